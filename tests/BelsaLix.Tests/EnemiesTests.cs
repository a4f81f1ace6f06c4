/*
 * Exercises the monster, dog reward and amiibo screens: locking by purchase, grouping, search, map
 * links and stored figure progress. Open starts the app, buys the given products, taps a menu
 * entry and returns the screen text. Several tests build TestApp with withServer set to false.
 * Figure progress is checked as the JSON string in IAppSettings.AmiiboProgress, and one test
 * changes that string directly to see the screen follow it.
 */
using System;
using System.IO;
using System.Linq;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using MvvmCross;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class EnemiesTests
    {
        /// <summary>
        /// Resolved again on every read rather than cached.
        /// </summary>
        private static IAppSettings Settings => Mvx.IoCProvider.Resolve<IAppSettings>();

        private static Page Shown(TestApp test) => ((NavigationPage)((FlyoutPage)test.App.MainPage).Detail).CurrentPage;

        /// <summary>
        /// Starts, buys the given products and opens a screen from the menu.
        /// </summary>
        private static string Open(TestApp test, string menuEntry, params string[] products)
        {
            // Dog Rewards calls this with no products, for a screen that opens without a purchase.
            test.Start().Buy(products);
            test.Do("menu");
            return test.Do("tap " + menuEntry);
        }

        [Fact]
        public void EnemiesAreLockedUntilBoughtThenListedByKindInCategoryGroupsAndSearchable()
        {
            using var test = new TestApp(withServer: false);
            // Before the purchase, the menu shows a lock on the line under Monsters.
            Assert.Contains("- Monsters\n  🔒", test.Start().Do("menu"));

            // The "other" category comes last; bosses only on their own tab.
            var screen = Open(test, "Monsters", "monster");
            // Groups follow category with Other after Wizzrobes; Hinox is a boss and stays off
            // this tab.
            Assert.Matches("-- Bokoblins --\n- Blue Bokoblin(.|\n)*-- Wizzrobes --(.|\n)*-- Other --\n- Octorok", screen);
            Assert.DoesNotContain("Hinox", screen);

            // Searching horn keeps the plain Bokoblin and drops Blue Bokoblin and the Octorok.
            screen = test.Do("type Search horn");
            Assert.Contains("- Bokoblin\n", screen);
            Assert.DoesNotContain("Blue Bokoblin", screen);
            Assert.DoesNotContain("Octorok", screen);

            screen = test.Do("tap Bosses");
            Assert.Matches("-- Ganon --\n- Calamity Ganon(.|\n)*-- Giants --\n- Hinox", screen);
            Assert.DoesNotContain("Bokoblin", screen);
            // The search also applies on the Bosses tab, keeping Hinox and dropping Calamity
            // Ganon.
            screen = test.Do("type Search field");
            Assert.Contains("- Hinox", screen);
            Assert.DoesNotContain("Calamity Ganon", screen);

            // The Strategy tab shows each boss's strategy text under its name.
            Assert.Contains("- Hinox\n  Shoot its eye", test.Do("tap Strategy"));
        }

        [Fact]
        public void DogRewardsAreSearchableAndARewardsPlaceOpensOnTheMap()
        {
            using var test = new TestApp();
            Directory.CreateDirectory(Path.Combine(test.AppData, "maps"));
            File.Copy(Path.Combine(AppContext.BaseDirectory, "data", "maps", "surface.mbtiles"), Path.Combine(test.AppData, "maps", "surface.mbtiles"));
            // The surface map is installed before Start so map buttons open the map.
            Preferences.Set("MapSettings", JsonConvert.SerializeObject(new MapSettings { AvailableMaps = { "surface.mbtiles" } }));

            var screen = Open(test, "Dog Rewards");
            Assert.Contains("- Amber Chest\n  [button] Map.png\n  Amber\n  Feed the dog", screen);
            screen = test.Do("type Search rupee");
            Assert.Contains("- Tarrey Town", screen);
            Assert.DoesNotContain("Amber Chest", screen);

            // Tarrey Town is no map entry: its map button leaves the list shown.
            var rewards = Assert.IsType<DogRewardPage>(Shown(test)).ViewModel;
            // The command runs on the UI loop through TextPlatform.Run with the single reward left
            // by the rupee search.
            TextPlatform.Run(() => rewards.NavigateToMapCommand.ExecuteAsync(rewards.Data.Single()));
            Assert.IsType<DogRewardPage>(Shown(test));

            // Clearing the search brings Amber Chest back as the first card, whose map button
            // opens the surface map.
            test.Do("type Search \"\"");
            screen = test.Do("tap Map.png");
            Assert.Contains("[map Surface: 2500000, -1500000", screen);
            Assert.Contains("Amber Chest\nBehind the waterfall", screen);
        }

        [Fact]
        public void TickingAFigureOwnedIsKeptInTheSettingsAcrossARestart()
        {
            using var test = new TestApp(withServer: false);
            Open(test, "amiibo");

            // Tapping the figure's switch turns it on and stores only its key, set to true.
            Assert.Contains("- Link (Archer)\n  [switch on]", test.Do("tap Link (Archer) [switch off]"));
            Assert.Equal("{\"link_archer\":true}", Settings.AmiiboProgress);

            // After a restart the switch is still on, loaded from the settings.
            test.Start();
            test.Do("menu");
            Assert.Contains("- Link (Archer)\n  [switch on]", test.Do("tap amiibo"));
        }

        [Fact]
        public void FiguresAreGroupedByCollectionAndACollectionTickStoresOnlyItsKeyedFigures()
        {
            using var test = new TestApp(withServer: false);
            var screen = Open(test, "amiibo");
            Assert.Matches("-- Breath of the Wild \\[switch off\\] --\n- Bokoblin(.|\n)*- Link \\(Archer\\)(.|\n)*-- Super Smash Bros. \\[switch off\\] --\n- All other amiibo", screen);

            // The figure without a key comes first in its collection and is left out of the store.
            screen = test.Do("tap Super Smash Bros. [switch off]");
            Assert.Contains("- Link (Super Smash Bros.)\n  [switch on]", screen);
            // Only the keyed Smash figure is stored; the unkeyed All other amiibo entry is left
            // out.
            Assert.Equal("{\"link_smash_bros\":true}", Settings.AmiiboProgress);

            // Progress changed elsewhere (e.g. deleted in the settings) is shown at once.
            TextPlatform.Run(() => Settings.AmiiboProgress = "{\"bokoblin\":true}");
            // The screen is rendered again without any tap: bokoblin is now on, and the Smash Link
            // is back off.
            screen = test.Screen.Render();
            Assert.Contains("- Bokoblin\n  [switch on]", screen);
            Assert.Contains("- Link (Super Smash Bros.)\n  [switch off]", screen);
        }
    }
}
