/*
 * Drives the compendium screen through TestApp. OpenCompendium writes the compendium unlock into
 * secure storage before starting the app, then opens the screen from the menu. The tests cover
 * marking entries found, which is saved as booleans in IAppSettings keyed by mode and slot, and
 * how the open screen reacts when that stored value changes. They also cover search, the done
 * filter and grouping, and whether the map button leads to the download page or to a map page,
 * depending on whether a map file is registered.
 */
using System;
using System.IO;
using System.Linq;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.SecureStorage;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class CompendiumTests
    {
        private static CompendiumViewModel OpenCompendium(TestApp test)
        {
            // The unlock list is a JSON array of ids; it must be stored before Start so the menu
            // offers the compendium.
            CrossSecureStorage.Current.SetValue("PurchasedUnlocks", JsonConvert.SerializeObject(new[] { "viewModel:CompendiumViewModel" }));
            test.Start();
            test.Do("menu");
            test.Do("tap Compendium");
            return Assert.IsType<CompendiumPage>(Shown(test)).ViewModel;
        }

        /// <summary>
        /// Casts throw unless MainPage is a FlyoutPage whose Detail is a NavigationPage.
        /// </summary>
        private static Page Shown(TestApp test) => ((NavigationPage)((FlyoutPage)test.App.MainPage).Detail).CurrentPage;

        [Fact]
        public void MarkingACategoryFoundOnTheScreenIsKeptPerModeAndSlot()
        {
            using var test = new TestApp();
            var compendium = OpenCompendium(test);
            // The first "off" switch marks a category found; the count becomes 2 of 3 entries.
            var screen = test.Do("tap switch off");

            Assert.Contains("2 / 3", screen);
            var stored = JObject.Parse(Mvx.IoCProvider.Resolve<IAppSettings>().CompendiumProgress);
            Assert.True((bool)stored["Normal"]["1"]["horse"]);
            Assert.True((bool)stored["Normal"]["1"]["bokoblin"]);
            // Entries not marked are left out of the stored map, not saved as false.
            Assert.Null(stored["Normal"]["1"]["apple"]);

            // After switching to slot 2 and restarting, no entry is found, so the screen shows 0
            // of 3.
            Mvx.IoCProvider.Resolve<IAppSettings>().ActiveSaveSlot = 2;
            test.Start();
            test.Do("menu");
            Assert.Contains("0 / 3", test.Do("tap Compendium"));
        }

        [Fact]
        public void StoredProgressWithoutTheSlotClearsTheOpenScreen()
        {
            using var test = new TestApp();
            OpenCompendium(test);
            Assert.Contains("2 / 3", test.Do("tap switch off"));

            // "{}" holds no entry for mode Normal and slot 1, so the open screen drops to 0 of 3
            // without a restart.
            Mvx.IoCProvider.Resolve<IAppSettings>().CompendiumProgress = "{}";
            Assert.Contains("0 / 3", test.Screen.Render());
        }

        [Fact]
        public void SearchDoneFilterAndGroupingSelectTheShownEntries()
        {
            using var test = new TestApp();
            var compendium = OpenCompendium(test);
            Assert.Equal(new[] { "Creatures", "Materials" }, compendium.Data.Select(g => g.Category));

            test.Do("type Search apple");
            Assert.Equal("apple", compendium.Data.Single().Single().Key);

            // Typing an empty quoted string clears the search text, so every entry shows again.
            test.Do("type Search \"\"");
            // Marks the first entry of the first group done directly on the model; the next check
            // shows this entry is horse.
            compendium.Data.First().First().IsDone = true;
            // ShowDoneIndex 2 shows only done entries, and 1 hides them.
            TextPlatform.Run(() => compendium.ShowDoneIndex = 2);
            Assert.Equal(new[] { "horse" }, compendium.Data.SelectMany(g => g).Select(e => e.Key));
            TextPlatform.Run(() => compendium.ShowDoneIndex = 1);
            Assert.DoesNotContain("horse", compendium.Data.SelectMany(g => g).Select(e => e.Key));

            TextPlatform.Run(() =>
            {
                compendium.ShowDoneIndex = 0;
                compendium.GroupEntries = false;
            });
            // With grouping off and no filter, UngroupedData holds all 3 entries.
            Assert.Equal(3, compendium.UngroupedData.Length);

            TextPlatform.Run(() => compendium.GroupEntries = true);
            // (?s) lets "." match newlines, so the check needs each group heading to come before
            // its entry on the rendered screen.
            Assert.Matches(@"(?s)Creatures.*Horse.*Materials.*Apple", test.Screen.Render());
        }

        [Fact]
        public void MapButtonOpensTheEntrysPlacesOrTheDownloadWithoutAMapFile()
        {
            using var test = new TestApp();
            OpenCompendium(test);
            // With no map file registered, the map button opens MapDownloadPage.
            test.Do("tap Map.png");
            Assert.IsType<MapDownloadPage>(Shown(test));

            // Copies a surface map into the app's maps folder and adds it to AvailableMaps;
            // MapSettings is assigned back so the changed list is stored.
            var maps = Path.Combine(test.AppData, "maps");
            Directory.CreateDirectory(maps);
            File.Copy(Path.Combine(AppContext.BaseDirectory, "data", "maps", "surface.mbtiles"), Path.Combine(maps, "surface.mbtiles"));
            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();
            var mapSettings = settings.MapSettings;
            mapSettings.AvailableMaps.Add("surface.mbtiles");
            settings.MapSettings = mapSettings;

            // Reopens the compendium so the map button sees the new map.
            test.Do("menu");
            test.Do("tap Compendium");
            var screen = test.Do("tap Map.png");
            var page = Assert.IsType<CompendiumMapPage>(Shown(test));
            // The map page holds two entries for the tapped horse and does not render the "Great
            // Sky Island" text.
            Assert.Equal(2, page.ViewModel.MapEntries.Length);
            Assert.Contains("== Horse ==", screen);
            Assert.DoesNotContain("Great Sky Island", screen);
        }
    }
}
