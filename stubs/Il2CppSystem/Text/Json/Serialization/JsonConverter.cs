// Stand-in for the proxy of the game's System.Text.Json.Serialization.JsonConverter<T>: Write is
// abstract there too, so a converter proxy overrides it.
using System;

namespace Il2CppSystem.Text.Json.Serialization
{
    public abstract class JsonConverter<T> : Object
    {
        protected JsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        public abstract void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options);
    }
}
