/*
 * Describes a map region row whose polygon is stored as JSON text and read as point arrays.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using SQLite;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    [Table("region_filter")]
    public class RegionFilter : BaseModel
    {
        [Column("key")]
        public string Key { get; set; }

        [Column("map")]
        public string Map { get; set; }

        [Column("polygon")]
        public string Polygon
        {
            // Serializes the points back to JSON, so the column always reflects the current
            // PolygonPoints.
            get => PolygonPoints != null ? JsonConvert.SerializeObject(PolygonPoints) : null;
            // A null or empty column clears the points. Any other value is parsed as an array of
            // coordinate arrays such as [[1.0,2.0],[3.0,4.0]].
            set => PolygonPoints = !string.IsNullOrEmpty(value) ? JsonConvert.DeserializeObject<IEnumerable<double[]>>(value) : null;
        }

        [Ignore, JsonIgnore]
        public IEnumerable<double[]> PolygonPoints { get; private set; }
    }
}
