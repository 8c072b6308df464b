// Stand-in for the proxy of the game's System.Net.Http.HttpResponseMessage.
using System;

namespace Il2CppSystem.Net.Http
{
    public class HttpResponseMessage : Object
    {
        public HttpResponseMessage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
