// Stand-in for the proxy of mscorlib's System.Threading.ThreadAbortException.
using System;

namespace Il2CppSystem.Threading
{
    public class ThreadAbortException : Exception
    {
        public ThreadAbortException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
