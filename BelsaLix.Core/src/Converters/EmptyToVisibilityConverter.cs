/*
 * Two converters share one emptiness test. IsEmpty counts null, text of only white space and a
 * collection with no first item as empty, and any other value as not empty. One converter returns
 * the negated test and the other the test itself, and neither converts back.
 */
using System;
using System.Collections;
using System.Globalization;
using Xamarin.Forms;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// Visible (true) for a non-empty text or collection, hidden for null and empty ones.
    /// </summary>
    public class EmptyToVisibilityConverter : IValueConverter
    {
        internal static bool IsEmpty(object value)
        {
            switch (value)
            {
                case null:
                    return true;
                case string text:
                    // Text of spaces only is empty, so "  " hides the view just as null does.
                    return string.IsNullOrWhiteSpace(text);
                case IEnumerable items:
                    // One MoveNext is enough to decide: a list of three items gives true here, so
                    // IsEmpty returns false without walking the rest.
                    return !items.GetEnumerator().MoveNext();
                default:
                    return false;
            }
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !IsEmpty(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Visible (true) for null and empty values.
    /// </summary>
    public class EmptyToNegateVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return EmptyToVisibilityConverter.IsEmpty(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
