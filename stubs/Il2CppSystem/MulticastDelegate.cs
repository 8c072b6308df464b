// Stand-in for the proxy of mscorlib's System.MulticastDelegate.
using System;

namespace Il2CppSystem
{
    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
