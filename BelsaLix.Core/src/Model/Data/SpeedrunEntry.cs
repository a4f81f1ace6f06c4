using System;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// One run on the leaderboard of a speedrun category, as the leaderboard service sends it.
    /// </summary>
    public class SpeedrunEntry
    {
        [JsonProperty("rank")]
        public int Rank { get; set; }

        [JsonProperty("player")]
        public string Player { get; set; }

        /// <summary>
        /// The run's time in seconds.
        /// </summary>
        [JsonProperty("time")]
        public double Time { get; set; }

        [JsonProperty("date")]
        public DateTime Date { get; set; }
    }
}
