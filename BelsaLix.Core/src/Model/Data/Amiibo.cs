/*
 * Maps one row of the amiibos table through sqlite-net attributes. The text columns keep their raw
 * values in backing fields, and each read translates them through the base class's
 * GetResourceText. HtmlContent builds a display fragment from the translated values. The
 * GetFilterRelevantContent override supplies the text that searching sees.
 */
using SQLite;
using System.Text;
using Newtonsoft.Json;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// A figure of a collection; its owned state (IsDone) is kept in the amiibo progress of the
    /// settings. Text columns hold resource keys, the release date is plain text.
    /// </summary>
    [Table("amiibos")]
    public class Amiibo : ProgressBaseModel
    {
        /// <summary>
        /// These fields hold untranslated values, and SQLite or JSON fill them through the setters.
        /// Reading a property back therefore gives translated text, and copying it into another
        /// instance stores that text rather than the key.
        /// </summary>
        private string _collection;
        private string _description;
        private string _drop;
        private string _primaryReward;
        private string _reward;

        [Column("collection")]
        public string Collection
        {
            get => GetResourceText(_collection);
            set => _collection = value;
        }

        [Column("image")]
        public string Image { get; set; }

        [Column("release")]
        public string Release { get; set; }

        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description);
            set => _description = value;
        }

        [Column("drop")]
        public string Drop
        {
            get => GetResourceText(_drop);
            set => _drop = value;
        }

        [Column("primary_reward")]
        public string PrimaryReward
        {
            get => GetResourceText(_primaryReward);
            set => _primaryReward = value;
        }

        /// <summary>
        /// The secondary reward.
        /// </summary>
        [Column("reward")]
        public string Reward
        {
            get => GetResourceText(_reward);
            set => _reward = value;
        }

        /// <summary>
        /// One bold-labelled line for each present value: release, drops, primary and secondary
        /// reward.
        /// </summary>
        [Ignore, JsonIgnore]
        public string HtmlContent
        {
            get
            {
                // The result is an empty string when all four values are null or empty.
                var content = new StringBuilder();
                Append(content, AppResources.Amiibo_HtmlContent_Release, Release);
                Append(content, AppResources.Amiibo_HtmlContent_Drop, Drop);
                Append(content, AppResources.Amiibo_HtmlContent_PrimaryReward, PrimaryReward);
                Append(content, AppResources.Amiibo_HtmlContent_SecondaryReward, Reward);
                return content.ToString();
            }
        }

        private static void Append(StringBuilder content, string label, string value)
        {
            // For example, with only Drop set to "X", the whole result is "<b>" + the drop label +
            // ":</b> X<br />".
            if (!string.IsNullOrEmpty(value))
                content.Append("<b>" + label + ":</b> " + value + "<br />");
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            // Each value takes its own line. A null value still adds an empty line, because
            // AppendLine(null) writes only the line break.
            content.AppendLine(Name);
            content.AppendLine(Collection);
            content.AppendLine(Description);
            content.AppendLine(Drop);
            content.AppendLine(PrimaryReward);
            content.AppendLine(Reward);

            // With repeatName set, the name appears both first and last in the text.
            if (repeatName)
                content.AppendLine(Name);

            return content.ToString();
        }
    }
}
