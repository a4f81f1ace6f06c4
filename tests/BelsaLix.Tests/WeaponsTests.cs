/*
 * Opens the Weapon Details pages and checks the seeded rows of its four tabs, the lock and removal
 * of its menu row, and search within each tab. OpenWeapons starts without a server, buys the
 * weapondetails unlock and opens the pages through the menu. Each caller disposes the TestApp it
 * returns. InOrder checks that texts appear in the given order on the screen.
 */
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Repositories;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Xunit;

namespace BelsaLix.Tests
{
    public class WeaponsTests
    {
        private static TestApp OpenWeapons()
        {
            var test = new TestApp(false).Start().Buy("weapondetails");
            test.Do("menu");
            test.Do("tap Weapon Details");
            return test;
        }

        /// <summary>
        /// Each part is searched for from at + 1, ordinally. A missing part gives -1, which fails
        /// next &gt; at. For example, in "ab" with parts a then b, a is found at 0 and b at 1.
        /// </summary>
        private static void InOrder(string screen, params string[] parts)
        {
            var at = -1;
            foreach (var part in parts)
            {
                var next = screen.IndexOf(part, at + 1, System.StringComparison.Ordinal);
                Assert.True(next > at, $"'{part}' not after the previous part in:\n{screen}");
                at = next;
            }
        }

        [Fact]
        public void MenuOpensTheFourTabsWithTheSeedRowsGroupedInRepositoryOrder()
        {
            using var test = OpenWeapons();

            // Rows are grouped under their type heading, and each row's values follow its name.
            InOrder(test.Do("tap Weapons"), "-- One-Handed Weapons --", "Traveler's Sword", "5", "22", "Sold at the Hateno", "Boko Club",
                "-- Two-Handed Weapons --", "Traveler's Claymore", "Royal Claymore", "52");
            InOrder(test.Do("tap Shields"), "Pot Lid", "Hylian Shield", "800", "90", "depths of Hyrule Castle");
            // Each ✘ or ✓ follows the bow it belongs to.
            InOrder(test.Do("tap Bows"), "Traveler's Bow", "✘", "Carried by Bokoblins", "Falcon Bow", "✓");
            var screen = test.Do("tap Arrows");
            InOrder(screen, "- Arrow", "- Light Arrow", "Bow of Light");
            // The plain Arrow row names no bow; only Light Arrow does.
            Assert.DoesNotContain("Bow", screen.Split("- Arrow")[1].Split("- Light Arrow")[0]);
        }

        [Fact]
        public void MenuRowIsLockedWithoutItsUnlockAndGoneWithoutWeapons()
        {
            using var test = new TestApp(false).Start();
            // A locked row carries a padlock line. Opening it anyway shows no weapon data.
            Assert.Contains("- Weapon Details\n  🔒", test.Do("menu"));
            Assert.DoesNotContain("Traveler's Sword", test.Do("tap Weapon Details"));

            Mvx.IoCProvider.Resolve<IWeaponDatabaseRepository>().DeleteAll();
            // Once every weapon is deleted, a SettingsSaved event rebuilds the menu without the
            // row, while Armor stays.
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppEvent(this, AppEvent.OccuredEvent.SettingsSaved));
            var menu = test.Do("menu");
            Assert.Contains("- Armor", menu);
            Assert.DoesNotContain("Weapon Details", menu);
        }

        [Fact]
        public void SearchKeepsTheMatchingRowsOfTheActiveTabOnly()
        {
            using var test = OpenWeapons();
            test.Do("tap Weapons");

            var screen = test.Do("type Search claymore");
            Assert.DoesNotContain("One-Handed", screen);
            InOrder(screen, "-- Two-Handed Weapons --", "Traveler's Claymore", "Royal Claymore");

            // Numbers are searched as text; a pattern character is taken literally.
            screen = test.Do("type Search 52");
            // 52 appears only among Royal Claymore's values.
            Assert.Contains("Royal Claymore", screen);
            Assert.DoesNotContain("Traveler's Claymore", screen);
            Assert.DoesNotContain("Weapons --", test.Do("type Search *"));

            // Arrows are found by the name of their bow; the weapon tab keeps its own search.
            screen = test.Do("tap Arrows");
            Assert.Contains("- Arrow", screen);
            screen = test.Do("type Search Bow of Light");
            Assert.Contains("Light Arrow", screen);
            Assert.DoesNotContain("- Arrow", screen);
            // The weapon tab kept its "*" search, and an empty search brings back Boko Club.
            Assert.Contains("[search Search: *]", test.Do("tap Weapons"));
            Assert.Contains("Boko Club", test.Do("type Search"));
        }
    }
}
