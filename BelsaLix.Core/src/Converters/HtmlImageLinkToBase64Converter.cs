using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using BelsaLix.Core.Helpers;
using BelsaLix.Resources;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// HTML whose images named by a plain path (&lt;img src="name.png"&gt;) are written into the
    /// text as data URIs, taken from the images embedded in BelsaLix.Resources, so the HTML shows
    /// without files beside it. Links to the web, data URIs and images not found stay as they are.
    /// </summary>
    public class HtmlImageLinkToBase64Converter : IValueConverter
    {
        private static readonly Regex ImageLink =
            new Regex("(<img\\b[^>]*?\\bsrc\\s*=\\s*)([\"'])(?<src>[^\"']*)\\2", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is string html) || string.IsNullOrEmpty(html))
            {
                return value;
            }

            return ImageLink.Replace(html, match =>
            {
                var dataUri = ToDataUri(match.Groups["src"].Value);
                return dataUri == null ? match.Value : match.Groups[1].Value + match.Groups[2].Value + dataUri + match.Groups[2].Value;
            });
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        private static string ToDataUri(string source)
        {
            if (string.IsNullOrWhiteSpace(source) || source.Contains(":"))
            {
                // Web links and data URIs
                return null;
            }

            var assembly = typeof(ResourceAccess).Assembly;
            var resourceName = EmbeddedImageHelper.FindResourceName(assembly, source, true);
            if (resourceName == null)
            {
                return null;
            }

            using (var stream = assembly.GetManifestResourceStream(resourceName))
            using (var memory = new MemoryStream())
            {
                if (stream == null)
                {
                    return null;
                }

                stream.CopyTo(memory);
                return "data:" + MimeType(resourceName) + ";base64," + System.Convert.ToBase64String(memory.ToArray());
            }
        }

        private static string MimeType(string name)
        {
            switch (Path.GetExtension(name).ToLowerInvariant())
            {
                case ".svg":
                    return "image/svg+xml";
                case ".jpg":
                case ".jpeg":
                    return "image/jpeg";
                case ".gif":
                    return "image/gif";
                default:
                    return "image/png";
            }
        }
    }
}
