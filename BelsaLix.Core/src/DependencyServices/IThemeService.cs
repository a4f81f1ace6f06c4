using BelsaLix.Resources;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Puts the colours of a theme into the app's resources.
    /// </summary>
    public interface IThemeService
    {
        void ApplyTheme(Theme theme, bool initial);
    }
}
