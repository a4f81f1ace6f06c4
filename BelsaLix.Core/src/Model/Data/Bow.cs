/*
 * Holds rows of the "bows" table, with display helpers for the quick-shot flag and a search text
 * for the base filtering. Source is stored raw and read through GetResourceText.
 */
using System;
using System.Text;
using FFImageLoading.Forms;
using SQLite;
using BelsaLix.Resources;
using Xamarin.Forms;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("bows")]
    public class Bow : SearchableDefaultBaseModel
    {
        [Column("image")]
        public string Image { get; set; }

        [Column("attack")]
        public int Attack { get; set; }

        [Column("durability")]
        public int Durability { get; set; }

        [Column("range")]
        public int Range { get; set; }

        [Column("arrow_count")]
        public int ArrowCount { get; set; }

        private string _source;

        [Column("source")]
        public string Source
        {
            get => GetResourceText(_source);
            set => _source = value;
        }

        [Column("quick_shot")]
        public bool QuickShot { get; set; }

        [Ignore, JsonIgnore]
        public string QuickShotContent
        {
            get
            {
                // QuickShot false gives the cross mark and true gives the check mark.
                if (!QuickShot)
                    return "✘";

                return "✓";
            }
        }

        [Ignore, JsonIgnore]
        public Color QuickShotColor
        {
            get
            {
                // The colours come from the current Xamarin.Forms application's resources. This
                // needs Application.Current set and the "ActiveColor" and "ErrorColor" keys
                // present with Color values.
                if (QuickShot)
                    return (Color)Application.Current.Resources["ActiveColor"];

                return (Color)Application.Current.Resources["ErrorColor"];
            }
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            // Joins the name, the four stats and the source text into lines for base matching;
            // QuickShot is not part of the text.
            var builder = new StringBuilder();
            builder.AppendLine(Name);
            builder.AppendLine(Attack.ToString());
            builder.AppendLine(Durability.ToString());
            builder.AppendLine(Range.ToString());
            builder.AppendLine(ArrowCount.ToString());
            builder.AppendLine(Source);
            if (repeatName)
                builder.AppendLine(Name);

            return builder.ToString();
        }
    }
}
