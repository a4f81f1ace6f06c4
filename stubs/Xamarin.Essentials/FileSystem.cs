// Stand-in for Xamarin.Essentials FileSystem (served build throws off-device): app data lives in a settable folder on disk.
using System;
using System.IO;

namespace Xamarin.Essentials;

public static class FileSystem
{
    static string appDataDirectory;

    /// <summary>
    /// Folder for the app's own files. Set by the host or tests; null goes back to the default:
    /// BELSALIX_APPDATA if set, else ~/.local/share/BelsaLix. Created when read.
    /// </summary>
    public static string AppDataDirectory
    {
        get
        {
            var path = appDataDirectory ?? DefaultAppDataDirectory();
            Directory.CreateDirectory(path);
            return path;
        }
        set => appDataDirectory = string.IsNullOrEmpty(value) ? null : Path.GetFullPath(value);
    }

    static string DefaultAppDataDirectory()
    {
        var fromEnvironment = Environment.GetEnvironmentVariable("BELSALIX_APPDATA");
        if (!string.IsNullOrEmpty(fromEnvironment))
            return Path.GetFullPath(fromEnvironment);

        var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        return Path.Combine(home, ".local", "share", "BelsaLix");
    }
}
