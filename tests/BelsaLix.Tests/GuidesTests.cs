using BelsaLix.Core.Pages;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Navigation;
using Newtonsoft.Json;
using Plugin.SecureStorage;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class GuidesTests
    {
        private static string Open<TViewModel>(TestApp test) where TViewModel : MvvmCross.ViewModels.IMvxViewModel
        {
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<TViewModel>();
            TextPlatform.Pump();
            return test.Screen.Render();
        }

        [Fact]
        public void GuideOpensWithItsContent()
        {
            using var test = new TestApp().Start();
            Open<GuideSelectionViewModel>(test);

            var screen = test.Do("tap Star fragments");

            Assert.Contains("== Star fragments ==", screen);
            Assert.Contains("On some clear nights a star falls", screen);
        }

        [Fact]
        public void GuideContentIsTheLanguagesTwinWhereOneExists()
        {
            using var test = new TestApp();
            Preferences.Set("SelectedLanguage", "de");
            test.Start();
            Open<GuideSelectionViewModel>(test);

            Assert.Contains("Den Drachen folgen", test.Do("tap Dragons"));
            Open<GuideSelectionViewModel>(test);
            Assert.Contains("Catching falling stars", test.Do("tap Star fragments"));
        }

        [Fact]
        public void GuidesAreGroupedAndSearchedInTheirContent()
        {
            using var test = new TestApp().Start();
            var screen = Open<GuideSelectionViewModel>(test);
            Assert.True(screen.IndexOf("-- General --") < screen.IndexOf("Dragons") && screen.IndexOf("Dragons") < screen.IndexOf("-- Items --"));

            screen = test.Do("type Search morning");

            Assert.Contains("Star fragments", screen);
            Assert.DoesNotContain("Dragons", screen);
            Assert.DoesNotContain("-- General --", screen);
        }

        [Fact]
        public void AGuideOfALockedModeStaysClosedUntilTheModeIsUnlocked()
        {
            using (var test = new TestApp().Start())
            {
                Assert.Contains("Master mode 🔒", Open<GuideSelectionViewModel>(test));
                test.Do("tap Master mode");
                Assert.IsNotType<GuidePage>(((NavigationPage)((FlyoutPage)test.App.MainPage).Detail).CurrentPage);
            }

            using (var test = new TestApp())
            {
                CrossSecureStorage.Current.SetValue("PurchasedUnlocks", JsonConvert.SerializeObject(new[] { "com.zalvavex.belsalix.allpages" }));
                test.Start();
                Assert.DoesNotContain("🔒", Open<GuideSelectionViewModel>(test));
                Assert.Contains("Surviving the master mode", test.Do("tap Master mode"));
            }
        }

        [Fact]
        public void TipsAreSearchedByNameAndContent()
        {
            using var test = new TestApp().Start();
            Assert.Contains("Shield surfing", Open<TipsAndTricksViewModel>(test));

            var screen = test.Do("type Search inn");

            Assert.Contains("Resting", screen);
            Assert.DoesNotContain("Shield surfing", screen);
            Assert.DoesNotContain("Cooking", screen);
            Assert.Contains("Shield surfing", test.Do("type Search surf"));
        }
    }
}
