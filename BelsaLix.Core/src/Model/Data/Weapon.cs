/*
 * Maps a weapons row: the two key columns pass through GetResourceText on read, and the override
 * writes the localized texts and the numeric stats, one per line, as filter text.
 */
using System.Text;
using SQLite;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// Weapon entry; the category and availability keys are localized when they are read.
    /// </summary>
    [Table("weapons")]
    public class Weapon : SearchableDefaultBaseModel
    {
        private string _category;
        private string _availability;

        [Column("category")]
        public string Category
        {
            get => GetResourceText(_category);
            set => _category = value;
        }

        [Column("image")]
        public string Image { get; set; }

        [Column("attack")]
        public int Attack { get; set; }

        [Column("durability")]
        public int Durability { get; set; }

        [Column("availability")]
        public string Availability
        {
            get => GetResourceText(_availability);
            set => _availability = value;
        }

        /// <summary>
        /// Attack and Durability enter as plain ToString text, so a weapon with attack 30 adds the
        /// line "30". Image is left out, and repeatName appends the name once more after
        /// Availability.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(Name);
            stringBuilder.AppendLine(Category);
            stringBuilder.AppendLine(Attack.ToString());
            stringBuilder.AppendLine(Durability.ToString());
            stringBuilder.AppendLine(Availability);

            if (repeatName)
                stringBuilder.AppendLine(Name);

            return stringBuilder.ToString();
        }
    }
}
