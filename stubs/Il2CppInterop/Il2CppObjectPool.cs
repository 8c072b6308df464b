// Replacement for the Il2CppInterop runtime's object pool: one proxy of each type per native
// object, made through the proxy's (IntPtr) constructor.
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly ConcurrentDictionary<(IntPtr, Type), object> Proxies = new ConcurrentDictionary<(IntPtr, Type), object>();

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            return (T)Proxies.GetOrAdd((ptr, typeof(T)), key => Activator.CreateInstance(key.Item2,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [key.Item1], null));
        }
    }
}
