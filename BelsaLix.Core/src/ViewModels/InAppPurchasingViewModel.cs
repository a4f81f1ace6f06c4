/*
 * Loads the one-time unlock products and then lets the base class run its own load. Purchases are
 * made by identifier, looked up in one combined list of unlocks and tips. Restore reloads the
 * products only when the service reports success.
 */
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross.Commands;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using BelsaLix.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The purchase page in one: the one-time unlocks with restore, then the tips with the sponsor
    /// form; the page passes the identifier of the product to buy.
    /// </summary>
    public class InAppPurchasingViewModel : SponsorFormViewModel
    {
        public PurchasableProduct[] UnlockProducts { get; private set; } = new PurchasableProduct[0];

        public bool ContainsUnlockProducts => UnlockProducts.Any();

        /// <summary>
        /// The buttons bind to this, so no purchase or restore can start while the base shows its
        /// loading state.
        /// </summary>
        public bool AllowExecution => !ShowLoading;

        public MvxAsyncCommand RestoreCommand { get; }

        public MvxAsyncCommand<string> PurchaseCommand { get; }

        public InAppPurchasingViewModel(IInAppPurchaseService inAppPurchaseService, IAppSettings settings, IUserDialogs userDialogs)
            : base(inAppPurchaseService, settings, userDialogs)
        {
            RestoreCommand = new MvxAsyncCommand(async () =>
            {
                if (await InAppPurchaseService.RestoreUnlockAsync(false))
                    await LoadProductsAsync();
            });
            // Looks in the unlocks first, then the tips. First throws if the identifier is in
            // neither list.
            PurchaseCommand = new MvxAsyncCommand<string>(identifier => PurchaseAsync(UnlockProducts.Concat(TipProducts).First(p => p.Identifier == identifier)));
        }

        protected override async Task LoadAsync()
        {
            // The unlock products are the keys of the unlock mapping minus the subscription
            // identifiers, so subscriptions never show on this page.
            UnlockProducts = await InAppPurchaseService.GetProductsAsync(Metadata.InAppPurchaseUnlockMapping.Keys
                .Where(id => !Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(id)));
            await base.LoadAsync();
        }
    }
}
