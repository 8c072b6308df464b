// Stand-in for the proxy of mscorlib's System.Delegate: Combine and Remove build native delegates
// over the invocation lists, as the native runtime does.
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
}
