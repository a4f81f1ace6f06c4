/*
 * Describes a material row from the "materials" table, with localized category and availability
 * texts and optional stats for sell price, healing and potency. The Has* flags tell whether each
 * optional value is present, and GetFilterRelevantContent gives the base class's search the text
 * to match against.
 */
using System.Text;
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("materials")]
    public class Material : SearchableDefaultBaseModel
    {
        private string _category;
        private string _availability;

        [Column("category")]
        public string Category
        {
            // The field holds a resource key. Reading the property resolves that key through
            // GetResourceText, so the text follows the current language, or every language while a
            // search is running.
            get => GetResourceText(_category);
            set => _category = value;
        }

        [Column("group")]
        public string Group { get; set; }

        [Column("image")]
        public string Image { get; set; }

        [Column("sell_price")]
        public int SellPrice { get; set; }

        [Column("hp_recovery")]
        public double HpRecovery { get; set; }

        /// <summary>
        /// Renders the multiplier with a heart, for example 1.5 becomes "1.5x ♥".
        /// </summary>
        [Ignore, JsonIgnore]
        public string HpText => $"{ HpRecovery }x ♥";

        [Column("potency_grade")]
        public string PotencyGrade { get; set; }

        [Column("duration_factor")]
        public int DurationFactor { get; set; }


        [Column("availability")]
        public string Availability
        {
            get => GetResourceText(_availability);
            set => _availability = value;
        }

        [Ignore, JsonIgnore]
        public bool HasSellPrice => SellPrice != default;

        /// <summary>
        /// Uses a tolerance of 0.001 instead of an exact comparison with zero, so tiny floating
        /// values such as 0.0004 count as no recovery.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool HasHpRecovery => System.Math.Abs(HpRecovery - 0d) > 0.001;

        [Ignore, JsonIgnore]
        public bool HasPotencyGrade => !string.IsNullOrEmpty(PotencyGrade);

        [Ignore, JsonIgnore]
        public bool HasDurationFactor => DurationFactor != default;

        /// <summary>
        /// Tests the resolved text rather than the raw key, so a key with no resource text counts
        /// as absent.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool HasAvailability => !string.IsNullOrEmpty(Availability);

        /// <summary>
        /// Numbers go in as text, so a filter such as "30" can match the sell price as well as the
        /// name.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(Name);
            stringBuilder.AppendLine(Category);
            stringBuilder.AppendLine(SellPrice.ToString());
            // Formats with the current culture, so a filter typed with the local decimal separator
            // matches, for example "1,5" under a comma culture.
            stringBuilder.AppendLine(HpRecovery.ToString(System.Globalization.CultureInfo.CurrentCulture));
            stringBuilder.AppendLine(PotencyGrade);
            stringBuilder.AppendLine(DurationFactor.ToString());
            stringBuilder.AppendLine(Availability);

            if (repeatName)
                stringBuilder.AppendLine(Name);

            return stringBuilder.ToString();
        }
    }
}
