// Stand-in for FFImageLoading (not served here): describes an image as its source plus its transformations.
using System.Collections.Generic;
using System.Linq;
using FFImageLoading.Work;
using Xamarin.Forms;

namespace FFImageLoading;

internal static class ImageKey
{
    public static string For(ImageSource source, IEnumerable<ITransformation> transformations)
    {
        var key = source switch
        {
            null => "(none)",
            FileImageSource file => file.File,
            UriImageSource uri => uri.Uri?.OriginalString,
            StreamImageSource => "(stream)",
            FontImageSource font => $"(glyph {font.Glyph})",
            _ => source.GetType().Name,
        };
        var applied = transformations?.Where(t => t != null).Select(t => t.Key).ToArray() ?? new string[0];
        return applied.Length == 0 ? key : $"{key};{string.Join(";", applied)}";
    }
}
