// Stand-in for the proxy of mscorlib's System.IAsyncResult interface, which the proxies wrap as an object.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
