/*
 * Holds rows of the "arrows" table. The bow text is read through GetResourceText, while HasBow
 * checks the raw stored value. GetFilterRelevantContent joins the name, bow and attack into lines
 * for the base search, and adds the name again when repeatName is set.
 */
using System.Text;
using SQLite;
using Newtonsoft.Json;
using BelsaLix.Resources;

namespace BelsaLix.Core.Model.Data
{
    [Table("arrows")]
    public class Arrow : SearchableDefaultBaseModel
    {
        [Column("image")]
        public string Image { get; set; }
        private string _bow;
        [Column("bow")]
        public string Bow
        {
            get => GetResourceText(_bow);
            set => _bow = value;
        }

        /// <summary>
        /// HasBow tests _bow rather than Bow, so emptiness is judged before any lookup.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool HasBow
            => !string.IsNullOrEmpty(_bow);

        [Column("attack")]
        public int Attack { get; set; }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var builder = new StringBuilder();
            builder.AppendLine(Name);
            builder.AppendLine(Bow);
            builder.AppendLine(Attack.ToString());
            if (repeatName)
                builder.AppendLine(Name);

            return builder.ToString();
        }
    }
}
