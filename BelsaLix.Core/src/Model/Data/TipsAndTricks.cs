/*
 * Maps a tips_and_tricks row whose Content key is localized on read, and builds the filter text
 * from the name and content.
 */
using SQLite;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// A tip: its name and content are resource keys.
    /// </summary>
    [Table("tips_and_tricks")]
    public class TipsAndTricks : SearchableDefaultBaseModel
    {
        private string _content;

        [Column("icon")]
        public string Icon { get; set; }

        [Column("content")]
        public string Content
        {
            get => GetResourceText(_content);
            set => _content = value;
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            // Fields are joined with '|', so repeatName gives "N|N|C" instead of "N|C"; Icon never
            // takes part.
            return repeatName ? $"{Name}|{Name}|{Content}" : $"{Name}|{Content}";
        }
    }
}
