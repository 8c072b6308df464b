// Replacement for the Il2CppInterop runtime's delegate support: a managed delegate becomes a native
// delegate object of the proxy's class, which runs it with the native arguments turned back into
// managed values.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            var parameters = @delegate.Method.GetParameters();
            Host.Body body = (self, args) =>
            {
                var values = new object[parameters.Length];
                for (var i = 0; i < values.Length; i++)
                    values[i] = ToManaged(parameters[i].ParameterType, (IntPtr)args[i]);
                try
                {
                    return ToNative(@delegate.DynamicInvoke(values));
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Throw(e.InnerException);
                    throw;
                }
            };
            var klass = Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr;
            return Il2CppObjectPool.Get<TIl2Cpp>(GameAssembly.Runtime.NewDelegate(klass, [new GameAssembly.Runtime.DelegateEntry(body, @delegate)]));
        }

        private static object ToManaged(Type type, IntPtr argument)
        {
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(argument);
            var convert = type.IsValueType ? nameof(ReadValue)
                : typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) ? nameof(BoxValue) : nameof(Il2CppObjectPool.Get);
            var owner = convert == nameof(Il2CppObjectPool.Get) ? typeof(Il2CppObjectPool) : typeof(DelegateSupport);
            return owner.GetMethod(convert, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .MakeGenericMethod(type).Invoke(null, [argument]);
        }

        private static T ReadValue<T>(IntPtr data) => Unsafe.Read<T>((void*)data);

        // The proxy class of a native value type (a generic struct) wraps a box of the data passed.
        private static T BoxValue<T>(IntPtr data) => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, data));

        private static IntPtr ToNative(object result) => result switch
        {
            null => IntPtr.Zero,
            string text => IL2CPP.ManagedStringToIl2Cpp(text),
            Il2CppObjectBase proxy => proxy.Pointer,
            _ => (IntPtr)typeof(Host).GetMethod(nameof(Host.Box)).MakeGenericMethod(result.GetType()).Invoke(null, [result]),
        };
    }
}
