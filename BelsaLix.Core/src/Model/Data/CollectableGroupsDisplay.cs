/*
 * Holds display settings for a collectable group from "collectable_groups_display", with its
 * grouping, filter and sort columns kept as stored strings. Title and Icon are derived from
 * GroupKey and are not stored.
 */
using SQLite;
using Newtonsoft.Json;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    [Table("collectable_groups_display")]
    public class CollectableGroupsDisplay : BaseModel
    {
        [Column("group_key")]
        public string GroupKey { get; set; }

        [Column("display")]
        public GroupDisplay Display { get; set; }

        [Column("group_by")]
        public string GroupBy { get; set; }

        [Column("group_order")]
        public int GroupOrder { get; set; }

        [Column("header")]
        public string Header { get; set; }

        [Column("footer")]
        public string Footer { get; set; }

        [Column("filter_by")]
        public string FilterBy { get; set; }

        [Column("filter_value")]
        public string FilterValue { get; set; }

        [Column("sort_by")]
        public string SortBy { get; set; }

        /// <summary>
        /// For GroupKey "armor" this looks up "CollectablePage_armor_Title";
        /// ResourceManager.GetString returns null when the key is missing.
        /// </summary>
        [Ignore]
        public string Title => AppResources.ResourceManager.GetString("CollectablePage_" + GroupKey + "_Title");

        /// <summary>
        /// The same key gives "Tab_armor.png".
        /// </summary>
        [Ignore]
        public string Icon => "Tab_" + GroupKey + ".png";

        /// <summary>
        /// The progress of the group, as its tile on the "More" tab shows it.
        /// </summary>
        [Ignore]
        public string Detail { get; set; }
    }
}
