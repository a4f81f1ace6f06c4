/*
 * Builds the subscription tab from the store's product list. LoadAsync fetches all subscription
 * products in one request, splits them among the plans by identifier prefix, and publishes the
 * result through Subscriptions. Subscribe and restore both go through the purchase service. On
 * success they run LoadAsync again, so each plan's Purchased flag reflects the new state. The
 * remaining commands only toggle the terms overlay or leave the screen, either to the browser or
 * to the legal content page.
 */
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Essentials;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Resources;
using BelsaLix.Core.Services;
using BelsaLix.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The subscription tab of the purchase screen: each plan with its billing periods (the first
    /// one chosen), subscribe, restore, the store's subscription management and the terms overlay.
    /// </summary>
    public class InAppPurchasingSubscriptionViewModel : MvxViewModel
    {
        /// <summary>
        /// Plan (short id, see PURCHASE_&lt;SHORT&gt;_NAME) and the prefix of its priced products.
        /// </summary>
        private static readonly (string Plan, string Products)[] Plans =
        {
            ("subunlockall", "subfullunlock."),
            ("subglobalunlockall", "suballfullunlock."),
        };

        private readonly IInAppPurchaseService _inAppPurchaseService;
        private bool _showInfo;

        /// <summary>
        /// Starts empty so bindings have an array before the first load completes. This class only
        /// replaces it whole, which is why LoadAsync raises the change itself.
        /// </summary>
        public PurchasableSubscription[] Subscriptions { get; private set; } = new PurchasableSubscription[0];

        public string SubscriptionTerms => AppResources.InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info;

        /// <summary>
        /// Whether the terms overlay is shown.
        /// </summary>
        public bool ShowInfo
        {
            get => _showInfo;
            private set => SetProperty(ref _showInfo, value);
        }

        public MvxAsyncCommand RestoreCommand { get; }
        public MvxAsyncCommand ManageSubscriptionsCommand { get; }
        public MvxAsyncCommand<PurchasableSubscription> SubscribeCommand { get; }
        public MvxCommand ShowInfoCommand { get; }
        public MvxCommand HideInfoCommand { get; }
        public MvxAsyncCommand ShowTermsOfServiceCommand { get; }
        public MvxAsyncCommand ShowPrivacyPolicyCommand { get; }

        public InAppPurchasingSubscriptionViewModel(IInAppPurchaseService inAppPurchaseService, IMvxNavigationService navigationService)
        {
            _inAppPurchaseService = inAppPurchaseService;

            RestoreCommand = new MvxAsyncCommand(async () =>
            {
                // Reloads only when the service reports success, so a cancelled or failed restore
                // leaves the shown plans untouched.
                if (await _inAppPurchaseService.RestoreUnlockAsync(false))
                    await LoadAsync();
            });
            // Opens the store's subscription management page in the browser; nothing is reloaded
            // afterwards.
            ManageSubscriptionsCommand = new MvxAsyncCommand(() => Browser.OpenAsync("https://play.google.com/store/account/subscriptions", new BrowserLaunchOptions()));
            SubscribeCommand = new MvxAsyncCommand<PurchasableSubscription>(async subscription =>
            {
                // Buys the billing period marked IsSelected. First throws if the plan has no
                // selected period, so a plan needs one period chosen before this runs.
                if (await _inAppPurchaseService.PurchaseAsync(subscription.Products.First(p => p.IsSelected).Identifier))
                    await LoadAsync();
            });
            ShowInfoCommand = new MvxCommand(() => ShowInfo = true);
            HideInfoCommand = new MvxCommand(() => ShowInfo = false);
            // The string array carries the page title first and the content file second; the
            // privacy command below follows the same layout.
            ShowTermsOfServiceCommand = new MvxAsyncCommand(() => navigationService.Navigate<LegalContentViewModel, string[]>(new[] { AppResources.ViewCell_TermsOfService, "terms.html" }));
            ShowPrivacyPolicyCommand = new MvxAsyncCommand(() => navigationService.Navigate<LegalContentViewModel, string[]>(new[] { AppResources.ViewCell_PrivacyPolicy, "privacy.html" }));
        }

        /// <summary>
        /// Returning the task lets MvvmCross await the first product load as part of
        /// initialization.
        /// </summary>
        public override Task Initialize()
        {
            return LoadAsync();
        }

        /// <summary>
        /// A plan counts as bought while one of its periods is.
        /// </summary>
        private async Task LoadAsync()
        {
            // One request for every subscription product; the plans are then cut from this single
            // list.
            var products = await _inAppPurchaseService.GetProductsAsync(Metadata.InAppPurchaseSubscriptionProductIdentifiers);

            Subscriptions = Plans.Select(plan =>
            {
                // Prefix match on the short identifier: "subfullunlock." is not a prefix of
                // "suballfullunlock.", so a product lands in at most one of the two plans.
                var periods = products.Where(p => p.ShortIdentifier.StartsWith(plan.Products)).ToArray();
                // A plan with no matching products still appears, with no periods and Purchased
                // false.
                return new PurchasableSubscription("com.zalvavex.belsalix." + plan.Plan, periods) { Purchased = periods.Any(p => p.Purchased) };
            }).ToArray();
            // Needed because the private setter of Subscriptions raises no notification.
            await RaisePropertyChanged(() => Subscriptions);
        }
    }
}
