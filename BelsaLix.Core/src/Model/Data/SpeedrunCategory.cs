/*
 * Describes a speedrun category row with a key, game id, icon, mode and a localized name resolved
 * from its stored resource key.
 */
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("speedrun_categories")]
    public class SpeedrunCategory : ResourceBaseModel
    {
        private string _name;

        [Column("key")]
        public string Key { get; set; }

        [Column("game_id")]
        public string GameID { get; set; }

        [Column("name")]
        public string Name
        {
            // Returns null when no name key is stored. While search mode is on, it returns the
            // texts for every language joined by "|".
            get => GetResourceText(_name);
            set => _name = value;
        }

        [Column("icon")]
        public string Icon { get; set; }

        [Column("mode")]
        public string Mode { get; set; }
    }
}
