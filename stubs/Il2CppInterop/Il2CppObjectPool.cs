// Replacement for the Il2CppInterop runtime's object pool: one proxy of each type per native
// object, made through the proxy's (IntPtr) constructor. The first managed object made over a
// native object (a managed class over a new native object of its own, like HttpPollingHandler)
// is handed back itself wherever it is of the type asked for.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly ConcurrentDictionary<(IntPtr, Type), object> Proxies = new ConcurrentDictionary<(IntPtr, Type), object>();
        private static readonly ConcurrentDictionary<IntPtr, object> FirstMade = new ConcurrentDictionary<IntPtr, object>();

        internal static void Made(Il2CppObjectBase proxy) => FirstMade.TryAdd(proxy.Pointer, proxy);

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            if (FirstMade.TryGetValue(ptr, out var first) && first is T made)
                return made;
            return (T)Proxies.GetOrAdd((ptr, typeof(T)), key => Activator.CreateInstance(key.Item2,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [key.Item1], null));
        }
    }
}
