/*
 * Describes a row of the "modes" table: a key plus a display name resolved from a stored resource
 * key.
 */
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("modes")]
    public class Mode : ResourceBaseModel
    {
        private string _name;

        [Column("key")]
        public string Key { get; set; }

        [Column("name")]
        public string Name
        {
            // The setter stores the key and the getter returns its localized text.
            get => GetResourceText(_name);
            set => _name = value;
        }
    }
}
