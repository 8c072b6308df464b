// Stand-in for the proxy of the game's Newtonsoft.Json.JsonConverter: its three members are
// abstract there too, so a converter proxy overrides them.
using System;

namespace Newtonsoft.Json
{
    public abstract class JsonConverter : Il2CppSystem.Object
    {
        protected JsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        public abstract bool CanConvert(Il2CppSystem.Type objectType);

        public abstract Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer);

        public abstract void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer);
    }
}
