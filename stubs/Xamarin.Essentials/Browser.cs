// Stand-in for Xamarin.Essentials Browser (served build throws off-device): an opened address is written to the console.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials;

/// <summary>
/// Opening only prints the address and returns true, ignoring the options, whereas
/// Xamarin.Essentials opens a browser.
/// </summary>
public enum BrowserLaunchMode { SystemPreferred, External }

public enum BrowserTitleMode { Default, Show, Hide }

public class BrowserLaunchOptions
{
    public BrowserLaunchMode LaunchMode { get; set; } = BrowserLaunchMode.SystemPreferred;
    public BrowserTitleMode TitleMode { get; set; } = BrowserTitleMode.Default;
    public System.Drawing.Color PreferredToolbarColor { get; set; }
    public System.Drawing.Color PreferredControlColor { get; set; }
}

public static class Browser
{
    public static Task<bool> OpenAsync(string uri, BrowserLaunchOptions options) =>
        OpenAsync(new Uri(uri ?? throw new ArgumentNullException(nameof(uri))), options);

    public static Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
    {
        if (uri == null)
            throw new ArgumentNullException(nameof(uri));
        Console.Out.WriteLine($"[browser] {uri.OriginalString}");
        return Task.FromResult(true);
    }
}
