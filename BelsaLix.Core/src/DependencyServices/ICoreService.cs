using System.Collections.Generic;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Device functions of the platform head: the device id, keeping the screen on, the app's
    /// storage folder.
    /// </summary>
    public interface ICoreService
    {
        string GetIdentifier();

        void DisableSleepmode(bool disable);

        string GetStorageFilePath(string fileName);

        /// <summary>
        /// The libraries this build uses, for the used software screen.
        /// </summary>
        IEnumerable<UsedLibrary> GetUsedLibraries();
    }

    /// <summary>
    /// A library the app uses: its name, the version in use, what it does and its web page.
    /// </summary>
    public class UsedLibrary
    {
        public string Name { get; set; }

        public string UsedVersion { get; set; }

        public string Description { get; set; }

        public string ProjectUrl { get; set; }
    }
}
