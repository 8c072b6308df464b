// Stand-in for the proxy of the game's System.Text.Json.JsonSerializerOptions.
using System;

namespace Il2CppSystem.Text.Json
{
    public sealed class JsonSerializerOptions : Object
    {
        public JsonSerializerOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
