using System.Globalization;

namespace BelsaLix.Core.Services
{
    /// <summary>
    /// The culture the app's texts are shown in.
    /// </summary>
    public interface ILocalizeService
    {
        void SetLocale(CultureInfo culture);

        CultureInfo GetCurrentCultureInfo();
    }
}
