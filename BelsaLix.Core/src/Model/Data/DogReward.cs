/*
 * Row of the dog_rewards table. Location, reward and requirement are stored raw and resolved
 * through GetResourceText when read, and the setters raise no change notifications.
 */
using SQLite;
using System.Text;

namespace BelsaLix.Core.Model.Data
{
    [Table("dog_rewards")]
    public class DogReward : SearchableDefaultBaseModel
    {
        private string _location;
        private string _reward;
        private string _requirement;

        /// <summary>
        /// Derived from the row ID and not stored; for example, ID 7 gives "7".
        /// </summary>
        [Ignore]
        public string Key => ID.ToString();

        /// <summary>
        /// Mirrors the resolved location, so no separate name column exists.
        /// </summary>
        [Ignore]
        public string Name => Location;

        [Column("location")]
        public string Location
        {
            get => GetResourceText(_location);
            set => _location = value;
        }

        [Column("reward")]
        public string Reward
        {
            get => GetResourceText(_reward);
            set => _reward = value;
        }

        [Column("requirement")]
        public string Requirement
        {
            get => GetResourceText(_requirement);
            set => _requirement = value;
        }

        /// <summary>
        /// Location, reward and requirement, one per line. The repeatName flag has no effect here,
        /// so the text is the same either way.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Location);
            content.AppendLine(Reward);
            content.AppendLine(Requirement);

            return content.ToString();
        }
    }
}
