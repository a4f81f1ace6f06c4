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
    }
}
