/*
 * Sets the given culture for the current thread and as the default for threads that haven't set
 * their own, so formatting and resource lookups follow it. Reads back the UI culture.
 */
using System.Globalization;
using System.Threading;

namespace BelsaLix.Core.Services
{
    public class LocalizeService : ILocalizeService
    {
        public void SetLocale(CultureInfo culture)
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            return CultureInfo.CurrentUICulture;
        }
    }
}
