/*
 * Tests of the flyout menu that MasterViewModel builds. They cover entries that are always shown,
 * entries that depend on database rows, lock markers on unbought screens, and reselecting the
 * current screen. Menu reaches the view model through the FlyoutPage's MasterPage, and Titles
 * reads the current entries on every call, so it reflects any rebuild. Buy unlocks named screens
 * before the assertions.
 */
using System.Linq;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Pages;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class MenuTests
    {
        private static MasterViewModel Menu(TestApp test) => (MasterViewModel)((MasterPage)((FlyoutPage)test.App.MainPage).Flyout).ViewModel;

        private static string[] Titles(TestApp test) => Menu(test).Menu.Select(m => m.Title).ToArray();

        [Fact]
        public void MenuShowsTheAlwaysShownEntriesAndOneMapEntryPerOverworldMapOfTheMode()
        {
            using var test = new TestApp().Start();
            var screen = test.Do("menu");

            foreach (var title in new[] { "Compendium", "Armor", "Statistics", "Settings", "In-App Purchases", "Sponsors", "Help", "Information" })
                Assert.Contains(title, screen);
            var maps = Menu(test).Menu.Where(m => m.ViewModelType == typeof(MapViewModel)).ToArray();
            // The mode's single overworld map gives exactly one map entry.
            Assert.Single(maps);
        }

        [Fact]
        public void ConditionalEntriesFollowTheirRows()
        {
            using var test = new TestApp().Start();
            Assert.Contains("Tips & Tricks", Titles(test));
            Assert.Contains("Checklists", Titles(test));

            // Deletes the tips and collectable rows and publishes SettingsSaved on the UI loop.
            // The menu refreshes on that event and drops both entries whose rows are gone.
            TextPlatform.Run(() =>
            {
                Mvx.IoCProvider.Resolve<ITipsAndTricksDatabaseRepository>().DeleteAll();
                Mvx.IoCProvider.Resolve<ICollectableGroupsDatabaseRepository>().DeleteAll();
                Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppEvent(this, AppEvent.OccuredEvent.SettingsSaved));
            });

            Assert.DoesNotContain("Tips & Tricks", Titles(test));
            Assert.DoesNotContain("Checklists", Titles(test));
        }

        [Fact]
        public void LockedEntriesShowTheLockUntilTheirViewModelIsUnlocked()
        {
            // A separate app with no purchases shows the lock at the start of the Armor entry's
            // description.
            using (var locked = new TestApp().Start())
                Assert.StartsWith("🔒", Menu(locked).Menu.Single(m => m.ViewModelType == typeof(ArmorViewModel)).Description);

            using var test = new TestApp().Start().Buy("armor");
            // Buying armor clears only that entry's lock; Compendium stays locked.
            Assert.Null(Menu(test).Menu.Single(m => m.ViewModelType == typeof(ArmorViewModel)).Description);
            Assert.StartsWith("🔒", Menu(test).Menu.Single(m => m.ViewModelType == typeof(CompendiumViewModel)).Description);
        }

        [Fact]
        public void SelectingTheShownScreenAgainDoesNotNavigate()
        {
            using var test = new TestApp().Start().Buy("armor");
            test.Do("menu");
            test.Do("tap Armor");
            var detail = (NavigationPage)((FlyoutPage)test.App.MainPage).Detail;
            var shown = Assert.IsType<ArmorPage>(detail.CurrentPage);

            test.Do("menu");
            test.Do("tap Armor");
            // The same Detail and the same page instance show that tapping the open screen again
            // did not navigate.
            Assert.Same(detail, ((FlyoutPage)test.App.MainPage).Detail);
            Assert.Same(shown, detail.CurrentPage);
        }
    }
}
