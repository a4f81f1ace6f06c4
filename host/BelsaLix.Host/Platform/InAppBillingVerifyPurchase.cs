/*
 * Both overloads end in one store call that checks the receipt by product id, transaction id and
 * signature.
 */
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using Store.Billing;

namespace BelsaLix.Host.Platform
{
    /// <summary>
    /// Asks the store whether a stored receipt belongs to a paid purchase.
    /// </summary>
    public class InAppBillingVerifyPurchase : IInAppBillingVerifyPurchaseEx
    {
        public Task<bool> VerifyPurchase(string signedData, string signature, string productId, string transactionId)
        {
            return BillingStore.Current.VerifyReceiptAsync(productId, transactionId, signature);
        }

        /// <summary>
        /// Forwards to the four-argument overload.
        /// </summary>
        public Task<bool> VerifyPurchase(string bundleId, string signedData, string signature, string productId, string transactionId)
        {
            return VerifyPurchase(signedData, signature, productId, transactionId);
        }
    }
}
