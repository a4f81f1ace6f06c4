/*
 * Describes a minigame row from the "minigames" table, with a location key and localized location,
 * tip and guide texts. Those texts are resolved from their stored resource keys, and they feed the
 * shared text search.
 */
using System.Text;
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("minigames")]
    public class Minigame : SearchableDefaultBaseModel
    {
        private string _location;
        private string _tip;
        private string _guide;

        [Column("location_key")]
        public string LocationKey { get; set; }

        [Column("location")]
        public string Location
        {
            get => GetResourceText(_location);
            set => _location = value;
        }

        [Column("tip")]
        public string Tip
        {
            get => GetResourceText(_tip);
            set => _tip = value;
        }

        /// <summary>
        /// Tests the raw key, not the resolved text, so a key without a translation still reports a
        /// tip.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool HasTip => !string.IsNullOrEmpty(_tip);

        [Column("guide")]
        public string Guide
        {
            get => GetResourceText(_guide);
            set => _guide = value;
        }

        [Ignore, JsonIgnore]
        public bool HasGuide => !string.IsNullOrEmpty(_guide);

        /// <summary>
        /// Only name, location, tip and guide are searched. LocationKey is left out, so filtering
        /// by that key does not match.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(Name);
            stringBuilder.AppendLine(Location);
            stringBuilder.AppendLine(Tip);
            stringBuilder.AppendLine(Guide);

            if (repeatName)
                stringBuilder.AppendLine(Name);

            return stringBuilder.ToString();
        }
    }
}
