// Stand-in for the proxies of mscorlib's delegate types: Delegate (Combine and Remove over native
// invocation lists), MulticastDelegate and the generic Action types.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b) =>
            Il2CppObjectPool.Get<Delegate>(GameAssembly.Runtime.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b)));

        public static Delegate Remove(Delegate source, Delegate value) =>
            Il2CppObjectPool.Get<Delegate>(GameAssembly.Runtime.RemoveDelegate(IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value)));
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
