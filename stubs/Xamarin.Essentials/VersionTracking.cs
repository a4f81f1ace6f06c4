// Stand-in for Xamarin.Essentials VersionTracking (served build throws off-device): the versions and builds run so far are kept in Preferences.
namespace Xamarin.Essentials;

public static class VersionTracking
{
    const string VersionsKey = "VersionTracking.Versions";
    const string BuildsKey = "VersionTracking.Builds";

    /// <summary>Adds the running version and build to the recorded history unless they are already its last entries.</summary>
    public static void Track()
    {
        Append(VersionsKey, AppInfo.VersionString);
        Append(BuildsKey, AppInfo.BuildString);
    }

    static void Append(string key, string value)
    {
        var history = Preferences.Get(key, string.Empty);
        var entries = history.Split('|', System.StringSplitOptions.RemoveEmptyEntries);
        if (entries.Length > 0 && entries[^1] == value)
            return;
        Preferences.Set(key, history.Length == 0 ? value : history + "|" + value);
    }
}
