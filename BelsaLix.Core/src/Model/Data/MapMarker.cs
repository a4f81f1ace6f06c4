using SQLite;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// How the entries of one type show on the map: drawing order, the resolutions they show at,
    /// whether they can be marked done or open a popup, and the filter group they are listed in.
    /// </summary>
    [Table("map_markers")]
    public class MapMarker : BaseModel
    {
        [Column("type")]
        public string Type { get; set; }

        [Column("drawing_order")]
        public int DrawingOrder { get; set; }

        [Column("collectable")]
        public bool Collectable { get; set; }

        [Column("popup")]
        public bool Popup { get; set; }

        [Column("navigation")]
        public bool Navigation { get; set; }

        [Column("min_visible")]
        public double MinVisible { get; set; }

        [Column("max_visible")]
        public double MaxVisible { get; set; }

        [Column("filter_group")]
        public string FilterGroup { get; set; }
    }
}
