// Stand-in for the proxy of the game's Newtonsoft.Json.JsonWriter.
using System;

namespace Newtonsoft.Json
{
    public class JsonWriter : Il2CppSystem.Object
    {
        public JsonWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
