/*
 * Drives the settings screen through TestApp's text commands and checks that the choices land in
 * the IAppSettings held by the MvvmCross container. The tests cover switches and save slots that
 * survive a restart, theme and mode changes gated by the "allpages" purchase, restoring purchases,
 * legal texts, privacy consents, export and import, copying progress between modes, cloud sync,
 * and deleting progress. Each test builds its own TestApp and seeds Preferences or files before
 * Start, so the app reads them at launch. It then inspects Settings or the files under
 * test.AppData. TwoModes is the known progress that several tests compare against.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Resources;
using MvvmCross;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;
using Store.Billing;
using Xunit;

namespace BelsaLix.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Progress is keyed by mode and then by slot: Normal has slots 1 and 2, and MasterMode has
        /// slot 1. Tests compare parsed trees with JToken.DeepEquals, so key order and whitespace
        /// in the stored text don't matter.
        /// </summary>
        private const string TwoModes = "{\"Normal\":{\"1\":{\"a\":1},\"2\":{\"b\":1}},\"MasterMode\":{\"1\":{\"c\":1}}}";

        /// <summary>
        /// Resolved on every read, so a read after a second test.Start() sees whatever the
        /// container holds at that moment.
        /// </summary>
        private static IAppSettings Settings => Mvx.IoCProvider.Resolve<IAppSettings>();

        /// <summary>
        /// Opens the flyout menu, taps Settings and returns the rendered screen. TestApp.Do throws
        /// on an error answer, so a missing menu entry fails the test here.
        /// </summary>
        private static string OpenSettings(TestApp test)
        {
            test.Do("menu");
            return test.Do("tap Settings");
        }

        /// <summary>
        /// Parsing lets stored progress be indexed by mode and slot, as in Tree(x)["Normal"]["1"].
        /// </summary>
        private static JObject Tree(string json) => JObject.Parse(json);

        [Fact]
        public void ASettingChangedOnTheScreenSurvivesARestart()
        {
            // With withServer: false, Server stays null and the app gets a loopback address where
            // nothing answers. These tests need only local storage.
            using var test = new TestApp(withServer: false).Start();
            OpenSettings(test);
            // The bracketed state is the switch's state before the tap, so this turns Keep Screen
            // On from off to on, as the assert after the restart shows.
            test.Do("tap Keep Screen On [switch off]");
            test.Do("tap Save Slot");
            test.Do("answer Save slot 2");

            // Starting again over the same AppData builds a new app that must read what the first
            // one saved. This is the restart.
            test.Start();
            var screen = OpenSettings(test);
            Assert.Contains("Keep Screen On\n  [switch on]", screen);
            Assert.Contains("Save slot 2", screen);
            // The slot must be stored, not only shown: the screen text and ActiveSaveSlot must
            // both say 2.
            Assert.Equal(2, Settings.ActiveSaveSlot);
        }

        [Fact]
        public void ThemeAndLockedModeAreRefusedWithoutTheirUnlock()
        {
            using var test = new TestApp(withServer: false).Start();
            OpenSettings(test);
            test.Do("tap Theme");
            // Without the unlock, choosing Dark raises a "Function locked" alert, which the next
            // answer dismisses.
            Assert.Contains("[alert] Function locked", test.Do("answer Dark"));
            test.Do("answer OK");
            test.Do("tap Game Mode");
            test.Do("answer Master Mode");
            // Master Mode is refused the same way. The asserts check that neither choice reached
            // the settings and that the screen still reads Normal Mode.
            test.Do("answer OK");

            Assert.Equal(Theme.Default, Settings.SelectedAppTheme);
            Assert.Equal("Normal", Settings.ActiveMode);
            Assert.Contains("Normal Mode", test.Screen.Render());
        }

        [Fact]
        public void ThemeAndModeChangeWithTheirUnlock()
        {
            // Buy marks "allpages" as paid and restores it from the store before any screen opens.
            using var test = new TestApp(withServer: false).Start().Buy("allpages");
            OpenSettings(test);
            test.Do("tap Theme");
            test.Do("answer Dark");
            test.Do("tap Game Mode");
            var screen = test.Do("answer Master Mode");

            Assert.DoesNotContain("[alert]", screen);
            Assert.Equal(Theme.Dark, Settings.SelectedAppTheme);
            Assert.Equal("MasterMode", Settings.ActiveMode);
            // Beyond the stored value, the dark theme's resource dictionary must be merged into
            // the running application's resources.
            Assert.Contains(test.App.Resources.MergedDictionaries, d => d is Core.Themes.DarkThemeResources);
        }

        [Fact]
        public void RestoredPurchaseIsSavedAndTheMenuRebuilt()
        {
            using var test = new TestApp(withServer: false).Start();
            // The store reports armor as paid, but the app hasn't restored it yet. Restore
            // Purchases must pick it up.
            BillingStore.Current.SetPaid("com.zalvavex.belsalix.armor");
            OpenSettings(test);
            Assert.Contains("Your purchases have been restored.", test.Do("tap Restore Purchases"));
            test.Do("answer OK");
            var menu = test.Do("menu");
            // A locked row carries an extra padlock line, as the weapons menu test shows. A next
            // line that starts with "- " therefore means Armor is now listed unlocked.
            Assert.Matches(@"- Armor\n- ", menu);
        }

        [Fact]
        public void LegalTextsOpenWithTheAppName()
        {
            using var test = new TestApp(withServer: false).Start();
            OpenSettings(test);
            var screen = test.Do("tap Privacy Policy");

            Assert.Contains("== Privacy Policy ==", screen);
            Assert.Contains(AppInfo.Name, screen);
            // No %AppName% token may remain; the app's name must appear instead.
            Assert.DoesNotContain("%AppName%", screen);
            Assert.Contains("== Settings ==", test.Do("back"));
        }

        [Fact]
        public void DataPrivacyConsentsAreSaved()
        {
            using var test = new TestApp(withServer: false).Start();
            OpenSettings(test);
            test.Do("tap Data Privacy Settings");
            // Only crash reports is switched off. Personalized ads keep their on default, and
            // saving marks the privacy settings as shown.
            test.Do("tap Allow crash reports [switch on]");
            Assert.Contains("== Settings ==", test.Do("tap Save"));

            Assert.False(Settings.AllowCrashesTracking);
            Assert.True(Settings.AllowPersonalizedAds);
            Assert.True(Settings.DataPrivacySettingsShown);
        }

        [Fact]
        public void ExportThenImportRestoresTheProgress()
        {
            // Not started yet: the constructor already pointed FileSystem.AppDataDirectory at the
            // test folder, so these Preferences are read at Start.
            using var test = new TestApp(withServer: false);
            Preferences.Set("Progress", TwoModes);
            Preferences.Set("UserMarkers", "[{\"x\":1}]");
            test.Start();
            // The export file sits inside AppData, so Dispose removes it along with the folder.
            var file = Path.Combine(test.AppData, "shared.json");
            OpenSettings(test);
            test.Do("tap Export / Import");
            test.Do("tap Export");
            test.Do("answer " + file);

            // Both values are cleared in between, so only the import can bring the seeded values
            // back.
            Settings.Progress = "{}";
            Settings.UserMarkers = "[]";
            test.Do("tap Import");
            Assert.Contains("[alert] Success", test.Do("answer " + file));

            // Compared as trees, because a round trip through the file may change the JSON's
            // formatting.
            Assert.True(JToken.DeepEquals(Tree(TwoModes), Tree(Settings.Progress)));
            Assert.Equal("[{\"x\":1}]", Settings.UserMarkers);
        }

        [Fact]
        public void ImportOfABrokenFileChangesNothing()
        {
            using var test = new TestApp(withServer: false);
            Preferences.Set("Progress", TwoModes);
            test.Start();
            var file = Path.Combine(test.AppData, "broken.json");
            // A truncated object that can't be parsed.
            File.WriteAllText(file, "{\"Progress\":");
            OpenSettings(test);
            test.Do("tap Export / Import");
            test.Do("tap Import");

            Assert.Contains("[alert] Error", test.Do("answer " + file));
            // The failed import must leave the seeded progress as it was.
            Assert.True(JToken.DeepEquals(Tree(TwoModes), Tree(Settings.Progress)));
        }

        [Fact]
        public void ModeSaveDataIsCopiedSwappedAndMovedAfterTheConfirm()
        {
            using var test = new TestApp(withServer: false);
            Preferences.Set("Progress", TwoModes);
            Preferences.Set("ArmorProgress", "{\"Normal\":{\"1\":{\"helm\":2}}}");
            test.Start();
            OpenSettings(test);
            test.Do("tap Mode Save Sync");
            test.Do("type \"From mode\" Normal");
            // The target is typed as "Master", yet the asserts read the MasterMode key.
            test.Do("type \"To mode\" Master");
            // Snapshots of the seeded modes, taken before any operation, so that later asserts
            // compare against the original contents.
            var normal = Tree(TwoModes)["Normal"];
            var master = Tree(TwoModes)["MasterMode"];

            test.Do("tap Copy");
            // Declining the confirm leaves the progress untouched.
            test.Do("answer No");
            Assert.True(JToken.DeepEquals(Tree(TwoModes), Tree(Settings.Progress)));

            // Swap exchanges the two modes' progress and also moves ArmorProgress: Normal's helm
            // entry ends up under MasterMode, and Normal's armor becomes null.
            test.Do("tap Swap");
            test.Do("answer Yes");
            Assert.True(JToken.DeepEquals(master, Tree(Settings.Progress)["Normal"]));
            Assert.True(JToken.DeepEquals(normal, Tree(Settings.Progress)["MasterMode"]));
            Assert.Null(Tree(Settings.ArmorProgress)["Normal"]);
            Assert.Equal(2, (int)Tree(Settings.ArmorProgress)["MasterMode"]["1"]["helm"]);

            // After the swap, Normal holds the original MasterMode. Copying Normal onto MasterMode
            // therefore makes MasterMode equal master again.
            test.Do("tap Copy");
            test.Do("answer Yes");
            Assert.True(JToken.DeepEquals(master, Tree(Settings.Progress)["MasterMode"]));

            // Move copies Normal into MasterMode and then removes the Normal key entirely.
            test.Do("tap Move");
            test.Do("answer Yes");
            Assert.Null(Tree(Settings.Progress)["Normal"]);
            Assert.True(JToken.DeepEquals(master, Tree(Settings.Progress)["MasterMode"]));
        }

        [Fact]
        public void CloudSyncMergesTheActiveSlotAndUploadsWhereTheCloudIsEmpty()
        {
            using var test = new TestApp(withServer: false);
            Preferences.Set("Progress", TwoModes);
            Preferences.Set("UserMarkers", "[{\"x\":1}]");
            Preferences.Set("ArmorProgress", "{\"Normal\":{\"1\":{\"helm\":1},\"2\":{\"boots\":1}}}");
            // Cloud builds a file path as key.mode.1.json. For example, Cloud("Progress") gives
            // Progress.Normal.1.json, and Cloud("AmiiboProgress", "") gives
            // AmiiboProgress..1.json.
            var cloud = Directory.CreateDirectory(Path.Combine(test.AppData, "cloud")).FullName;
            string Cloud(string key, string mode = "Normal") => Path.Combine(cloud, $"{key}.{mode}.1.json");
            // The cloud side has whitespace around an empty object for Progress, an empty array
            // for markers, and a shield entry for armor. These decide which data is uploaded and
            // which is merged in.
            File.WriteAllText(Cloud("Progress"), " { } ");
            File.WriteAllText(Cloud("UserMarkers"), "[]");
            File.WriteAllText(Cloud("ArmorProgress"), "{\"shield\":2}");
            test.Start();
            OpenSettings(test);

            // The switch starts on, so this tap turns sync off. The 200 ms wait then checks that
            // nothing was written.
            test.Do("tap Use Cloud Sync [switch on]");
            Thread.Sleep(200);
            Assert.False(File.Exists(Cloud("AmiiboProgress", "")));

            test.Do("tap Use Cloud Sync [switch off]");
            var wait = Stopwatch.StartNew();
            // Turning sync on works in the background. The loop polls every 20 ms, for up to 10 s,
            // until the AmiiboProgress file appears.
            while (!File.Exists(Cloud("AmiiboProgress", "")) && wait.Elapsed < TimeSpan.FromSeconds(10))
                Thread.Sleep(20);

            // The empty cloud Progress was replaced by the active slot's local data, Normal slot 1
            // with key a, which reads here as true.
            Assert.True(JToken.DeepEquals(new JObject { ["a"] = true }, Tree(File.ReadAllText(Cloud("Progress")))));
            Assert.Equal("[{\"x\":1}]", File.ReadAllText(Cloud("UserMarkers")));
            Assert.Equal("{}", File.ReadAllText(Cloud("CompendiumProgress")));
            // The non-empty cloud armor was merged into the local slot: slot 1 takes shield 2 and
            // loses helm, while slot 2's boots stay.
            var armor = Tree(Settings.ArmorProgress)["Normal"];
            Assert.Equal(2, (int)armor["1"]["shield"]);
            Assert.Null(armor["1"]["helm"]);
            Assert.Equal(1, (int)armor["2"]["boots"]);
        }

        [Fact]
        public void DeletingProgressEmptiesOnlyTheActiveSlotAndItsCloudCopy()
        {
            using var test = new TestApp(withServer: false);
            Preferences.Set("Progress", TwoModes);
            test.Start();
            OpenSettings(test);
            // Checklist progress is chosen, and the confirm warns that the cloud copy is deleted
            // too.
            test.Do("tap Delete Progress");
            test.Do("answer Delete checklist progress");
            Assert.Contains("deleted from the cloud", test.Screen.Render());
            test.Do("answer Yes");

            var progress = Tree(Settings.Progress);
            // Only Normal slot 1, the active one here, is emptied. Normal slot 2 and MasterMode
            // slot 1 remain, and the matching cloud file becomes {}.
            Assert.Null(progress["Normal"]["1"]);
            Assert.NotNull(progress["Normal"]["2"]);
            Assert.NotNull(progress["MasterMode"]["1"]);
            Assert.Equal("{}", File.ReadAllText(Path.Combine(test.AppData, "cloud", "Progress.Normal.1.json")));
        }
    }
}
