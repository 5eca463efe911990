/*
 * Converts bools leniently. Reading lower-cases and trims the token's text, so a JSON true, "True"
 * or " 1 " gives true and anything else gives false. Writing emits the number 1 or 0 instead of
 * true or false, and writes nothing for a non-bool value.
 */
using Newtonsoft.Json;
using System;

namespace PokeCompanion.Core.Helpers
{
    public class BooleanJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(bool);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var value = reader.Value.ToString().ToLower().Trim();
            if (value == "true" || value == "1") return true;
            return false;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value is bool boolValue)
            {
                writer.WriteValue(boolValue ? 1 : 0);
            }
        }
    }
}
