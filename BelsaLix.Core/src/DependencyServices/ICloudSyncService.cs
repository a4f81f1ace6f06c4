using System.Threading.Tasks;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// A key-value store in the user's cloud, one value per key, mode and save slot.
    /// </summary>
    public interface ICloudSyncService
    {
        bool SupportCloudSync { get; }

        Task<CloudSyncResult> ReceiveString(string key, string mode, int slot);

        Task StoreString(string key, string mode, int slot, string value);
    }

    /// <summary>
    /// A received value; Value is null or empty when the cloud holds none.
    /// </summary>
    public class CloudSyncResult
    {
        public string Value { get; set; }
    }
}
