// Stand-in for the proxy of the game's Newtonsoft.Json.JsonSerializer.
using System;

namespace Newtonsoft.Json
{
    public class JsonSerializer : Il2CppSystem.Object
    {
        public JsonSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
