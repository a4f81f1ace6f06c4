/*
 * Reads Map.Condition values polymorphically. The JSON object is loaded whole, its Identifier
 * picks the subclass, and the serializer then fills that instance's properties.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// Reads a map extension's conditions, whose concrete class is named by their Identifier.
    /// </summary>
    public class MapExtensionJsonConverter : JsonConverter
    {
        /// <summary>
        /// With CanWrite false, Json.NET writes conditions with its default serialization, so
        /// WriteJson is not reached.
        /// </summary>
        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(Map.Condition);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;

            var json = JObject.Load(reader);
            Map.Condition condition;
            // Any other Identifier, including a missing one, yields a MultipleCondition.
            switch ((string)json["Identifier"])
            {
                case "MapEntryCondition":
                    condition = new Map.MapEntryCondition();
                    break;
                default:
                    condition = new Map.MultipleCondition();
                    break;
            }

            // Populate reads through a new reader over the loaded object, because the original
            // reader has already moved past it.
            serializer.Populate(json.CreateReader(), condition);
            return condition;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
