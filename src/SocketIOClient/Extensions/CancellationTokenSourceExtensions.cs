using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SocketIOClient.Extensions
{
    public static class CancellationTokenSourceExtensions
    {
        /// <summary>
        /// Each pointer identifies one native method; calls forward to it, so a zero pointer leaves
        /// every wrapper below without a target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryDispose_Public_Static_Void_CancellationTokenSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryCancel_Public_Static_Void_CancellationTokenSource_0;

        /// <summary>
        /// A static class can't be a type argument of the class pointer store, so the class
        /// pointer stays in a local; the methods are found by name and signature.
        /// </summary>
        static CancellationTokenSourceExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Extensions", "CancellationTokenSourceExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_TryDispose_Public_Static_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryDispose", "System.Void", "System.Threading.CancellationTokenSource");
            NativeMethodInfoPtr_TryCancel_Public_Static_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryCancel", "System.Void", "System.Threading.CancellationTokenSource");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639460, XrefRangeEnd = 1639464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryDispose(this Il2CppSystem.Threading.CancellationTokenSource cts)
        {
            // One slot for the single native argument; a static method needs no instance, so the
            // invoke passes IntPtr.Zero as the target.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(cts);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDispose_Public_Static_Void_CancellationTokenSource_0, IntPtr.Zero, (void**)args, out var exception);
            // Any exception thrown by the native method comes back through exception and is
            // rethrown here as a managed exception, so native failures are passed on, not
            // swallowed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639464, XrefRangeEnd = 1639466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryCancel(this Il2CppSystem.Threading.CancellationTokenSource cts)
        {
            // Same layout as TryDispose: the token source is the only argument, passed by its
            // native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(cts);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCancel_Public_Static_Void_CancellationTokenSource_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
