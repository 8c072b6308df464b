// Stand-in for the proxy of the game's Newtonsoft.Json.JsonReader.
using System;

namespace Newtonsoft.Json
{
    public class JsonReader : Il2CppSystem.Object
    {
        public JsonReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
