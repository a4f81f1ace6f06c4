/*
 * Runs the app's start, sleep and resume lifecycle: it re-checks stored purchase verification
 * records, fixes theme and mode settings that the current unlocks no longer allow, and publishes
 * AppStatus messages through the MvvmCross messenger. Static helpers walk from a FlyoutPage main
 * page to its navigation stack's top page and view model. Each stored record is JSON; the billing
 * service verifies it, and a rejection or unexpected error removes the product's unlocks, while
 * network failures only raise a stored counter. The static CheckPurchases flag keeps the two check
 * routines from overlapping, and ApplicationLoaded is cleared on sleep and set again once start or
 * resume work is issued.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Forms.Core;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BelsaLix.Core
{
    /// <summary>
    /// Wraps the MvvmCrossFormsApplication to serve as the entry point from the core library to the individual platform apps.
    /// Only functional code for the root application is generated here. Otherwise it is mostly dedicated to views.
    /// </summary>
    public partial class FormsApp : MvxFormsApplication
    {       
        /// <summary>
        /// Determines that only one Purchase check is done at a time.
        /// </summary>
        public static bool CheckPurchases { get; private set; }
        
        /// <summary>
        /// Determines that the app loads as it has quite a lot of operations to do at start. This also prevents the Resume to mess up the inital loading.
        /// </summary>
        public static bool ApplicationLoaded { get; private set; }

        public FormsApp()
        {
            // Loads the XAML-declared half of this partial class, so resources defined there exist
            // before the lifecycle methods run.
            InitializeComponent();
        }

        /// <summary>
        /// Returns null unless the main page is a FlyoutPage whose Detail is a NavigationPage; any
        /// other root layout yields null.
        /// </summary>
        public static NavigationPage GetCurrentNavigationPage()
        {
            if (Current.MainPage is FlyoutPage flyout && flyout.Detail is NavigationPage nav)
                return nav;

            return null;
        }

        /// <summary>
        /// Yields the top page of that stack only when it is a TPage; null when there is no such
        /// stack or the top page has another type.
        /// </summary>
        public static TPage GetCurrentActivePage<TPage>()
            where TPage : Page
        {
            if (GetCurrentNavigationPage()?.CurrentPage is TPage detailPage)
                return detailPage;

            return null;
        }

        /// <summary>
        /// Tries a content page first, then a tabbed page, and returns null if neither is on top or
        /// its ViewModel is null.
        /// </summary>
        public static IMvxViewModel GetCurrentActiveViewModel()
        {
            if (GetCurrentActivePage<MvxContentPage>()?.ViewModel is IMvxViewModel contentView)
                return contentView;

            if (GetCurrentActivePage<MvxTabbedPage>()?.ViewModel is IMvxViewModel tabbedView)
                return tabbedView;

            return null;
        }

        /// <summary>
        /// Same lookup cast to TViewModel; returns default when the top page's view model has
        /// another type.
        /// </summary>
        public static TViewModel GetCurrentActiveViewModel<TViewModel>()
            where TViewModel : IMvxViewModel
        {
            if (GetCurrentActivePage<MvxContentPage>()?.ViewModel is TViewModel contentView)
                return contentView;

            if (GetCurrentActivePage<MvxTabbedPage>()?.ViewModel is TViewModel tabbedView)
                return tabbedView;

            return default;
        }

        protected override void OnStart()
        {

            try
            {
                IAppSettings appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();

                // Counted on start only; OnResume does not increment it.
                appSettings.AppStartCounter++;

                MapEntryCountHelper.CountKorok2Twice = appSettings.CountKorok2Twice;

                // Both checks are async void, so each returns at its first await; if the first is
                // still awaiting a verification, the second finds CheckPurchases set and skips its
                // work this time.
                CheckAboUnlock(appSettings);
                CheckUnlocks(appSettings);

                // The checks above may still be running, so unlocks they remove later are only
                // reflected here on the next start or resume.
                ValidateSettings(appSettings);

                base.OnStart();

                IMvxMessenger messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
                // Published after base.OnStart so subscribers see the framework already started.
                messenger.Publish(new AppStatus(this, AppStatus.StatusChange.Start));

                if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
                }

                ICoreService core = Mvx.IoCProvider.Resolve<ICoreService>();

                // The same identifier is sent to both server calls below.
                var uniqueIdentifier = core.GetIdentifier();
                var httpClientService = Mvx.IoCProvider.Resolve<IHttpClientService>();

                try
                {

                    // Verification is requested on each start until one succeeds, after which the
                    // persisted flag stops further requests.
                    if (!appSettings.VerifiedUniqueID)
                    {
                        // Not awaited; OnStart continues and the flag is set later from the
                        // continuation.
                        httpClientService.VerifyUniqueID(uniqueIdentifier)
                            .ContinueWith(async verfiedTask =>
                            {
                                if (await verfiedTask)
                                    appSettings.VerifiedUniqueID = true;
                            });
                    }

                    httpClientService.GetAffiliateCount(uniqueIdentifier)
                        .ContinueWith(async affiCountTask =>
                        {
                            var count = await affiCountTask;

                            // Each mapping key is a referral count threshold and every step at or
                            // below the count is applied; with a count of 3 and thresholds 1 and
                            // 5, only the first step's unlocks are granted.
                            foreach (var step in BelsaLix.Resources.Metadata.AffiliateUnlockMapping)
                            {
                                if (count >= step.Key)
                                {
                                    var currentUnlocks = appSettings.PurchasedUnlocks;
                                    bool updateUnlocks = false;

                                    foreach (var unlock in step.Value)
                                    {
                                        // Ad removal is a separate flag rather than a set entry,
                                        // and its event is published every time a qualifying step
                                        // is applied.
                                        if (unlock == "special:RemoveAds")
                                        {
                                            appSettings.RemoveAds = true;
                                            messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds));
                                        }
                                        else if (currentUnlocks.Add(unlock))
                                        {
                                            updateUnlocks = true;
                                        }
                                    }

                                    if (updateUnlocks)
                                    {
                                        appSettings.PurchasedUnlocks = currentUnlocks;
                                        messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
                                    }
                                }
                            }
                        });

                }
                catch (Exception)
                {
                }

                // Applied last so a theme reset by ValidateSettings takes effect.
                Mvx.IoCProvider.Resolve<IThemeService>().ApplyTheme(appSettings.SelectedAppTheme, false);
            }
            catch (Exception)
            {

            }
            finally
            {
                // Set even when a step above threw, so later resume handling is not held back by a
                // failed start.
                ApplicationLoaded = true;
            }
        }

        protected override void OnSleep()
        {
            // Cleared before Sleep is published so handlers already see the app as not loaded.
            ApplicationLoaded = false;
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Sleep));            
        }

        /// <summary>
        /// Repeats the start checks without the counter, server calls or theme application;
        /// ApplicationLoaded stays false until Resume has been published.
        /// </summary>
        protected override void OnResume()
        {
            IAppSettings appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();

            CheckAboUnlock(appSettings);
            CheckUnlocks(appSettings);

            ValidateSettings(appSettings);            

            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Resume));

            ApplicationLoaded = true;

            if(Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
            }
        }

        void ValidateSettings(IAppSettings appSettings)
        {
            // The theme falls back to its default when nothing is purchased and the mapping has at
            // least one product other than the remove-ads one.
            if (!appSettings.PurchasedUnlocks.Any() && BelsaLix.Resources.Metadata.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.belsalix.removeads"))
            {
                appSettings.SelectedAppTheme = (BelsaLix.Resources.Theme)appSettings.DefaultUserValues["SelectedAppTheme"];
            }

            // Despite its name this set begins as the modes locked by default and ends holding
            // those still locked.
            var alreadyUnlockedModes = BelsaLix.Resources.Metadata.GetDefaultLockedModes();
            foreach (string key in appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode")))
            {
                // Keeps everything after the first colon, so "mode:a:b" yields "a:b"; a key
                // without a colon is used whole.
                string targetMode = key.Split(new char[] { ':' }, 2).Last();
                alreadyUnlockedModes.RemoveWhere(m => m == targetMode);
            }

            // A locked active mode falls back to the default mode.
            if (alreadyUnlockedModes.Contains(appSettings.ActiveMode))
            {
                appSettings.ActiveMode = appSettings.DefaultUserValues["ActiveMode"].ToString();
            }
        }

        /// <summary>
        /// Handles only subscription product records and only while IsAboUnlock is set; records are
        /// verified one after another.
        /// </summary>
        static async void CheckAboUnlock(IAppSettings appSettings)
        {
            if (appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;

                    // CheckReCheckCount writes into this same dictionary and assigns it back, so
                    // failure counts survive to later checks.
                    var verifyData = appSettings.UnlockVerifyData;
                    foreach (var data in verifyData)
                    {
                        if (BelsaLix.Resources.Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(data.Key))
                        {
                            JObject verifyJson = JObject.Parse(data.Value);
                            await VerifyPurchase(appSettings, data.Key, verifyJson, verifyData);
                        }
                    }
                }
                finally
                {
                    // Cleared even when parsing or verification throws, so later checks are not
                    // blocked.
                    CheckPurchases = false;
                }
            }
        }

        /// <summary>
        /// Complements CheckAboUnlock: runs only when new validation is requested and no
        /// subscription is active, and handles the non-subscription records.
        /// </summary>
        static async void CheckUnlocks(IAppSettings appSettings)
        {
            if (appSettings.RequiresNewPurchaseValidation && !appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;

                    var verifyData = appSettings.UnlockVerifyData;
                    foreach (var data in verifyData)
                    {
                        if (!BelsaLix.Resources.Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(data.Key))
                        {
                            JObject verifyJson = JObject.Parse(data.Value);
                            await VerifyPurchase(appSettings, data.Key, verifyJson, verifyData);
                        }
                    }
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        static async Task VerifyPurchase(IAppSettings appSettings, string key, JObject data, SafeDictionary<string, string> verifyData)
        {
            try
            {

                // Without internet nothing is verified or counted, so being offline never removes
                // unlocks.
                if (Connectivity.NetworkAccess != NetworkAccess.Internet)
                    return;

                IInAppBillingVerifyPurchaseEx billing = Mvx.IoCProvider.Resolve<IInAppBillingVerifyPurchaseEx>();
                if (data.ContainsKey("bundleId"))
                {
                    // A record with a bundleId uses the five-argument verification; any missing
                    // field is passed as an empty string.
                    if (!(await billing.VerifyPurchase(data["bundleId"].ToString(), (data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty), (data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty), (data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty), (data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty))))
                    {
                        DeactivatePurchases(appSettings, key);
                    }
                }
                else
                {
                    if (!(await billing.VerifyPurchase((data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty), (data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty), (data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty), (data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty))))
                    {
                        DeactivatePurchases(appSettings, key);
                    }
                }
            }
            catch (HttpRequestException)
            {
                CheckReCheckCount(data, verifyData, key, appSettings);
            }
            catch (TaskCanceledException)
            {
                CheckReCheckCount(data, verifyData, key, appSettings);
            }
            catch (Exception)
            {
                DeactivatePurchases(appSettings, key);
            }
        }

        static void DeactivatePurchases(IAppSettings appSettings, string productId)
        {
            // Removals act on the copy returned by the settings, which is assigned back afterwards
            // to persist them, as the referral path in OnStart does.
            HashSet<string> currentUnlocks = appSettings.PurchasedUnlocks;
            foreach (var unlock in BelsaLix.Resources.Metadata.InAppPurchaseUnlockMapping[productId])
            {
                if (unlock == "special:RemoveAds")
                {
                    // Ad removal is stored as a flag, so it is cleared directly instead of through
                    // the set.
                    appSettings.RemoveAds = false;
                }
                else if (currentUnlocks.Contains(unlock))
                {
                    currentUnlocks.Remove(unlock);
                }

                // Cleared for any deactivated product that maps to at least one unlock, not only
                // subscriptions.
                appSettings.IsAboUnlock = false;
            }

            appSettings.PurchasedUnlocks = currentUnlocks;
        }

        static void CheckReCheckCount(JObject data, SafeDictionary<string, string> verifyData, string key, IAppSettings appSettings)
        {
            if (data.ContainsKey("failedValidations"))
            {
                // The counter is stored as a string inside the record's own JSON.
                int failedValidations = Convert.ToInt32(data["failedValidations"].ToString());

                data["failedValidations"] = (++failedValidations).ToString();
            }
            else
            {
                data.Add(new JProperty("failedValidations", 1.ToString()));
            }

            // The whole dictionary is written back so the updated record is persisted.
            verifyData[key] = data.ToString();
            appSettings.UnlockVerifyData = verifyData;

            // The first failure stores 1, so the sixth network failure for a record reaches 6 and
            // removes its unlocks.
            if (Convert.ToInt32(data["failedValidations"].ToString()) > 5)
                DeactivatePurchases(appSettings, key);
        }
    }
}
