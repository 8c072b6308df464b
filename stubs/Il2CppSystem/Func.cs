// Stand-in for the proxies of mscorlib's generic System.Func delegates.
using System;

namespace Il2CppSystem
{
    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}
