// Stand-in for the proxy of mscorlib's System.Type: a native type object over a native type handle
// (its _impl), which closes an open generic class over the classes of its type arguments.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public unsafe class Type : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            var type = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)(type + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) = handle;
            return Il2CppObjectPool.Get<Type>(type);
        }

        public RuntimeTypeHandle TypeHandle => Il2CppObjectPool.Get<RuntimeTypeHandle>(IL2CPP.il2cpp_value_box(
            Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)));

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            var closed = GameAssembly.Runtime.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), arguments);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
        }
    }
}
