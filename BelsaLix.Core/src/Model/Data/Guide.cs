/*
 * Row of the guides table for a guide whose body comes from a separate resource file rather than
 * from the database. Title, description and group are kept raw and resolved through
 * GetResourceText when read. Content loads the file on every access, preferring a copy for the
 * current language. GetFilterRelevantContent joins these texts with the body passed through
 * StripHTML.
 */
using System;
using System.IO;
using SQLite;
using System.Text;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Resources;
using MvvmCross;

namespace BelsaLix.Core.Model.Data
{
    [Table("guides")]
    public class Guide : SearchableDefaultBaseModel
    {
        private string _title;
        private string _description;
        private string _group;


        [Column("icon")]
        public string Icon { get; set; }


        [Column("title")]
        public string Title
        {
            // When IsLocked is set, appends a space and a padlock symbol after the resolved title.
            get => IsLocked ? GetResourceText(_title) + " 🔒" : GetResourceText(_title);
            set => _title = value;
        }


        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description);
            set => _description = value;
        }

        [Column("group")]
        public string Group
        {
            get => GetResourceText(_group);
            set => _group = value;
        }


        [Column("content_file")]
        public string ContentFile { get; set; }


        public bool IsLocked { get; set; }


        public string Content
        {
            get
            {
                // First tries a file prefixed with the lowercase two-letter language; for example,
                // culture de-DE and ContentFile "intro.html" give "de.intro.html". It falls back
                // to ContentFile itself when that file is missing or empty.
                var content = GetContent(System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower() + "." + ContentFile);

                return !string.IsNullOrEmpty(content) ? content : GetContent(ContentFile);
            }
        }


        [Column("mode")]
        public string Mode { get; set; }


        private string GetContent(string file)
        {
            // A null stream means no such file and is reported as null. Otherwise the reader
            // disposes the stream when done.
            Stream stream = ResourceAccess.GetGuideStreamForName(file);

            if (stream == null)
            {
                return null;
            }

            using (StreamReader reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Title);
            content.AppendLine(Description);
            content.AppendLine(Group);
            content.AppendLine(Content.StripHTML());

            if (repeatName)
            {
                content.AppendLine(Title);
            }

            return content.ToString();
        }
    }
}
