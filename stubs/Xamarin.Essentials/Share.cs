// Stand-in for Xamarin.Essentials Share (served build throws off-device): the phone's share sheet is a
// typed path here; the shared file is copied there. A shared text is written to the console.
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamarin.Essentials;

public class ShareFile
{
    public ShareFile(string fullPath) => FullPath = fullPath;

    public string FullPath { get; }
}

public class ShareFileRequest
{
    public string Title { get; set; }
    public ShareFile File { get; set; }
}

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

    /// <summary>Asks for the path to copy the file to; no answer shares nothing.</summary>
    public static async Task RequestAsync(ShareFileRequest request)
    {
        var path = await PathPrompt.AskAsync(request.Title, "Copy the file to (path):");
        if (!string.IsNullOrWhiteSpace(path))
            File.Copy(request.File.FullPath, path.Trim(), true);
    }
}

/// <summary>The typed path of the share and pick steps: a prompt on the shown page.</summary>
internal static class PathPrompt
{
    public static Task<string> AskAsync(string title, string message) =>
        Device.InvokeOnMainThreadAsync(() => Application.Current.MainPage.DisplayPromptAsync(title, message));
}
