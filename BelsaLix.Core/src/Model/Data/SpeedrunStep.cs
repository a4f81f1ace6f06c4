using SQLite;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// One step of a speedrun category, in its order; the name is a resource key.
    /// </summary>
    [Table("speedrun_steps")]
    public class SpeedrunStep : ResourceBaseModel
    {
        private string _name;

        [Column("key")]
        public string Key { get; set; }

        [Column("category")]
        public string Category { get; set; }

        [Column("order")]
        public int Order { get; set; }

        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }

        [Column("icon")]
        public string Icon { get; set; }
    }
}
