using System.Threading.Tasks;

namespace BelsaLix.Core.DependencyServices
{
    public delegate void DownloadProgressChangedEventHandler(object sender, double percent);

    public delegate void DownloadFinishedEventHandler(object sender, bool success, params string[] response);

    /// <summary>
    /// Downloads the map packages of the given tags into a folder.
    /// </summary>
    public interface IFileDownloadService
    {
        bool IsRunning { get; }

        event DownloadProgressChangedEventHandler DownloadProgressChanged;

        event DownloadFinishedEventHandler DownloadFinished;

        Task<bool> StartDownloadAsync(string directory, string[] tags);
    }
}
