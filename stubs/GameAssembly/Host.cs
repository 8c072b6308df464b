// The host's part of the native stand-in: what the game would do natively, given here by a test or
// the example. A method runs the body defined for its handle; a class can override a method for its
// own objects; value-type statics and boxed results are made here.
using System;
using Il2CppInterop.Runtime;

namespace GameAssembly
{
    public static unsafe class Host
    {
        /// <summary>
        /// A native method body: self is 0 for a static; each argument slot holds the object pointer
        /// of a reference or a pointer to a value's data. It returns an object, a string, a boxed
        /// value or 0.
        /// </summary>
        public delegate IntPtr Body(IntPtr self, void** args);

        public static void Define(IntPtr method, Body body) => Runtime.Define(method, body);

        /// <summary>
        /// Gives objects of klass their own body for method, which il2cpp_object_get_virtual_method
        /// then resolves to.
        /// </summary>
        public static void Override(IntPtr klass, IntPtr method, Body body) => Runtime.Override(klass, method, body);

        public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged => Runtime.SetStatic(field, &value, sizeof(T));

        public static IntPtr Box<T>(T value) where T : unmanaged => Runtime.Box(Il2CppClassPointerStore<T>.NativeClassPtr, &value, sizeof(T));
    }
}
