/*
 * Row of the enemies table. Plain columns are auto-properties, while category, description,
 * locations and drops are kept raw and passed through GetResourceText when read. The Has flags
 * test the raw fields or stored numbers. GetFilterRelevantContent joins the resolved texts with
 * the mode's display name into newline-separated text for filtering.
 */
using SQLite;
using System.Text;
using Newtonsoft.Json;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    [Table("enemies")]
    public class Enemy : SearchableDefaultBaseModel, IModeFiltered
    {
        private string _category;
        private string _description;
        private string _locations;
        private string _drops;

        [Column("type")]
        public string Type { get; set; }


        [Column("kind")]
        public EnemyKind Kind { get; set; }


        [Column("category")]
        public string Category
        {
            get => GetResourceText(_category);
            set => _category = value;
        }


        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description);
            set => _description = value;
        }


        [Column("image")]
        public string Image { get; set; }


        [Column("hp")]
        public int HealthPoints { get; set; }


        [Column("locations")]
        public string Locations
        {
            get => GetResourceText(_locations);
            set => _locations = value;
        }


        [Column("drops")]
        public string Drops
        {
            get => GetResourceText(_drops);
            set => _drops = value;
        }


        [Column("mode")]
        public string Mode { get; set; }


        /// <summary>
        /// Checks the raw field, so any stored value counts as a description whatever
        /// GetResourceText returns for it. HasLocations and HasDrops work the same way.
        /// </summary>
        [JsonIgnore]
        public bool HasDescription => !string.IsNullOrEmpty(_description);


        [JsonIgnore]
        public bool HasImage => !string.IsNullOrEmpty(Image);


        /// <summary>
        /// Any non-zero value counts, including negative numbers.
        /// </summary>
        [JsonIgnore]
        public bool HasHealthPoints => HealthPoints != 0;


        [JsonIgnore]
        public bool HasLocations => !string.IsNullOrEmpty(_locations);


        [JsonIgnore]
        public bool HasDrops => !string.IsNullOrEmpty(_drops);

        /// <summary>
        /// Appends name, category, mode name, type, description, locations and drops, one per line,
        /// plus the name again when repeatName is set. A null value, such as an unset Type, adds
        /// only a line break.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Category);
            content.AppendLine(AppResources.ResourceManager.GetString("ActiveMode_" + Mode + "_Name"));
            content.AppendLine(Type);
            content.AppendLine(Description);
            content.AppendLine(Locations);
            content.AppendLine(Drops);

            if (repeatName)
            {
                content.AppendLine(Name);
            }

            return content.ToString();
        }
    }
}
