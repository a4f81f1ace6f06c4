using System;
using System.Globalization;
using MvvmCross;
using Xamarin.Forms;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.Converters
{
    /// <summary>
    /// The width of a card in a flow list: the base width given as parameter, scaled by the
    /// user's column width setting.
    /// </summary>
    public class FlowColumnWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var baseWidth = System.Convert.ToDouble(parameter ?? 0, CultureInfo.InvariantCulture);
            return baseWidth * Mvx.IoCProvider.Resolve<IAppSettings>().FlowColumnWidth;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
