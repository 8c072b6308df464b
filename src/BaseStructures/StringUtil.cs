/*
 * Binds a managed type to a native class in the IL2CPP runtime and caches two native method
 * handles, looked up by metadata token when the type is first used.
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

namespace BaseStructures
{
    public abstract class StringUtil : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_String_Int32_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Boolean_String_Int32_String_0;

        static StringUtil()
        {
            // The class pointer is stored before initialisation and lookups because both steps
            // read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<StringUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlvoNor.BaseStructures.dll", "BaseStructures", "StringUtil");
            // Runs the native class initialiser so the class is ready before its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringUtil>.NativeClassPtr);
            NativeMethodInfoPtr_Compare_Public_Static_Boolean_String_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtil>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_Compare_Public_Static_Boolean_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtil>.NativeClassPtr, 100663388);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer, since the abstract type cannot be created
        /// with new.
        /// </summary>
        public StringUtil(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
