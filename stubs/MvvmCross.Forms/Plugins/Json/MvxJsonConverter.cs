// Stand-in for MvvmCross (not served here): the JSON plugin, backed by Newtonsoft.Json.
using System;
using Newtonsoft.Json;

namespace MvvmCross.Plugin.Json
{
    /// <summary>
    /// Unlike MvvmCross, whose converter adds its own enum and date converters, this stub uses
    /// plain Newtonsoft.Json with these two settings.
    /// </summary>
    public interface IMvxJsonConverter
    {
        T DeserializeObject<T>(string inputText);

        string SerializeObject(object toSerialise);

        object DeserializeObject(Type type, string inputText);
    }

    public class MvxJsonConverter : IMvxJsonConverter
    {
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            NullValueHandling = NullValueHandling.Include
        };

        public T DeserializeObject<T>(string inputText)
        {
            return JsonConvert.DeserializeObject<T>(inputText, Settings);
        }

        public string SerializeObject(object toSerialise)
        {
            return JsonConvert.SerializeObject(toSerialise, Formatting.None, Settings);
        }

        public object DeserializeObject(Type type, string inputText)
        {
            return JsonConvert.DeserializeObject(inputText, type, Settings);
        }
    }
}
