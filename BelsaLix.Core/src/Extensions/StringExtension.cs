using System.Net;
using System.Text.RegularExpressions;

namespace BelsaLix.Core.Extensions
{
    public static class StringExtension
    {
        private static readonly Regex SkippedElements =
            new Regex(@"<(script|style|head)\b[^>]*>.*?</\1\s*>", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Compiled);
        private static readonly Regex LineBreaks =
            new Regex(@"<\s*(br|/p|/div|/h[1-6]|/li|/tr)\b[^>]*>", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private static readonly Regex Tags = new Regex("<[^>]*>", RegexOptions.Compiled);

        /// <summary>
        /// The text of an HTML document or fragment: scripts, styles and the head are dropped, line
        /// and block ends become line breaks, tags are removed and entities decoded. Null stays null.
        /// </summary>
        public static string StripHTML(this string html)
        {
            if (string.IsNullOrEmpty(html))
            {
                return html;
            }

            var text = SkippedElements.Replace(html, string.Empty);
            text = LineBreaks.Replace(text, "\n");
            text = Tags.Replace(text, string.Empty);
            return WebUtility.HtmlDecode(text);
        }
    }
}
