/*
 * Tests of purchases and unlocks against the BillingStore stub. They cover the purchase screen
 * behind locked entries, subscriptions that unlock only while the store accepts their receipt, the
 * terms overlay, checks on resume, and the sponsor list and form. BillingStore.Current is shared
 * state: SetPaid marks a product as paid and Reset undoes it. Tests read PurchasedUnlocks,
 * IsAboUnlock and UnlockVerifyData from IAppSettings. Open reaches screens through the menu.
 */
using BelsaLix.Core.Model.Settings;
using MvvmCross;
using Store.Billing;
using Xunit;

namespace BelsaLix.Tests
{
    public class PurchasesTests
    {
        /// <summary>
        /// The monthly full-unlock product, the only one marked paid in these tests.
        /// </summary>
        private const string Monthly = "com.zalvavex.belsalix.subfullunlock.monthly";
        /// <summary>
        /// The entry in PurchasedUnlocks that stands for an unlocked Armor screen.
        /// </summary>
        private const string ArmorToken = "viewModel:ArmorViewModel";

        /// <summary>
        /// Resolved on each access, so it follows the settings of whichever app was started last.
        /// </summary>
        private static IAppSettings Settings => Mvx.IoCProvider.Resolve<IAppSettings>();

        private static string Open(TestApp test, string menuEntry)
        {
            test.Do("menu");
            return test.Do("tap " + menuEntry);
        }

        [Fact]
        public void LockedEntryOpensThePurchaseScreenWhereTheStoreRefusesUnpaid()
        {
            using var test = new TestApp().Start();

            var screen = Open(test, "Armor");
            Assert.Contains("0.99 € / Monthly", screen);
            Assert.Contains("4.95 € / Monthly", screen);

            // Nothing is marked paid, so the store refuses and two error texts appear.
            screen = test.Do("tap Subscribe");
            Assert.Contains("The product could not be purchased.", screen);
            Assert.Contains("The store declined the payment.", screen);
            test.Do("answer OK");
            Assert.Contains("Your purchases could not be restored.", test.Do("tap Restore"));
            test.Do("answer OK");
            // The Tips tab shows a price of 3.96 €.
            Assert.Contains("3.96 €", test.Do("tap Tips"));

            Assert.DoesNotContain(ArmorToken, Settings.PurchasedUnlocks);
            // A refused purchase and a failed restore leave every unlock setting empty or false.
            Assert.False(Settings.IsAboUnlock);
            Assert.Empty(Settings.UnlockVerifyData);
        }

        [Fact]
        public void PaidSubscriptionUnlocksUntilTheStoreRefusesItsReceipt()
        {
            using var test = new TestApp().Start();
            // Only Monthly is paid, so the half-yearly attempt below is still declined.
            BillingStore.Current.SetPaid(Monthly);
            Open(test, "In-App Purchases");
            test.Do("tap 2.97 € / Half-yearly");
            Assert.Contains("The store declined the payment.", test.Do("tap Subscribe"));
            test.Do("answer OK");
            test.Do("tap 0.99 € / Monthly");

            Assert.Contains("Thank you! Your purchase was successful.", test.Do("tap Subscribe"));
            Assert.Contains("Thank You!", test.Do("answer OK"));
            Assert.Contains("Purchased", test.Do("tap Close"));
            Assert.Contains(ArmorToken, Settings.PurchasedUnlocks);
            Assert.True(Settings.IsAboUnlock);
            // The receipt is kept under its product id, for the checks at later starts.
            Assert.Contains(Monthly, Settings.UnlockVerifyData.Keys);
            Assert.DoesNotContain("🔒", test.Do("menu"));

            // A restart while the store still reports the product paid keeps the unlock.
            test.Start();
            Assert.Contains(ArmorToken, Settings.PurchasedUnlocks);
            BillingStore.Current.Reset();

            // After Reset, the next start revokes the unlock, and a third start confirms that it
            // stays revoked.
            test.Start();
            Assert.DoesNotContain(ArmorToken, Settings.PurchasedUnlocks);
            Assert.False(Settings.IsAboUnlock);
            test.Start();
            Assert.DoesNotContain(ArmorToken, Settings.PurchasedUnlocks);
        }

