using System;
using System.Globalization;
using Xamarin.Forms;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// <see cref="TrueValue"/> for true, <see cref="FalseValue"/> for anything else, e.g. a colour
    /// or font attributes set from XAML resources.
    /// </summary>
    public class BooleanToObjectConverter : IValueConverter
    {
        public object TrueValue { get; set; }

        public object FalseValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool flag && flag ? TrueValue : FalseValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Equals(value, TrueValue);
        }
    }
}
