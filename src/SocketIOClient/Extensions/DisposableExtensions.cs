using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SocketIOClient.Extensions
{
    public static class DisposableExtensions
    {
        /// <summary>
        /// Points at the native TryDispose overload that takes any IDisposable, distinct from the
        /// CancellationTokenSource overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryDispose_Public_Static_Void_IDisposable_0;

        /// <summary>
        /// A static class can't be a type argument of the class pointer store, so the class
        /// pointer stays in a local; the method is found by name and signature.
        /// </summary>
        static DisposableExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", "SocketIOClient.Extensions", "DisposableExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_TryDispose_Public_Static_Void_IDisposable_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryDispose", "System.Void", "System.IDisposable");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639466, XrefRangeEnd = 1639469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TryDispose(this Il2CppSystem.IDisposable disposable)
        {
            // The disposable goes in the only argument slot; a null wrapper is passed on as
            // whatever pointer Il2CppObjectBaseToPtr yields for it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDispose_Public_Static_Void_IDisposable_0, IntPtr.Zero, (void**)args, out var exception);
            // A native exception surfaces here as a managed one, so callers still see failures.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
