// Stand-in for the phone's app store (billing), which can't be had here. It answers unpaid: every
// purchase fails with the store's error, a restore finds nothing and every receipt check refuses.
// Only a test's own call to SetPaid may mark a product as paid; nothing in the app or host calls it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Store.Billing
{
    public class StoreProduct
    {
        public string ProductId { get; set; }
        public string Price { get; set; }
        public string CurrencyCode { get; set; }
        public long MicrosPrice { get; set; }
    }

    public class StorePurchase
    {
        public string ProductId { get; set; }
        public string TransactionId { get; set; }
        public string PurchaseToken { get; set; }
        public string SignedData { get; set; }
        public string Signature { get; set; }
        public bool IsAcknowledged { get; set; }
    }

    public class BillingException : Exception
    {
        public BillingException(string message) : base(message)
        {
        }
    }

    public class BillingStore
    {
        public static BillingStore Current { get; } = new BillingStore();

        private readonly ConcurrentDictionary<string, StorePurchase> _paid = new ConcurrentDictionary<string, StorePurchase>();

        /// <summary>
        /// Test-only: the store now holds a paid purchase of this product.
        /// </summary>
        public void SetPaid(string productId)
        {
            _paid[productId] = new StorePurchase
            {
                ProductId = productId,
                TransactionId = "T-" + Guid.NewGuid().ToString("N"),
                PurchaseToken = Guid.NewGuid().ToString("N"),
                SignedData = "{\"productId\":\"" + productId + "\"}",
                Signature = "paid"
            };
        }

        /// <summary>
        /// Test-only: forgets every paid product.
        /// </summary>
        public void Reset()
        {
            _paid.Clear();
        }

        /// <summary>
        /// Every asked product with a price: 0.99 per step of its position, in EUR.
        /// </summary>
        public Task<IReadOnlyList<StoreProduct>> GetProductsAsync(IEnumerable<string> productIds)
        {
            IReadOnlyList<StoreProduct> products = productIds.Select((id, index) => new StoreProduct
            {
                ProductId = id,
                MicrosPrice = 990000L * (index + 1),
                CurrencyCode = "EUR",
                Price = (0.99m * (index + 1)).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " €"
            }).ToList();
            return Task.FromResult(products);
        }

        public Task<StorePurchase> PurchaseAsync(string productId)
        {
            if (_paid.TryGetValue(productId, out var purchase))
                return Task.FromResult(purchase);

            throw new BillingException("The store declined the payment.");
        }

        public Task<IReadOnlyList<StorePurchase>> GetPurchasesAsync()
        {
            IReadOnlyList<StorePurchase> purchases = _paid.Values.ToList();
            return Task.FromResult(purchases);
        }

        public Task<bool> AcknowledgeAsync(string purchaseToken)
        {
            var purchase = _paid.Values.FirstOrDefault(p => p.PurchaseToken == purchaseToken);
            if (purchase == null)
                return Task.FromResult(false);

            purchase.IsAcknowledged = true;
            return Task.FromResult(true);
        }

        /// <summary>
        /// A receipt is valid only for a paid purchase with the same product and transaction.
        /// </summary>
        public Task<bool> VerifyReceiptAsync(string productId, string transactionId, string signature)
        {
            return Task.FromResult(_paid.TryGetValue(productId, out var purchase)
                && purchase.TransactionId == transactionId
                && purchase.Signature == signature);
        }
    }
}
