/*
 * Exposes two native Unity Material methods to managed code through Il2CppInterop. The static
 * constructor finds the native class and looks up both method handles by name and parameter
 * signature. Each wrapper turns the receiver and argument into native pointers, calls the native
 * method through the runtime, and rethrows any native exception before using the result.
 */
namespace UnityEngine
{
    public partial class Material : Object
    {
        /// <summary>
        /// Method handles are set once in the static constructor and read by every call of the
        /// matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DisableLocalKeyword_Injected_Private_Void_byref_LocalKeyword_0;
        private static readonly nint NativeMethodInfoPtr_IsLocalKeywordEnabled_Injected_Private_Boolean_byref_LocalKeyword_0;

        static Material()
        {
            // The class pointer must be stored before the method lookups below, because they
            // search this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Material>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
            // Initializes the native class before any of its methods are looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Material>.NativeClassPtr);
            // The lookup passes false for the static flag and matches one by-reference
            // LocalKeyword parameter.
            NativeMethodInfoPtr_DisableLocalKeyword_Injected_Private_Void_byref_LocalKeyword_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Material>.NativeClassPtr, false, "DisableLocalKeyword_Injected", "System.Void", "UnityEngine.Rendering.LocalKeyword&");
            NativeMethodInfoPtr_IsLocalKeywordEnabled_Injected_Private_Boolean_byref_LocalKeyword_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Material>.NativeClassPtr, false, "IsLocalKeywordEnabled_Injected", "System.Boolean", "UnityEngine.Rendering.LocalKeyword&");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public Material(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272700, XrefRangeEnd = 1272704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableLocalKeyword_Injected(ref UnityEngine.Rendering.LocalKeyword keyword)
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the single argument as a one-slot pointer array, the form the runtime invoke
            // call expects.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(keyword);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableLocalKeyword_Injected_Private_Void_byref_LocalKeyword_0, self, (void**)args, out exception);
            // Converts any exception set by the native call into a managed throw, so failures are
            // not ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272708, XrefRangeEnd = 1272712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLocalKeywordEnabled_Injected(ref UnityEngine.Rendering.LocalKeyword keyword)
        {
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(keyword);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocalKeywordEnabled_Injected_Private_Boolean_byref_LocalKeyword_0, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the boolean as a boxed object, so it is unboxed and read as a
            // bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
