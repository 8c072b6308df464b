// Stand-in for the proxy of the game's System.Text.Json.JsonElement (a boxed value).
using System;

namespace Il2CppSystem.Text.Json
{
    public sealed class JsonElement : ValueType
    {
        public JsonElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
