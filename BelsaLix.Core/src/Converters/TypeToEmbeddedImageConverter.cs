using System;
using System.Globalization;
using Xamarin.Forms;
using BelsaLix.Core.Helpers;
using BelsaLix.Resources;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// The image of an entry type (e.g. "shrine"): the image of that name embedded in
    /// BelsaLix.Resources, or else the image file "&lt;type&gt;.png" shipped with the app.
    /// </summary>
    public class TypeToEmbeddedImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return EmbeddedImageHelper.GetImageSource(typeof(ResourceAccess).Assembly, value?.ToString(), true);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
