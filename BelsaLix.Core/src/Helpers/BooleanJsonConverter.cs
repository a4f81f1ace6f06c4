/*
 * Handles only bool, as CanConvert checks. Reading branches on the runtime type of the current
 * token's raw value; writing emits an integer token.
 */
using System;
using Newtonsoft.Json;

namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// Writes booleans as 1 and 0 to keep the progress trees small, and reads both that form and
    /// true/false.
    /// </summary>
    public class BooleanJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(bool);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Json.NET hands integer tokens over as long, so any nonzero number reads true. A
            // string reads true only for "1" or any casing of "true". Null, floats and other
            // values read false.
            switch (reader.Value)
            {
                case bool value:
                    return value;
                case long number:
                    return number != 0;
                case string text:
                    return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
                default:
                    return false;
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue((bool)value ? 1 : 0);
        }
    }
}
