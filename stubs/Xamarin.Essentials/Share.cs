// Stand-in for Xamarin.Essentials Share (served build throws off-device): a shared text is written to the console.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials;

public class ShareTextRequest
{
    public string Title { get; set; }
    public string Subject { get; set; }
    public string Text { get; set; }
}

public static class Share
{
    public static Task RequestAsync(ShareTextRequest request)
    {
        if (request == null)
            throw new ArgumentNullException(nameof(request));
        Console.Out.WriteLine($"[share] {request.Title}: {request.Subject} | {request.Text}");
        return Task.CompletedTask;
    }
}
