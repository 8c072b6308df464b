// Stand-in for the proxy of the game's System.Net.WebSockets.ClientWebSocket.
using System;

namespace Il2CppSystem.Net.WebSockets
{
    public class ClientWebSocket : Object
    {
        public ClientWebSocket(IntPtr pointer) : base(pointer)
        {
        }
    }
}
