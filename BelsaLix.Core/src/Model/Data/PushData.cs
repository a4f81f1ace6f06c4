/*
 * Stores a received push notification in a serializable form: an id, title, message, a sticky
 * flag, the receive time and every raw payload entry. FromPushNotification builds an instance from
 * a payload dictionary. DoesMatch does a case-insensitive substring search over the visible fields
 * and all custom values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using SQLite;

namespace BelsaLix.Core.Model.Data
{
    [Serializable]
    public class PushData : ISearchable
    {
        public string UniqueID { get; set; }

        [Ignore, JsonIgnore]
        public string Key => UniqueID;

        public Dictionary<string, string> CustomData { get; set; }

        [JsonIgnore]
        public string Icon
        {
            get
            {
                // Indexes CustomData directly, so a CustomData that has been set to null makes
                // this throw.
                if (!CustomData.ContainsKey("icon"))
                    return null;
                else
                    return CustomData["icon"];
            }
        }

        [JsonIgnore]
        public bool HasIcon => !string.IsNullOrEmpty(Icon);

        public string Title { get; set; }

        public string Message { get; set; }

        public bool Sticky { get; set; }

        public DateTime Received { get; set; }

        public PushData()
        {
            CustomData = new Dictionary<string, string>();
        }

        public static PushData FromPushNotification(IDictionary<string, string> input)
        {
            var title = input.ContainsKey("title") ? input["title"] : string.Empty;
            // Falls back to "body" when there is no "message" key, and to an empty string when
            // neither exists.
            var message = input.ContainsKey("message") ? input["message"] :
                          input.ContainsKey("body") ? input["body"] : string.Empty;

            var data = new PushData
            {
                UniqueID = $"{Guid.NewGuid()}",
                Title = title,
                Message = message,
                Received = DateTime.Now
            };

            if (input.Any())
            {
                // Copies every payload entry, title and message included. Keys cannot clash,
                // because CustomData starts empty and the source is a dictionary.
                foreach (var entry in input)
                    data.CustomData.Add(entry.Key, entry.Value);
            }
            return data;
        }

        public bool DoesMatch(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return true;

            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(Title);
            stringBuilder.AppendLine(Message);
            // "r" is the RFC1123 pattern, for example "Mon, 01 Jan 2024 10:00:00 GMT", so weekday
            // and month names can be searched.
            stringBuilder.AppendLine(Received.ToString("r"));

            if (CustomData != null && CustomData.Any())
            {
                foreach (var entry in CustomData)
                    stringBuilder.AppendLine(entry.Value);
            }

            // A plain substring test after lowercasing both sides, so regex characters in the
            // filter need no escaping.
            return stringBuilder.ToString().ToLower().Contains(filter.ToLower());
        }
    }
}
