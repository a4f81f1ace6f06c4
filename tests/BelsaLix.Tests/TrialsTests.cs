/*
 * Opens the Master Mode trial guide and the minigames list from the flyout menu, then checks their
 * tabs, ordering, search and map link. Tabs digs from the app's FlyoutPage through the detail
 * NavigationPage to the guide's root page and returns each tab's view model. This lets tests check
 * titles, icons, row counts and filters beyond the rendered text. One test inserts a database row
 * first to see how an extra set becomes its own tab.
 */
using System;
using System.IO;
using System.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class TrialsTests
    {
        private static string OpenFromMenu(TestApp test, string entry)
        {
            test.Do("menu");
            return test.Do("tap " + entry);
        }

        /// <summary>
        /// The casts hold only while the guide is the current detail page; any other page throws
        /// InvalidCastException.
        /// </summary>
        private static MasterTrialGuideViewModel[] Tabs(TestApp test) =>
            ((MasterTrialGuideRootPage)((NavigationPage)((FlyoutPage)test.App.MainPage).Detail).CurrentPage).Children
                .Select(p => ((MasterTrialGuidePage)p).ViewModel).ToArray();

        [Fact]
        public void MasterTrialGuideOpensFromTheMenuWithOneTabPerSet()
        {
            using var test = new TestApp(withServer: false).Start();
            var screen = OpenFromMenu(test, "Master Mode Guide");
            Assert.Contains("tabs: [*Beginning Trials*] | Middle Trials | Final Trials", screen);
            Assert.Contains("- 1st Floor", screen);
            Assert.Contains("Three Keese", screen);
            // Only the first tab's floors are shown.
            Assert.DoesNotContain("5th Floor", screen);

            screen = test.Do("tap Final Trials");
            Assert.Contains("- 10th Floor", screen);
            Assert.Contains("Mount it after a headshot", screen);
            Assert.DoesNotContain("1st Floor", screen);
        }

        [Fact]
        public void TrialSetsSplitInTheirFirstOrderWithTheirIconsAndTheSearchFiltersTheActiveTab()
        {
            using var test = new TestApp(withServer: false).Start();
            // Runs on the text platform's side and adds an entry whose set is the Master Mode name
            // key, before the guide is opened.
            TextPlatform.Run(() => Mvx.IoCProvider.Resolve<ISQLiteService>().GetConnection(Database.Data)
                .Execute("INSERT INTO master_trial_guide_entries (key, name, \"set\") VALUES (?, ?, ?)", "other", "DB_MASTER_TRIAL_GUIDE_9TH_FLOOR", "DB_MODES_MASTERMODE_NAME"));
            OpenFromMenu(test, "Master Mode Guide");

            var tabs = Tabs(test);
            // Sets become tabs in order of first appearance, so the inserted set comes last. Its
            // icon follows the entry key: "other" gives Tab_other.png.
            Assert.Equal(new[] { "Beginning Trials", "Middle Trials", "Final Trials", "Master Mode" }, tabs.Select(t => t.Title));
            Assert.Equal(new[] { "Tab_Beginner.png", "Tab_Advanced.png", "Tab_Master.png", "Tab_other.png" }, tabs.Select(t => t.Icon));
            // Row counts per tab: two in the first, one in each of the others.
            Assert.Equal(new[] { 2, 1, 1, 1 }, tabs.Select(t => t.Data.Length));

            test.Do("tap Middle Trials");
            Assert.DoesNotContain("5th Floor", test.Do("type Search boomerang"));
            // The filter stays on the Middle Trials view model only.
            Assert.Equal("boomerang", tabs[1].Filter);

            var screen = test.Do("tap Beginning Trials");
            // Beginning Trials has its own empty search box and its full list. Searching there
            // keeps 2nd Floor and hides 1st Floor.
            Assert.Contains("[search Search: ]", screen);
            Assert.Contains("- 1st Floor", screen);
            Assert.Contains("- 2nd Floor", test.Do("type Search boomerang"));
            Assert.DoesNotContain("1st Floor", test.Screen.Render());
        }

        [Fact]
        public void MinigamesAreSortedByNameSearchedInTheirPlaceAndOpenItOnTheMap()
        {
            using var test = new TestApp(withServer: false);
            // Copies two map files and lists them in MapSettings before start, so the minigame's
            // map can open.
            Directory.CreateDirectory(Path.Combine(test.AppData, "maps"));
            foreach (var file in new[] { "surface.mbtiles", "sky.mbtiles" })
                File.Copy(Path.Combine(AppContext.BaseDirectory, "data", "maps", file), Path.Combine(test.AppData, "maps", file));
            Preferences.Set("MapSettings", JsonConvert.SerializeObject(new MapSettings { AvailableMaps = { "surface.mbtiles", "sky.mbtiles" } }));
            test.Start();

            var screen = OpenFromMenu(test, "Minigames");
            // Minigames are sorted alphabetically.
            Assert.True(screen.IndexOf("- Foot Race") < screen.IndexOf("- Shield Surfing") && screen.IndexOf("- Shield Surfing") < screen.IndexOf("- Snowling"));

            // The query finds Shield Surfing even though the word isn't part of its title.
            screen = test.Do("type Search selmie");
            Assert.Contains("- Shield Surfing", screen);
            Assert.DoesNotContain("Snowling", screen);
            Assert.DoesNotContain("Foot Race", screen);

            // The map icon opens the Sky map, with Ukouh Shrine listed and its switch off.
            screen = test.Do("tap Map.png");
            Assert.Contains("[map Sky: 500000, 500000", screen);
            Assert.Contains("Ukouh Shrine\n[switch off]", screen);
        }
    }
}
