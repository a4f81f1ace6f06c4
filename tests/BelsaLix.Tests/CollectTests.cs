/*
 * Checks the checklists screen: group counts, marking entries done, grouping by setting,
 * mode-dependent entries, and the map and guide buttons. Every test first copies the surface and
 * sky map packages into the app's data folder. It also stores a MapSettings that lists them before
 * the app starts, so map buttons open a map instead of a download. Tests then tap through the
 * screen by its text and compare counters such as "1 / 2".
 */
using System;
using System.IO;
using System.Linq;
using BelsaLix.Core.Model.Settings;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xunit;

namespace BelsaLix.Tests
{
    public class CollectTests
    {
        /// <summary>
        /// The app with its map packages downloaded already, on the checklists opened from the menu.
        /// </summary>
        private static (TestApp, string) OpenChecklists(Action<TestApp> beforeStart = null)
        {
            var test = new TestApp();
            // Map files and MapSettings are written before Start so the started app reads them.
            Directory.CreateDirectory(Path.Combine(test.AppData, "maps"));
            foreach (var file in new[] { "surface.mbtiles", "sky.mbtiles" })
                File.Copy(Path.Combine(AppContext.BaseDirectory, "data", "maps", file), Path.Combine(test.AppData, "maps", file));
            Preferences.Set("MapSettings", JsonConvert.SerializeObject(new MapSettings { AvailableMaps = { "surface.mbtiles", "sky.mbtiles" } }));
            // The hook runs before Start, so preferences set there are the ones the app loads; the
            // korok test uses it to buy allpages and change mode and counting.
            beforeStart?.Invoke(test);
            test.Start();
            test.Do("menu");
            // Returns the app undisposed with the first render of the checklists; the caller
            // disposes it.
            return (test, test.Do("tap Checklists"));
        }

        [Fact]
        public void MarkingACardDoneCountsItAndTheMapAgrees()
        {
            var (test, screen) = OpenChecklists();
            using var _ = test;
            Assert.Contains("tabs: [*Treasures*] | Memories | More", screen);
            // Treasures starts at 0 / 2 in normal mode; Diamond Chest only appears once master
            // mode is active.
            Assert.Contains("0 / 2", screen);
            Assert.DoesNotContain("Diamond Chest", screen);
            // Sorted by name; the footer is the group's.
            Assert.True(screen.IndexOf("Agate Chest") < screen.IndexOf("Amber Chest"));
            Assert.Contains("Each chest counts once it is opened.", screen);

            // The card's switch marks Agate Chest done, raising the count from 0 / 2 to 1 / 2.
            Assert.Contains("1 / 2", test.Do("tap Agate Chest [switch off]"));

            // The first card's map button: the sky map on the entry, shown done.
            screen = test.Do("tap Map.png");
            Assert.Contains("[map Sky: -500000, 800000", screen);
            Assert.Contains("[button] Agate Chest (done)", screen);
            // Toggling the switch in the map popup undoes the entry, and reopening the checklists
            // shows 0 / 2 again, so map and list share progress.
            test.Do("tap switch");
            test.Do("menu");
            Assert.Contains("0 / 2", test.Do("tap Checklists"));
        }

        [Fact]
        public void GuideButtonOpensTheEntrysLink()
        {
            var (test, _) = OpenChecklists();
            using var __ = test;
            // Console output is redirected to read the "[browser]" line the tap writes; finally
            // restores the old writer even when the tap throws.
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                test.Do("tap Guide.png");
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("[browser] https://guides.example/agate-chest", output.ToString());
        }

        [Fact]
        public void GroupingViewsGroupAsTheirSettingSayAndTheFilterSkipsOtherMapGroups()
        {
            var (test, _) = OpenChecklists();
            using var __ = test;
            // By region (extra_data), in the order first seen.
            var screen = test.Do("tap Memories");
            Assert.Equal(new[] { "-- Great Sky Island", "Memory at the statue", "Memory in the temple", "-- Thunderhead Isles", "Memory above the clouds" },
                screen.Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("--") || l.StartsWith("Memory")).Select(l => l.Split(" [")[0]));
            // The header's switch marks its group.
            Assert.Contains("2 / 3", test.Do("tap Great Sky Island [switch off]"));
            // Searching "open" leaves out the temple memory.
            Assert.DoesNotContain("Memory in the temple", test.Do("type Search open"));

            test.Do("tap More");
            // Ex-Treasures also groups by region; Jade Chest is not shown, leaving 0 / 2.
            screen = test.Do("tap Ex-Treasures");
            Assert.Contains("-- Thunderhead Isles [switch off] --", screen);
            Assert.DoesNotContain("Jade Chest", screen);
            Assert.Contains("0 / 2", screen);
        }

        [Fact]
        public void ShrineRewardKoroksCountTwiceUnlessTheSettingSaysOnceAndEachModeHasItsEntries()
        {
            var (test, _) = OpenChecklists();
            // This app is disposed before the second OpenChecklists call builds and starts another
            // one.
            using (test)
            {
                test.Do("tap More");
                Assert.Contains("0 / 4", test.Do("tap Seeds"));
                // By default, marking Flower Korok adds 2 to the seeds, from 0 / 4 to 2 / 4.
                Assert.Contains("2 / 4", test.Do("tap Flower Korok [switch off]"));
            }

            var (once, screen) = OpenChecklists(first =>
            {
                // A first Start is needed inside the hook to buy allpages; OpenChecklists then
                // starts again with the preferences set here.
                first.Start().Buy("allpages");
                Preferences.Set("CountKorok2Twice", false);
                Preferences.Set("ActiveMode", "MasterMode");
            });
            using var _ = once;
            // Master mode adds Diamond Chest, so treasures read 0 / 3.
            Assert.Contains("Diamond Chest", screen);
            Assert.Contains("0 / 3", screen);
            once.Do("tap More");
            once.Do("tap Seeds");
            // With CountKorok2Twice off and master mode active, seeds total 2 and the same korok
            // adds only 1.
            Assert.Contains("1 / 2", once.Do("tap Flower Korok [switch off]"));
        }
    }
}
