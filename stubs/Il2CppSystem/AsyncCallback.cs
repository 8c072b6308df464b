// Stand-in for the proxy of mscorlib's System.AsyncCallback delegate.
using System;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
