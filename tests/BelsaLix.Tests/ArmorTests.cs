/*
 * Drives the armor screen end to end through TestApp. Each test starts the app with the "armor"
 * unlock bought, opens the screen by tapping the menu, and then changes levels by tapping
 * on-screen text or by calling view-model commands directly. It checks the stored JSON in
 * IAppSettings, which is keyed by mode and save slot. The settings resolved from Mvx.IoCProvider
 * keep their values across repeated test.Start() calls on one TestApp, which lets a test restart
 * the app or switch slots and see saved progress reload.
 */
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using Newtonsoft.Json.Linq;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class ArmorTests
    {
        /// <summary>
        /// Returns the result of Buy, typed as TestApp, so callers can dispose it with `using`.
        /// </summary>
        private static TestApp StartUnlocked(TestApp test)
        {
            return test.Start().Buy("armor");
        }

        /// <summary>
        /// Opens the screen from the menu and asserts that the shown page's binding context is an
        /// ArmorViewModel; a MainPage that is not a FlyoutPage yields null, which fails IsType.
        /// </summary>
        private static ArmorViewModel OpenArmor(TestApp test)
        {
            test.Do("menu");
            test.Do("tap Armor");
            return Assert.IsType<ArmorViewModel>(test.App.MainPage is Xamarin.Forms.FlyoutPage flyout
                ? ((Xamarin.Forms.NavigationPage)flyout.Detail).CurrentPage.BindingContext : null);
        }

        /// <summary>
        /// Flattens the sets into one sequence of pieces; Single throws if no piece or more than
        /// one piece has the key.
        /// </summary>
        private static Armor Piece(ArmorViewModel armor, string key) => armor.Data.SelectMany(set => set).Single(a => a.Key == key);

        [Fact]
        public void RaisingASetOnTheScreenIsKeptPerModeAndSlotAcrossARestart()
        {
            using var test = StartUnlocked(new TestApp());
            OpenArmor(test);
            // Tapping the first "+" raises the whole set that holds archaic_tunic and
            // archaic_warm_greaves by one level, as the stored values checked below show.
            var screen = test.Do("tap +");

            Assert.Contains("Collected", screen);
            var stored = JObject.Parse(Mvx.IoCProvider.Resolve<IAppSettings>().ArmorProgress);
            // Stored levels nest as mode, then slot number as a string key, then piece key, then
            // an integer level; level 1 reads back as Collected.
            Assert.Equal(1, (int)stored["Normal"]["1"]["archaic_tunic"]);
            Assert.Equal(1, (int)stored["Normal"]["1"]["archaic_warm_greaves"]);

            // Restarting on the same TestApp keeps the settings, so the reopened screen loads the
            // tunic's level from storage.
            test.Start();
            var armor = OpenArmor(test);
            Assert.Equal(Armor.ProgressState.Collected, Piece(armor, "archaic_tunic").Progress);

            // Save slot 2 has no stored entry, so after a restart the same piece reads None.
            Mvx.IoCProvider.Resolve<IAppSettings>().ActiveSaveSlot = 2;
            test.Start();
            Assert.Equal(Armor.ProgressState.None, Piece(OpenArmor(test), "archaic_tunic").Progress);
        }

        [Fact]
        public void StoredLevelsLackingAPieceSetItBackToNoneOnTheOpenScreen()
        {
            using var test = StartUnlocked(new TestApp());
            var armor = OpenArmor(test);
            test.Do("tap +");

            // The screen is still open, yet the pieces follow the new stored value: the greaves
            // are missing from the map, so they drop from level 1 back to None.
            Mvx.IoCProvider.Resolve<IAppSettings>().ArmorProgress = "{\"Normal\":{\"1\":{\"archaic_tunic\":1}}}";
            Assert.Equal(Armor.ProgressState.Collected, Piece(armor, "archaic_tunic").Progress);
            Assert.Equal(Armor.ProgressState.None, Piece(armor, "archaic_warm_greaves").Progress);
        }

        [Fact]
        public void LevelsStayBetweenNoneAndThePiecesLastUpgrade()
        {
            using var test = StartUnlocked(new TestApp());
            var armor = OpenArmor(test);
            var piece = Piece(armor, "barbarian_armor");

            // Downgrading at None leaves the piece at None, so None is the lower bound.
            armor.DowngradeCommand.Execute(piece);
            Assert.Equal(Armor.ProgressState.None, piece.Progress);

            // Five upgrades from None stop at FirstUpgrade, which is this piece's last upgrade.
            for (var i = 0; i < 5; i++)
                armor.UpgradeCommand.Execute(piece);
            Assert.Equal(Armor.ProgressState.FirstUpgrade, piece.Progress);

            // DowngradeSetCommand lowers each piece in the set by one: the armor goes from
            // FirstUpgrade to Collected, and the helm stays at its None floor.
            var set = armor.Data.Single(s => s.Contains(piece));
            armor.DowngradeSetCommand.Execute(set);
            Assert.Equal(Armor.ProgressState.Collected, piece.Progress);
            Assert.Equal(Armor.ProgressState.None, Piece(armor, "barbarian_helm").Progress);
        }

        [Fact]
        public void DoneTakesOnlyPiecesAtTheirLastUpgradeAndUndoneTheRest()
        {
            using var test = StartUnlocked(new TestApp());
            var armor = OpenArmor(test);
            var piece = Piece(armor, "barbarian_armor");
            // One upgrade reaches only Collected, which is not this piece's last upgrade, so
            // "!done" leaves it out and "!undone" lists it.
            armor.UpgradeCommand.Execute(piece);

            var done = test.Do("type Search !done");
            Assert.DoesNotContain("Barbarian Armor", done);
            Assert.Contains("Barbarian Armor", test.Do("type Search !undone"));

            // A second upgrade reaches FirstUpgrade, so the piece now counts as done.
            armor.UpgradeCommand.Execute(piece);
            Assert.Contains("Barbarian Armor", test.Do("type Search !done"));
        }

        [Fact]
        public void DlcPiecesAreHiddenUnlessDlcIsOn()
        {
            using var test = StartUnlocked(new TestApp());
            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            var repository = Mvx.IoCProvider.Resolve<IArmorDatabaseRepository>();
            // At first the repository includes the DLC piece.
            Assert.Contains(repository.GetAll(), a => a.Key == "archaic_warm_greaves");

            // Once EnableDLC is false, later GetAll calls drop the DLC piece but keep base pieces
            // such as archaic_tunic.
            settings.EnableDLC = false;
            Assert.DoesNotContain(repository.GetAll(), a => a.Key == "archaic_warm_greaves");
            Assert.Contains(repository.GetAll(), a => a.Key == "archaic_tunic");
            // OpenArmor either throws or returns an object, so the screen is always rendered after
            // opening.
            Assert.DoesNotContain("Warm Greaves", OpenArmor(test) != null ? test.Screen.Render() : null);
        }
    }
}
