/*
 * Describes a shield row with durability, parry power and localized availability, searchable by
 * name, stats and availability.
 */
using System.Text;
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("shields")]
    public class Shield : SearchableDefaultBaseModel
    {
        private string _availability;

        [Column("image")]
        public string Image { get; set; }

        [Column("durability")]
        public int Durability { get; set; }

        [Column("parry_power")]
        public int ParryPower { get; set; }

        [Column("availability")]
        public string Availability
        {
            // Resolves the stored availability key, or joins the texts of several keys with ", "
            // when it is ";"-separated.
            get => GetResourceText(_availability);
            set => _availability = value;
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(Name);
            // Stats go in as text, so a filter such as "20" matches a durability of 20.
            stringBuilder.AppendLine(Durability.ToString());
            stringBuilder.AppendLine(ParryPower.ToString());
            stringBuilder.AppendLine(Availability);

            // Appends the name again only for counting matches.
            if (repeatName)
                stringBuilder.AppendLine(Name);

            return stringBuilder.ToString();
        }
    }
}
