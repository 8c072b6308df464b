/*
 * Wraps two native extension methods that call Socket.IO callbacks: one for a handler that takes
 * an event name and a response, one for an Action over the response alone. The static constructor
 * finds the class, initializes it and caches both method pointers, telling the overloads apart by
 * their parameter type names. Each wrapper builds a native argument array on the stack, calls the
 * static method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SocketIOClient.Extensions
{
    public static class SocketIOEventExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_TryInvoke_Public_Static_Void_OnAnyHandler_String_SocketIOResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryInvoke_Public_Static_Void_Action_1_SocketIOResponse_SocketIOResponse_0;

        /// <summary>
        /// A static class can't be a type argument of the class pointer store, so the class
        /// pointer stays in a local; the two overloads are told apart by their signatures.
        /// </summary>
        static SocketIOEventExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Extensions", "SocketIOEventExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_TryInvoke_Public_Static_Void_OnAnyHandler_String_SocketIOResponse_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryInvoke", "System.Void", "SocketIOClient.OnAnyHandler", "System.String", "SocketIOClient.SocketIOResponse");
            NativeMethodInfoPtr_TryInvoke_Public_Static_Void_Action_1_SocketIOResponse_SocketIOResponse_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryInvoke", "System.Void", "System.Action<SocketIOClient.SocketIOResponse>", "SocketIOClient.SocketIOResponse");
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1639477, RefRangeEnd = 1639479, XrefRangeStart = 1639476, XrefRangeEnd = 1639477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryInvoke(this OnAnyHandler handler, string eventName, SocketIOResponse response)
        {
            // Three slots in native parameter order; the event name is a managed string, so it is
            // converted into a new native string rather than passed as an object pointer.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
            *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(eventName);
            *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(response);
            // Zero instance pointer because the method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInvoke_Public_Static_Void_OnAnyHandler_String_SocketIOResponse_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1639480, RefRangeEnd = 1639486, XrefRangeStart = 1639479, XrefRangeEnd = 1639480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryInvoke(this Il2CppSystem.Action<SocketIOResponse> handler, SocketIOResponse response)
        {
            // Two slots, delegate then response; this overload has no event name to convert.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(response);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInvoke_Public_Static_Void_Action_1_SocketIOResponse_SocketIOResponse_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
