// Stand-in for the proxies of mscorlib's generic System.Action delegates.
using System;

namespace Il2CppSystem
{
    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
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
