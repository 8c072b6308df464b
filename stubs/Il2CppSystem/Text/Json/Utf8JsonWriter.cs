// Stand-in for the proxy of the game's System.Text.Json.Utf8JsonWriter.
using System;

namespace Il2CppSystem.Text.Json
{
    public sealed class Utf8JsonWriter : Object
    {
        public Utf8JsonWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