        [Fact]
        public void InfoOverlaysButtonOpensTheTermsRatherThanTheLabelNamingThem()
        {
            using var test = new TestApp().Start();
            Open(test, "In-App Purchases");
            // The first tap brings up an overlay with a Cancel button instead of the terms; the
            // second tap shows the Terms of Service page.
            Assert.Contains("[button] Cancel", test.Do("tap Terms of Service"));

            Assert.Contains("== Terms of Service ==", test.Do("tap Terms of Service"));
        }

        [Fact]
        public void ResumeChecksTheSubscriptionAndTheSettingsAgain()
        {
            using var test = new TestApp().Start().Buy("subfullunlock.monthly");
            // Master mode is set while subscribed, then the store forgets the subscription.
            Settings.ActiveMode = "MasterMode";
            BillingStore.Current.Reset();

            test.Do("sleep");
            // Sleep alone changes nothing; resume rechecks the subscription, removes the unlock
            // and returns the mode to Normal.
            Assert.Equal("MasterMode", Settings.ActiveMode);
            test.Do("resume");

            Assert.DoesNotContain(ArmorToken, Settings.PurchasedUnlocks);
            Assert.Equal("Normal", Settings.ActiveMode);
        }

        [Fact]
        public void SponsorListsComeFromTheServerAndItsErrorShowsWithoutIt()
        {
            using (var test = new TestApp().Start())
            {
                Open(test, "Sponsors");
                // Until waits for the server-loaded list to show the given text.
                var screen = test.Until("Tobin");
                // (?s) lets "." span lines. The default list ranks Mira first with 2 purchases and
                // $5.98, then Tobin second; Oskar is absent.
                Assert.Matches(@"(?s)1\s+Mira\s+2 purchases\s+\$5\.98\s+- 2\s+Tobin", screen);
                Assert.DoesNotContain("Oskar", screen);
                // The "All apps" tab adds Oskar, ranked above both.
                Assert.Matches(@"(?s)1\s+Oskar.*Mira.*Tobin", test.Do("tap All apps"));

                screen = test.Do("type Search tob");
                Assert.Contains("Tobin", screen);
                Assert.DoesNotContain("Mira", screen);
            }

            // With no server, the sponsor screen shows the download error instead.
            using (var test = new TestApp(withServer: false).Start())
            {
                Open(test, "Sponsors");
                Assert.Contains("The sponsor list could not be downloaded.", test.Until("could not be downloaded"));
            }
        }

        [Fact]
        public void SponsorFormChecksNameAndMailBeforeTheStore()
        {
            using var test = new TestApp().Start();
            Open(test, "Sponsors");
            test.Do("tap Tips");
            test.Do("tap List me as a sponsor");

            // The checks run in order: name first, then e-mail format, and only then the store.
            Assert.Contains("Please enter a name.", test.Do("tap Buy"));
            test.Do("answer OK");
            test.Do("type Name Mira");
            test.Do("type E-mail mira@example");
            Assert.Contains("Please enter a valid e-mail address.", test.Do("tap Buy"));
            test.Do("answer OK");
            test.Do("type E-mail mira@example.org");
            Assert.Contains("The store declined the payment.", test.Do("tap Buy"));
            test.Do("answer OK");

            // Name and e-mail settings are saved even though the store declined.
            Assert.True(Settings.ListAsSponsor);
            Assert.Equal("mira@example.org", Settings.SponsorMail);
            test.Do("tap List me as a sponsor");
            // Reopening the form and typing blanks as the name still goes on to the store, not to
            // the name prompt.
            test.Do("type Name  ");
            Assert.Contains("The store declined the payment.", test.Do("tap Buy"));
        }
    }
}
