using System.Threading.Tasks;

namespace BelsaLix.Core.Services
{
    /// <summary>
    /// Purchases in the store and the unlocks they grant.
    /// </summary>
    public interface IInAppPurchaseService
    {
        Task AcknowledgeConsumeOpenPurchases();

        Task<bool> RestoreUnlockAsync(bool silent);
    }
}
