// Stand-in for the proxy of System.Net.Sockets.IOAsyncResult (System.dll).
using System;

namespace Il2CppSystem.Net.Sockets
{
    public class IOAsyncResult : Object
    {
        public IOAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
