using System;
using System.Globalization;
using Xamarin.Forms;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// The text that an option of a settings choice shows, given as a function of the option.
    /// </summary>
    public class OptionTextConverter : IValueConverter
    {
        private readonly Func<object, string> _text;

        public OptionTextConverter(Func<object, string> text)
        {
            _text = text;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value == null ? null : _text(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
