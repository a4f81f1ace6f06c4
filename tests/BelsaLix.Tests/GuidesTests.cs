/*
 * Tests the guides, tips and statistics screens. StartWithGuides starts an app with the dragons
 * product bought plus any extra products. OpenFromMenu opens a screen by its menu entry and
 * returns the rendered text. The statistics tests either mark entries done through map popups or
 * seed stored progress in preferences. They then compare the counted titles.
 */
using System;
using System.IO;
using System.Linq;
using BelsaLix.Core;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using BelsaLix.Core.ViewModels;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace BelsaLix.Tests
{
    public class GuidesTests
    {
        /// <summary>
        /// The app with the guide screen bought (the menu locks it by default) and the given more products.
        /// </summary>
        private static TestApp StartWithGuides(params string[] products)
        {
            // dragons is always appended, so a call with no arguments buys only that product.
            return new TestApp().Start().Buy(products.Append("dragons").ToArray());
        }

        private static string OpenFromMenu(TestApp test, string entry)
        {
            test.Do("menu");
            return test.Do("tap " + entry);
        }

        [Fact]
        public void GuideOpensFromTheMenuWithItsContent()
        {
            using var test = StartWithGuides();
            OpenFromMenu(test, "Guides");

            var screen = test.Do("tap Star fragments");

            Assert.Contains("== Star fragments ==", screen);
            Assert.Contains("On some clear nights a star falls", screen);
        }

        [Fact]
        public void GuideContentIsTheLanguagesTwinWhereOneExists()
        {
            using var test = StartWithGuides();
            // The language is set after the first start, so a second Start is needed for it to
            // take effect.
            Preferences.Set("SelectedLanguage", "de");
            test.Start();

            OpenFromMenu(test, "Guides");
            // Dragons has a German text; Star fragments has none and falls back to its English
            // one.
            Assert.Contains("Den Drachen folgen", test.Do("tap Dragons"));
            OpenFromMenu(test, "Guides");
            Assert.Contains("Catching falling stars", test.Do("tap Star fragments"));
        }

        [Fact]
        public void GuidesAreGroupedAndSearchedInTheirContent()
        {
            using var test = StartWithGuides();
            var screen = OpenFromMenu(test, "Guides");
            // The General header comes before Dragons, and Dragons comes before the Items header.
            Assert.True(screen.IndexOf("-- General --") < screen.IndexOf("Dragons") && screen.IndexOf("Dragons") < screen.IndexOf("-- Items --"));

            // morning matches Star fragments only by its content, and a group with no match loses
            // its header.
            screen = test.Do("type Search morning");

            Assert.Contains("Star fragments", screen);
            Assert.DoesNotContain("Dragons", screen);
            Assert.DoesNotContain("-- General --", screen);
        }

        [Fact]
        public void AGuideOfALockedModeStaysClosedUntilTheModeIsUnlocked()
        {
            using (var test = StartWithGuides())
            {
                // Without allpages the Master mode guide carries a lock, and tapping it does not
                // open a GuidePage.
                Assert.Contains("Master mode 🔒", OpenFromMenu(test, "Guides"));
                test.Do("tap Master mode");
                Assert.IsNotType<GuidePage>(((NavigationPage)((FlyoutPage)test.App.MainPage).Detail).CurrentPage);
            }

            using (var test = StartWithGuides("allpages"))
            {
                Assert.DoesNotContain("🔒", OpenFromMenu(test, "Guides"));
                Assert.Contains("Surviving the master mode", test.Do("tap Master mode"));
            }
        }

        [Fact]
        public void TipsAreSearchedByNameAndContent()
        {
            using var test = new TestApp().Start();
            Assert.Contains("Shield surfing", OpenFromMenu(test, "Tips"));

            // inn matches Resting but not Shield surfing or Cooking; surf then matches Shield
            // surfing.
            var screen = test.Do("type Search inn");

            Assert.Contains("Resting", screen);
            Assert.DoesNotContain("Shield surfing", screen);
            Assert.DoesNotContain("Cooking", screen);
            Assert.Contains("Shield surfing", test.Do("type Search surf"));
        }

        [Fact]
        public void StatisticsCountWhatIsMarkedDoneOnTheMap()
        {
            using var test = new TestApp();
            // The surface map is installed before Start so the start screen can open map popups.
            Directory.CreateDirectory(Path.Combine(test.AppData, "maps"));
            File.Copy(Path.Combine(AppContext.BaseDirectory, "data", "maps", "surface.mbtiles"), Path.Combine(test.AppData, "maps", "surface.mbtiles"));
            Preferences.Set("MapSettings", JsonConvert.SerializeObject(new MapSettings { AvailableMaps = { "surface.mbtiles" } }));
            test.Start();
            // Marks Amber Chest done in its popup and closes it, then does the same for Below the
            // plateau, reached through Oman Au.
            test.Do("tap Amber Chest");
            test.Do("tap switch");
            test.Do("tap Close");
            test.Do("tap Oman Au");
            test.Do("tap Below the plateau");
            test.Do("tap switch");
            test.Do("tap Close");

            var screen = OpenFromMenu(test, "Statistics");

            // The two marked entries give Shrines, Treasures and Checklists 1 each, while
            // Compendium and Armor stay at 0.
            Assert.Contains("Summary\n- Shrines\n  1\n- Treasures\n  1\n- Checklists\n  1\n- Compendium\n  0\n- Armor\n  0", screen);
        }

        [Fact]
        public void StatisticsCountOnlyTheActiveModeAndSlotsDoneEntries()
        {
            using var test = new TestApp();
            // Slot 2 is active, so slot 1's data does not count, and neither do master mode
            // entries.
            Preferences.Set("ActiveSaveSlot", 2);
            // In normal slot 2, shrine_ja_baij counts as the one shrine: shrine_oman_au is 0 and
            // no_such_entry matches nothing. korok_plateau gives the Koroks with Stamina Up count
            // of 1.
            Preferences.Set("Progress", "{'Normal':{'1':{'shrine_ja_baij':1},'2':{'shrine_ja_baij':1,'shrine_oman_au':0,'no_such_entry':1,'korok_plateau':1}},'MasterMode':{'2':{'treasure_amber':1}}}");
            // a is true and b is false, so Compendium counts 1.
            Preferences.Set("CompendiumProgress", "{'Normal':{'2':{'a':true,'b':false}}}");
            // a at 0 is not counted, while b at 1 and c at 3 are, so Armor is 2; d belongs to
            // master mode and is ignored.
            Preferences.Set("ArmorProgress", "{'Normal':{'2':{'a':0,'b':1,'c':3}},'MasterMode':{'2':{'d':1}}}");
            test.Start();
            OpenFromMenu(test, "Statistics");

            // Titles and counts are read in order from the active StatisticViewModel.
            var counts = FormsApp.GetCurrentActiveViewModel<StatisticViewModel>().Statistics.Select(s => s.Title + "=" + s.Count);

            Assert.Equal(new[] { "Koroks with Stamina Up=1", "Shrines=1", "Checklists=0", "Compendium=1", "Armor=2" }, counts);
        }
    }
}
