using System.Threading.Tasks;

namespace BelsaLix.Core.DependencyServices
{
    /// <summary>
    /// Checks a stored purchase receipt with the store; false means the purchase is not valid.
    /// </summary>
    public interface IInAppBillingVerifyPurchaseEx
    {
        Task<bool> VerifyPurchase(string signedData, string signature, string productId, string transactionId);

        Task<bool> VerifyPurchase(string bundleId, string signedData, string signature, string productId, string transactionId);
    }
}
