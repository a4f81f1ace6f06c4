// Stand-in for Xamarin.Essentials Clipboard (served build throws off-device): copied text is written to the console.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials;

public static class Clipboard
{
    public static Task SetTextAsync(string text)
    {
        Console.Out.WriteLine($"[clipboard] {text}");
        return Task.CompletedTask;
    }
}
