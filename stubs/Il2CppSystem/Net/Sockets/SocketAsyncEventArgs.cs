// Stand-in for the proxy of System.Net.Sockets.SocketAsyncEventArgs (System.dll).
using System;

namespace Il2CppSystem.Net.Sockets
{
    public class SocketAsyncEventArgs : EventArgs
    {
        public SocketAsyncEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
