/*
 * Checks what the app does while it starts. The tests cover the page tree it shows, how stored
 * purchases turn into unlock tokens, how a locked mode and theme are reset, how receipt
 * verification revokes a purchase, and how a referral count grants unlocks. Each test writes
 * secure storage or Preferences before Start, since launch reads them, and then inspects
 * IAppSettings from the MvvmCross container. StoreReceipt seeds a purchase awaiting validation.
 * UnreachableVerifier takes the verifier's place to act as having no network.
 */
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using BelsaLix.Resources;
using MvvmCross;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.SecureStorage;
using Store.Billing;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class StartTests
    {
        private const string Armor = "com.zalvavex.belsalix.armor";

        [Fact]
        public void StartShowsTheMasterDetailPageWithItsDetail()
        {
            using var test = new TestApp().Start();

            var root = Assert.IsType<Core.Pages.MasterDetailPage>(test.App.MainPage);
            var detail = Assert.IsType<NavigationPage>(root.Detail);
            Assert.IsType<MapDownloadPage>(detail.CurrentPage);
            Assert.NotNull(root.Flyout);
            // The first launch counts as start number one.
            Assert.Equal(1, Mvx.IoCProvider.Resolve<IAppSettings>().AppStartCounter);
        }

        [Fact]
        public void PurchasedProductAddsEachMappedTokenOnceAndRemoveAdsSetsTheFlag()
        {
            using var test = new TestApp();
            // Two product ids and an already mapped token are stored. After start, the armor token
            // must appear exactly once, not again beside the existing one, and the remove-ads
            // product sets RemoveAds.
            CrossSecureStorage.Current.SetValue("PurchasedUnlocks", JsonConvert.SerializeObject(new[] { Armor, "com.zalvavex.belsalix.removeads", "viewModel:ArmorViewModel" }));
            test.Start();

            var stored = JsonConvert.DeserializeObject<string[]>(CrossSecureStorage.Current.GetValue("PurchasedUnlocks"));
            Assert.Single(stored, "viewModel:ArmorViewModel");
            Assert.True(Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds);
        }

        [Fact]
        public void ValidateSettingsResetsALockedModeAndTheThemeWithoutUnlocks()
        {
            using var test = new TestApp();
            // Without any purchase, the stored Master Mode and Dark theme are reset during start.
            Preferences.Set("ActiveMode", "MasterMode");
            Preferences.Set("SelectedAppTheme", nameof(Theme.Dark));
            test.Start();

            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.Equal("Normal", settings.ActiveMode);
            Assert.Equal(Theme.Default, settings.SelectedAppTheme);
        }

        [Fact]
        public void UnlockedModeAndThemeStayWithTheirPurchase()
        {
            // The unlock is bought on a first start. The values are then written and the app
            // started again, so the check runs against stored unlocks.
            using var test = new TestApp().Start().Buy("allpages");
            Preferences.Set("ActiveMode", "MasterMode");
            Preferences.Set("SelectedAppTheme", nameof(Theme.Dark));
            test.Start();

            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.Equal("MasterMode", settings.ActiveMode);
            Assert.Equal(Theme.Dark, settings.SelectedAppTheme);
        }

        [Fact]
        public void ReceiptRefusedByTheStoreRevokesThePurchase()
        {
            using var test = new TestApp();
            // With the regular verifier, this receipt is refused, and start removes its token.
            StoreReceipt(Armor, "viewModel:ArmorViewModel");
            test.Start();

            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.DoesNotContain("viewModel:ArmorViewModel", settings.PurchasedUnlocks);
        }

        [Fact]
        public void NetworkErrorsRevokeOnlyPastFive()
        {
            using var test = new TestApp();
            // Four failures are already recorded. An offline start raises the count to 5 and keeps
            // the token. The next offline start goes past five and revokes it.
            StoreReceipt(Armor, "viewModel:ArmorViewModel", failedValidations: 4);
            // Handed to Start, which passes it to the host to register in place of the platform's
            // verifier.
            void Offline() => DependencyService.RegisterSingleton<IInAppBillingVerifyPurchaseEx>(new UnreachableVerifier());
            test.Start(Offline);

            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.Contains("viewModel:ArmorViewModel", settings.PurchasedUnlocks);
            // The failure count is kept as a string inside the receipt's JSON.
            Assert.Equal("5", (string)JObject.Parse(settings.UnlockVerifyData[Armor])["failedValidations"]);

            test.Start(Offline);
            settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.DoesNotContain("viewModel:ArmorViewModel", settings.PurchasedUnlocks);
        }

        [Fact]
        public void ReferralCountGrantsTheUnlocksOfEachReachedStep()
        {
            using var test = new TestApp();
            // The referral lookup uses this device id. Pump runs queued work so that the grant
            // lands before the asserts.
            Preferences.Set("UniqueDeviceID", "referrer-one");
            test.Start();
            TextPlatform.Pump();

            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            Assert.True(settings.RemoveAds);
            Assert.True(settings.VerifiedUniqueID);
            Assert.Contains("viewModel:ArmorViewModel", settings.PurchasedUnlocks);
            // The reached steps grant ad removal and armor, but not the recipe unlock.
            Assert.DoesNotContain("viewModel:RecipeRootViewModel", settings.PurchasedUnlocks);
        }

        /// <summary>
        /// Seeds the receipt under its product id, the token in PurchasedUnlocks, and the
        /// re-validation flag. failedValidations is written only when it is positive, and then as a
        /// string.
        /// </summary>
        private static void StoreReceipt(string product, string token, int failedValidations = 0)
        {
            var receipt = new JObject { ["productId"] = product, ["transactionId"] = "T-1", ["signature"] = "sig", ["signedData"] = "{}" };
            if (failedValidations > 0)
                receipt["failedValidations"] = failedValidations.ToString();
            CrossSecureStorage.Current.SetValue("UnlockVerifyData", new JObject { [product] = receipt.ToString() }.ToString());
            CrossSecureStorage.Current.SetValue("PurchasedUnlocks", JsonConvert.SerializeObject(new[] { token }));
            CrossSecureStorage.Current.SetValue("RequiresNewPurchaseValidation", "True");
        }

        /// <summary>
        /// Both overloads throw HttpRequestException, which start treats as a network error rather
        /// than a refusal.
        /// </summary>
        private class UnreachableVerifier : IInAppBillingVerifyPurchaseEx
        {
            public Task<bool> VerifyPurchase(string signedData, string signature, string productId, string transactionId) => throw new HttpRequestException("offline");

            public Task<bool> VerifyPurchase(string bundleId, string signedData, string signature, string productId, string transactionId) => throw new HttpRequestException("offline");
        }
    }
}
