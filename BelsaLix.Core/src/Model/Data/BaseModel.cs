/*
 * Base for table rows, giving each an auto-increment integer key.
 */
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    public abstract class BaseModel
    {
        [Column("id"), PrimaryKey, AutoIncrement, JsonIgnore]
        public int ID { get; set; }
    }
}
