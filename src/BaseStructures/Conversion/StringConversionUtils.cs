/*
 * Wraps a static string-to-float conversion that runs inside the IL2CPP runtime. The static
 * constructor binds the native class and resolves its method handles once, before any call.
 * StringPartToFloat then converts its argument to a native string, invokes the native method,
 * raises any native exception and unboxes the float it returns.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace BaseStructures.Conversion
{
    public abstract class StringConversionUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_StringPartToBoolean_Public_Static_Boolean_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StringPartToInt_Public_Static_Int32_String_Int32_Int32_0;

        /// <summary>
        /// Handle for the one-argument float conversion, set by the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StringPartToFloat_Public_Static_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StringPartToFloat_Public_Static_Single_String_Int32_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1684212L, XrefRangeEnd = 1684213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float StringPartToFloat(string text)
        {
            IntPtr exception = default(IntPtr);
            // One slot because the native method takes a single argument, and
            // il2cpp_runtime_invoke reads its arguments as an array of pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            // IntPtr.Zero is passed as the instance because the method is static, and a native
            // exception is written into exception instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringPartToFloat_Public_Static_Single_String_0, IntPtr.Zero, (void**)args, ref exception);
            // Checked before the result is read, so a native failure surfaces as a managed
            // exception rather than being unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the float boxed; il2cpp_object_unbox gives a pointer to the
            // value, read here as a 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static StringConversionUtils()
        {
            // The class pointer is stored first because class initialisation and every method
            // lookup below read it.
            Il2CppClassPointerStore<StringConversionUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures.Conversion", "StringConversionUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringConversionUtils>.NativeClassPtr);
            NativeMethodInfoPtr_StringPartToBoolean_Public_Static_Boolean_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringConversionUtils>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_StringPartToInt_Public_Static_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringConversionUtils>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_StringPartToFloat_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringConversionUtils>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_StringPartToFloat_Public_Static_Single_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringConversionUtils>.NativeClassPtr, 100663392);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native construction takes place.
        /// </summary>
        public StringConversionUtils(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
