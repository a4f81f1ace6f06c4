using System;
using System.Globalization;
using BelsaLix.Core.Model.Data;
using Xamarin.Forms;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// The icon path of a map entry: its type's image.
    /// </summary>
    public class MapEntryToEmbeddedResourceTypePathConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as MapEntry)?.MapIcon;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
