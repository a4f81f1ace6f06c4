/*
 * Tells whether a language code names the culture that the app's resource texts use, so a view can
 * show for that language only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// Visible (true) when the language code matches the language the app's texts are shown in.
    /// </summary>
    public class LanguageToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The bound value wins, and the converter parameter is used only when the value is
            // null.
            var language = (value ?? parameter)?.ToString();
            // With no culture set on AppResources, the device's UI culture decides.
            var current = AppResources.Culture ?? CultureInfo.CurrentUICulture;
            // The full name or the two-letter code matches, ignoring case: for de-DE, "de-DE",
            // "de" and "DE" all give true.
            return !string.IsNullOrEmpty(language)
                && (string.Equals(language, current.Name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(language, current.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
