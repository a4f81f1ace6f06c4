// Stand-in for Xamarin.Essentials FilePicker (served build throws off-device): the phone's file picker
// is a typed path here.
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials;

public class PickOptions
{
    public string PickerTitle { get; set; }
}

public class FileResult
{
    public FileResult(string fullPath) => FullPath = fullPath;

    public string FullPath { get; }

    public string FileName => Path.GetFileName(FullPath);

    public Task<Stream> OpenReadAsync() => Task.FromResult<Stream>(File.OpenRead(FullPath));
}

public static class FilePicker
{
    /// <summary>Asks for the path of the file; null when nothing is typed (the picker was cancelled).</summary>
    public static async Task<FileResult> PickAsync(PickOptions options = null)
    {
        var path = await PathPrompt.AskAsync(options?.PickerTitle, "Path of the file:");
        return string.IsNullOrWhiteSpace(path) ? null : new FileResult(path.Trim());
    }
}
