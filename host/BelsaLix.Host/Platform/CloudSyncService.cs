using System.IO;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using Xamarin.Essentials;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// Stand-in for the cloud save, which needs a sign-in: the strings are kept in the "cloud"
    /// folder of the app data, one file per key, mode and slot.
    /// </summary>
    public class CloudSyncService : ICloudSyncService
    {
        public bool SupportCloudSync => true;

        private static string FileFor(string key, string mode, int slot)
        {
            var folder = Path.Combine(FileSystem.AppDataDirectory, "cloud");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, $"{key}.{mode}.{slot}.json");
        }

        public Task<CloudSyncResult> ReceiveString(string key, string mode, int slot)
        {
            var file = FileFor(key, mode, slot);
            return Task.FromResult(new CloudSyncResult { Value = File.Exists(file) ? File.ReadAllText(file) : null });
        }

        public Task StoreString(string key, string mode, int slot, string value)
        {
            File.WriteAllText(FileFor(key, mode, slot), value ?? string.Empty);
            return Task.CompletedTask;
        }
    }
}
