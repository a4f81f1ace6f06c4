using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using Newtonsoft.Json.Linq;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// Downloads the map packages of the asked tags from the server at the address of the host's
    /// settings: the package lists its files, each file is then fetched into the folder.
    /// </summary>
    public class FileDownloadService : IFileDownloadService
    {
        private readonly HttpClient _client;

        public bool IsRunning { get; private set; }

        public event DownloadProgressChangedEventHandler DownloadProgressChanged;

        public event DownloadFinishedEventHandler DownloadFinished;

        public FileDownloadService(string serverAddress)
        {
            _client = new HttpClient { BaseAddress = new Uri(serverAddress), Timeout = TimeSpan.FromSeconds(30) };
        }

        public async Task<bool> StartDownloadAsync(string directory, string[] tags)
        {
            if (IsRunning)
                return false;

            IsRunning = true;
            try
            {
                var files = new List<string>();
                foreach (var tag in tags)
                {
                    var package = JObject.Parse(await _client.GetStringAsync("maps/package?tag=" + Uri.EscapeDataString(tag)));
                    foreach (var file in package["files"])
                        files.Add((string)file);
                }

                var loaded = new Dictionary<string, byte[]>();
                foreach (var file in files)
                {
                    loaded[file] = await _client.GetByteArrayAsync("maps/file?name=" + Uri.EscapeDataString(file));
                    DownloadProgressChanged?.Invoke(this, 100.0 * loaded.Count / files.Count);
                }

                // Files are written only once every one of them arrived, so a failure changes nothing.
                Directory.CreateDirectory(directory);
                foreach (var file in loaded)
                    File.WriteAllBytes(Path.Combine(directory, Path.GetFileName(file.Key)), file.Value);

                IsRunning = false;
                DownloadFinished?.Invoke(this, true, files.ToArray());
            }
            catch (Exception e)
            {
                IsRunning = false;
                DownloadFinished?.Invoke(this, false, e.Message);
            }
            return true;
        }
    }
}
