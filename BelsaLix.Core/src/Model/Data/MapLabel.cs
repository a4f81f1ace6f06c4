using SQLite;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// A place name written on a map; the name is a resource key.
    /// </summary>
    [Table("map_labels")]
    public class MapLabel : ResourceBaseModel
    {
        private string _name;

        [Column("map")]
        public string Map { get; set; }

        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }

        [Column("longitude")]
        public double Longitude { get; set; }

        [Column("latitude")]
        public double Latitude { get; set; }
    }
}
