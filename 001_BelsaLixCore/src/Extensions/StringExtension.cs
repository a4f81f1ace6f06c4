using System.Net;
using System.Text.RegularExpressions;

namespace BelsaLix.Core.Extensions
{
    public static class StringExtension
    {
        /// <summary>
        /// The text of an HTML document: tags dropped, entities decoded; null stays null.
        /// </summary>
        public static string StripHTML(this string html)
        {
            if (html == null)
                return null;

            return WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", string.Empty));
        }
    }
}
