// Stand-in for the proxy of the game's Newtonsoft.Json.JsonSerializerSettings.
using System;

namespace Newtonsoft.Json
{
    public class JsonSerializerSettings : Il2CppSystem.Object
    {
        public JsonSerializerSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
