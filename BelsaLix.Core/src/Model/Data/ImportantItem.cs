/*
 * Row of the important_items table whose source text is resolved through GetResourceText when
 * read. The filter text is the name and source, one per line, with the name repeated when
 * repeatName is set.
 */
using SQLite;
using System.Text;

namespace BelsaLix.Core.Model.Data
{
    [Table("important_items")]
    public class ImportantItem : SearchableDefaultBaseModel
    {
        private string _source;

        [Column("image")]
        public string Image { get; set; }

        [Column("source")]
        public string Source
        {
            get => GetResourceText(_source);
            set => _source = value;
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Source);

            if (repeatName)
            {
                content.AppendLine(Name);
            }

            return content.ToString();
        }
    }
}
