using System.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Themes;
using BelsaLix.Resources;
using Xamarin.Forms;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// Merges the theme's colours into the app's resources; the default theme follows the
    /// system's light or dark setting. At the first call the app may not exist yet: the theme is
    /// then merged once it does (ApplyPending).
    /// </summary>
    public class ThemeService : IThemeService
    {
        private Theme? _pending;

        public void ApplyTheme(Theme theme, bool initial)
        {
            if (Application.Current == null)
            {
                _pending = theme;
                return;
            }

            var resources = Application.Current.Resources;
            foreach (var old in resources.MergedDictionaries.Where(d => d is LightThemeResources || d is DarkThemeResources).ToList())
                resources.MergedDictionaries.Remove(old);

            var dark = theme == Theme.Dark || (theme == Theme.Default && Application.Current.RequestedTheme == OSAppTheme.Dark);
            resources.MergedDictionaries.Add(dark ? new DarkThemeResources() : (ResourceDictionary)new LightThemeResources());
            _pending = null;
        }

        public void ApplyPending()
        {
            if (_pending.HasValue)
                ApplyTheme(_pending.Value, true);
        }
    }
}
