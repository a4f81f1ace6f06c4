using System;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Resources;
using Store.Billing;

namespace BelsaLix.Core.Services
{
    /// <summary>
    /// Talks to the store: acknowledges open purchases and turns the store's purchases into the
    /// unlocks that Metadata maps them to.
    /// </summary>
    public class InAppPurchaseService : IInAppPurchaseService
    {
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;

        public InAppPurchaseService(IAppSettings settings, IMvxMessenger messenger)
        {
            _settings = settings;
            _messenger = messenger;
        }

        public async Task AcknowledgeConsumeOpenPurchases()
        {
            var openPurchases = _settings.OpenPurchases;
            foreach (var token in openPurchases.ToArray())
            {
                if (await BillingStore.Current.AcknowledgeAsync(token))
                    openPurchases.Remove(token);
            }

            _settings.OpenPurchases = openPurchases;
        }

        public async Task<bool> RestoreUnlockAsync(bool silent)
        {
            var purchases = await BillingStore.Current.GetPurchasesAsync();
            var restored = false;

            foreach (var purchase in purchases.Where(p => Metadata.InAppPurchaseUnlockMapping.ContainsKey(p.ProductId)))
            {
                Unlock(purchase);
                restored = true;
            }

            if (restored)
                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));

            return restored;
        }

        /// <summary>
        /// Stores the receipt for the start's re-check and adds every token of the product.
        /// </summary>
        protected void Unlock(StorePurchase purchase)
        {
            var verifyData = _settings.UnlockVerifyData;
            verifyData[purchase.ProductId] = new JObject
            {
                ["signedData"] = purchase.SignedData,
                ["signature"] = purchase.Signature,
                ["productId"] = purchase.ProductId,
                ["transactionId"] = purchase.TransactionId
            }.ToString();
            _settings.UnlockVerifyData = verifyData;

            var unlocks = _settings.PurchasedUnlocks;
            foreach (var token in Metadata.InAppPurchaseUnlockMapping[purchase.ProductId])
            {
                if (token == "special:RemoveAds")
                    _settings.RemoveAds = true;
                else
                    unlocks.Add(token);
            }
            _settings.PurchasedUnlocks = unlocks;

            if (Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(purchase.ProductId))
                _settings.IsAboUnlock = true;
        }
    }
}
