/*
 * Connects the store's billing API with the app settings. Products are listed with prices and an
 * owned flag, purchases run behind a progress dialog, and each purchase token stays in
 * OpenPurchases until the store acknowledges it. A bought or restored product that Metadata maps
 * to tokens goes through Unlock. Unlock saves the receipt, adds the tokens or sets RemoveAds, and
 * marks subscriptions; each change is announced over the messenger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;
using BelsaLix.Core.ViewModels;
using BelsaLix.Resources;
using Store.Billing;

namespace BelsaLix.Core.Services
{
    /// <summary>
    /// Talks to the store: lists products with prices, buys, acknowledges open purchases and turns
    /// the store's purchases into the unlocks that Metadata maps them to.
    /// </summary>
    public class InAppPurchaseService : IInAppPurchaseService
    {
        /// <summary>
        /// The settings list properties are read, changed and then assigned back, so each change
        /// reaches the settings.
        /// </summary>
        private readonly IAppSettings _settings;
        private readonly IMvxMessenger _messenger;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;

        public InAppPurchaseService(IAppSettings settings, IMvxMessenger messenger, IUserDialogs userDialogs, IMvxNavigationService navigationService)
        {
            _settings = settings;
            _messenger = messenger;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
        }

        public async Task AcknowledgeConsumeOpenPurchases()
        {
            var openPurchases = _settings.OpenPurchases;
            // The loop runs over a copy so tokens can be removed during it. A token whose
            // acknowledgement returns false stays for the next call.
            foreach (var token in openPurchases.ToArray())
            {
                if (await BillingStore.Current.AcknowledgeAsync(token))
                    openPurchases.Remove(token);
            }

            _settings.OpenPurchases = openPurchases;
        }

        public async Task<bool> RestoreUnlockAsync(bool silent)
        {
            IReadOnlyList<StorePurchase> purchases;
            // When silent is true the using gets null, which C# allows without disposing anything,
            // so no dialog appears.
            using (silent ? null : _userDialogs.Progress(new ProgressDialogConfig { Title = AppResources.ProgressDialog_RestoringPurchases }))
            {
                purchases = await BillingStore.Current.GetPurchasesAsync();
            }
            var restored = false;

            // Only purchases of products in the unlock mapping count. If the only purchase is
            // unmapped, restored stays false and the failure alert is shown.
            foreach (var purchase in purchases.Where(p => Metadata.InAppPurchaseUnlockMapping.ContainsKey(p.ProductId)))
            {
                Unlock(purchase);
                restored = true;
            }

            // One UnlocksChanged event is sent for the whole restore, not one per purchase.
            if (restored)
                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));

            if (!silent)
                await _userDialogs.AlertAsync(restored ? AppResources.InAppPurchase_RestoreSuccessful : AppResources.InAppPurchase_ErrorRestoringProducts);

            return restored;
        }

        public async Task<PurchasableProduct[]> GetProductsAsync(IEnumerable<string> productIds)
        {
            var unlocks = _settings.PurchasedUnlocks;
            var storeProducts = await BillingStore.Current.GetProductsAsync(productIds);

            // Products come in the order the store returns them. The tip and subscription flags
            // are looked up in Metadata lists by product id.
            return storeProducts.Select(p =>
            {
                var isSubscription = Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(p.ProductId);
                return new PurchasableProduct(p.ProductId, p.Price, p.CurrencyCode, p.MicrosPrice, Metadata.InAppPurchaseTipProductIdentifiers.Contains(p.ProductId), isSubscription)
                {
                    // Bought while every token it grants is held; a subscription only while it runs.
                    Purchased = Metadata.InAppPurchaseUnlockMapping.TryGetValue(p.ProductId, out var tokens)
                        && tokens.All(token => token == "special:RemoveAds" ? _settings.RemoveAds : unlocks.Contains(token))
                        && (!isSubscription || _settings.IsAboUnlock)
                };
            }).ToArray();
        }

        public async Task<bool> PurchaseAsync(string productId)
        {
            StorePurchase purchase = null;
            string error = null;
            // The dialog covers only the store call. An exception's message is kept for the alert
            // shown after the dialog closes.
            using (_userDialogs.Progress(new ProgressDialogConfig { Title = AppResources.ProgressDialog_PurchaseProduct }))
            {
                try
                {
                    purchase = await BillingStore.Current.PurchaseAsync(productId);
                }
                catch (Exception e)
                {
                    error = e.Message;
                }
            }

            // This branch is taken on a thrown exception or a null result; in the second case
            // error is null.
            if (purchase == null)
            {
                await _userDialogs.AlertAsync(error, AppResources.InAppPurchase_ErrorPurchasingProduct);
                return false;
            }

            // Open until the store has it acknowledged; one left open is acknowledged at the next start.
            var openPurchases = _settings.OpenPurchases;
            openPurchases.Add(purchase.PurchaseToken);
            _settings.OpenPurchases = openPurchases;
            await AcknowledgeConsumeOpenPurchases();

            // A product outside the mapping still counts as a successful purchase but changes no
            // unlocks.
            if (Metadata.InAppPurchaseUnlockMapping.ContainsKey(productId))
            {
                Unlock(purchase);
                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
            }

            await _userDialogs.AlertAsync(AppResources.InAppPurchase_PurchaseSuccessful);

            if (!_settings.ThankYouOpenedOnce)
                await _navigationService.Navigate<ThankYouViewModel>();

            return true;
        }

        /// <summary>
        /// Stores the receipt for the start's re-check and adds every token of the product.
        /// </summary>
        protected void Unlock(StorePurchase purchase)
        {
            // Receipts are keyed by product id, so buying the same product again replaces its
            // earlier receipt.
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
            // The indexer throws for an unmapped product; both callers check ContainsKey first.
            foreach (var token in Metadata.InAppPurchaseUnlockMapping[purchase.ProductId])
            {
                // This token sets a flag and sends its own event instead of joining
                // PurchasedUnlocks.
                if (token == "special:RemoveAds")
                {
                    _settings.RemoveAds = true;
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds));
                }
                else
                    unlocks.Add(token);
            }
            _settings.PurchasedUnlocks = unlocks;

            // GetProductsAsync needs IsAboUnlock before it shows a subscription as purchased.
            if (Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(purchase.ProductId))
                _settings.IsAboUnlock = true;
        }
    }
}
