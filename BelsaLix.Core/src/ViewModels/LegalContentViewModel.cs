/*
 * Prepares a legal text for display from a title and a resource name. Prepare looks up a
 * culture-prefixed resource first, falls back to the plain name, and replaces the %AppName%
 * placeholder with the app's name. GetContent reads the whole resource stream into a string, or
 * returns null when no resource matches.
 */
using System;
using System.Globalization;
using System.IO;
using MvvmCross.ViewModels;
using BelsaLix.Resources;
using Xamarin.Essentials;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The <see cref="MvxViewModel"/> for legal content
    /// </summary>
    public class LegalContentViewModel : MvxViewModel<string[]>
    {
#region Members
        private string _title;
        private string _content;
#endregion

#region Public properties
        /// <summary>
        /// Gets the title
        /// </summary>
        /// <value>The title.</value>
        public string Title
        {
            get => _title;
            private set
            {
                if (string.Equals(_title, value, StringComparison.Ordinal))
                    return;

                _title = value;
                RaisePropertyChanged(() => Title);
            }
        }
        /// <summary>
        /// Gets the content
        /// </summary>
        /// <value>The content.</value>
        public string Content
        {
            get => _content;
            private set
            {
                if (string.Equals(_content, value, StringComparison.Ordinal))
                    return;

                _content = value;
                RaisePropertyChanged(() => Content);
            }
        }
#endregion

#region Overrides
        /// <summary>
        /// parameter must hold at least two elements: [0] is the title and [1] is the resource
        /// name. A shorter array throws IndexOutOfRangeException.
        /// </summary>
        public override void Prepare(string[] parameter)
        {
            Title = parameter[0];
            
            // For example, with a French current culture and a parameter[1] of terms.txt, the
            // first lookup is fr.terms.txt.
            var content = GetContent($"{CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()}.{parameter[1]}");

            // An empty or missing localized text falls back to the unprefixed name. If that is
            // also missing, content stays null and Content becomes null.
            content = !string.IsNullOrEmpty(content) ? content : GetContent(parameter[1]);
            // string.Replace matches ordinally, so only the exact-case %AppName% token is
            // substituted.
            Content = content?.Replace("%AppName%", AppInfo.Name);
        }
#endregion

#region Private helpers
        /// <summary>
        /// Disposing the StreamReader also closes the stream returned by ResourceAccess.
        /// </summary>
        private string GetContent(string file)
        {
            var stream = ResourceAccess.GetLegalStreamForName(file);
            if (stream == null)
                return null;

            using (var sr = new StreamReader(stream))
            {
                return sr.ReadToEnd();
            }
        }
#endregion
    }
}
