// Stand-in for the proxy of the game's System.Net.WebSockets.WebSocketReceiveResult.
using System;

namespace Il2CppSystem.Net.WebSockets
{
    public class WebSocketReceiveResult : Object
    {
        public WebSocketReceiveResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
