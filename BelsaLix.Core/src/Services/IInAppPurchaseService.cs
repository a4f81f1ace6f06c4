using System.Collections.Generic;
using System.Threading.Tasks;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Services
{
    /// <summary>
    /// Purchases in the store and the unlocks they grant.
    /// </summary>
    public interface IInAppPurchaseService
    {
        Task AcknowledgeConsumeOpenPurchases();

        Task<bool> RestoreUnlockAsync(bool silent);

        /// <summary>
        /// The products with the store's prices, in the order asked; Purchased where their unlocks are held.
        /// </summary>
        Task<PurchasableProduct[]> GetProductsAsync(IEnumerable<string> productIds);

        /// <summary>
        /// Buys (or subscribes to) a product and shows the outcome; true when the store took the payment.
        /// </summary>
        Task<bool> PurchaseAsync(string productId);
    }
}
