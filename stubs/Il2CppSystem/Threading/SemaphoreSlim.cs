// Stand-in for the proxy of mscorlib's System.Threading.SemaphoreSlim.
using System;

namespace Il2CppSystem.Threading
{
    public class SemaphoreSlim : Object
    {
        public SemaphoreSlim(IntPtr pointer) : base(pointer)
        {
        }
    }
}
