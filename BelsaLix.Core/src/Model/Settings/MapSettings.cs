using System.Collections.Generic;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Settings
{
    /// <summary>
    /// Map state kept in the settings as one JSON document: the downloaded map files, the last used
    /// overworld, the stored positions per map and the saved map filter.
    /// </summary>
    public class MapSettings
    {
        public List<string> AvailableMaps { get; set; } = new List<string>();

        public string LastUsedOverworld { get; set; }

        public Dictionary<string, Position> Positions { get; set; } = new Dictionary<string, Position>();

        /// <summary>
        /// The saved map filter: the chosen value index of each filter row, by its key.
        /// </summary>
        public Dictionary<string, int> Filters { get; set; } = new Dictionary<string, int>();

        public void Load(string json)
        {
            JsonConvert.PopulateObject(json, this, new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace });
        }

        public string Save()
        {
            return JsonConvert.SerializeObject(this);
        }

        public class Position
        {
            public double Longitude { get; set; }

            public double Latitude { get; set; }

            public double Resolution { get; set; }
        }
    }
}
