// Stand-in for Xamarin.Essentials AppInfo (served build throws off-device): name and version come from the entry assembly.
using System.Reflection;

namespace Xamarin.Essentials;

public static class AppInfo
{
    public static string Name => Assembly.GetEntryAssembly()?.GetName().Name ?? "BelsaLix";

    public static string VersionString
    {
        get
        {
            var version = Assembly.GetEntryAssembly()?.GetName().Version;
            return version == null ? "1.0.0" : $"{version.Major}.{version.Minor}.{System.Math.Max(version.Build, 0)}";
        }
    }

    internal static string BuildString
    {
        get
        {
            var version = Assembly.GetEntryAssembly()?.GetName().Version;
            return version == null ? "1" : System.Math.Max(version.Revision, 0).ToString();
        }
    }
}
