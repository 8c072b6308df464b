// Stand-in for the proxy of mscorlib's System.Threading.CancellationTokenSource.
using System;

namespace Il2CppSystem.Threading
{
    public class CancellationTokenSource : Object
    {
        public CancellationTokenSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
