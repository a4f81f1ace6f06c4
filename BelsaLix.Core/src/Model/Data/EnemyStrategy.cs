/*
 * Row of the strategies table whose note is resolved through GetResourceText when read. Its filter
 * text is the name and the note, one per line, with the name repeated when repeatName is set.
 */
using SQLite;
using System.Text;

namespace BelsaLix.Core.Model.Data
{
    [Table("strategies")]
    public class EnemyStrategy : SearchableDefaultBaseModel
    {
        private string _note;

        [Column("image")]
        public string Image { get; set; }

        [Column("note")]
        public string Note
        {
            get => GetResourceText(_note);
            set => _note = value;
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Note);

            if (repeatName)
            {
                content.AppendLine(Name);
            }

            return content.ToString();
        }
    }
}
