// Replacement for the Il2CppInterop runtime's class pointer store: the native class of each proxy
// type, set by the proxy's static constructor. Primitives, strings and the outside stand-in types
// that no constructor binds resolve by their name.
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                // The proxy's static constructor binds the class (and, for a nested proxy, its
                // outer class) so it runs before the pointer is read.
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                if (nativeClassPtr == IntPtr.Zero)
                    nativeClassPtr = Il2CppClassPointerStore.ClassOf(typeof(T));
                return nativeClassPtr;
            }
            set => nativeClassPtr = value;
        }
    }

    internal static class Il2CppClassPointerStore
    {
        // The class that T's own store holds, so a proxy argument or outer class is the one its
        // static constructor binds.
        private static IntPtr StoredClassOf(Type type) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);

        internal static IntPtr ClassOf(Type type)
        {
            if (type == typeof(string) || type.IsPrimitive || type == typeof(void))
                return IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            var arguments = type.IsGenericType && !type.IsGenericTypeDefinition ? type.GetGenericArguments() : Type.EmptyTypes;
            var taken = 0;
            IntPtr klass;
            if (type.IsNested)
            {
                var outer = type.DeclaringType;
                if (outer.IsGenericTypeDefinition && arguments.Length > 0)
                {
                    taken = outer.GetGenericArguments().Length;
                    outer = outer.MakeGenericType(arguments[..taken]);
                }
                klass = IL2CPP.GetIl2CppNestedType(outer.IsGenericTypeDefinition ? ClassOf(outer) : StoredClassOf(outer), type.Name);
            }
            else
            {
                var ns = type.Namespace ?? "";
                var assembly = ns.StartsWith("Il2CppSystem") ? "mscorlib.dll" : ns.Split('.')[0] + ".dll";
                if (ns.StartsWith("Il2CppSystem"))
                    ns = ns["Il2Cpp".Length..];
                klass = IL2CPP.GetIl2CppClass(assembly, ns, type.Name);
            }
            return taken == arguments.Length ? klass : GameAssembly.Runtime.MakeGenericClass(klass, arguments[taken..].Select(StoredClassOf).ToArray());
        }
    }
}
