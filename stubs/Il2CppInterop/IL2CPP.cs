// Replacement for the IL2CPP entry points of the Il2CppInterop runtime, which no registry serves
// here: each call goes to the native stand-in in stubs/GameAssembly, as the real one goes to the
// game's GameAssembly library. Only the members the proxies call.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            GameAssembly.Runtime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            GameAssembly.Runtime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameAssembly.Runtime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GameAssembly.Runtime.GetMethodByToken(clazz, token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            GameAssembly.Runtime.GetMethod(clazz, methodName, returnTypeName, argTypes);

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.Runtime.NewObject(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            GameAssembly.Runtime.Invoke(method, obj, param, out exc);

        // The out form of the same call; the unused last parameter only keeps the two signatures apart.
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc, int outForm = 0) =>
            GameAssembly.Runtime.Invoke(method, obj, param, out exc);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameAssembly.Runtime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) =>
            GameAssembly.Runtime.Box(klass, (void*)data, GameAssembly.Runtime.SlotSize);

        public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.Runtime.FieldOffset(field);

        // Reads what was stored in the static field into value.
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameAssembly.Runtime.GetStatic(field, value);

        // Stores the object pointer that the proxies pass as value.
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => GameAssembly.Runtime.SetStatic(field, &value, sizeof(IntPtr));

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => GameAssembly.Runtime.VirtualMethod(obj, method);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => GameAssembly.Runtime.TypeOfClass(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => GameAssembly.Runtime.ClassOfType(type);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException("the proxy is null");

        public static IntPtr ManagedStringToIl2Cpp(string str) => GameAssembly.Runtime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => GameAssembly.Runtime.ReadString(il2CppString);

        public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        /// <summary>
        /// Turns a native result or field into T: a string, a proxy from the pool, or a value read from
        /// the field or from the box.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                if (!isFieldPointer && valueTypeWouldBeBoxed)
                    objectPointer = il2cpp_object_unbox(objectPointer);
                return Unsafe.Read<T>((void*)objectPointer);
            }
            if (isFieldPointer)
                objectPointer = *(IntPtr*)objectPointer;
            if (objectPointer == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            return Il2CppObjectPool.Get<T>(objectPointer);
        }
    }
}
