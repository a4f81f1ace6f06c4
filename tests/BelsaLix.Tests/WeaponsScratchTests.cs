using BelsaLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Navigation;
using Xamarin.Forms.Platform.Text;
using Xunit;
using Xunit.Abstractions;

namespace BelsaLix.Tests
{
    public class WeaponsScratchTests
    {
        private readonly ITestOutputHelper output;
        public WeaponsScratchTests(ITestOutputHelper output) => this.output = output;

        [Fact]
        public void Scratch()
        {
            using var test = new TestApp(false).Start();
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<WeaponDetailsRootViewModel>();
            TextPlatform.Pump();
            output.WriteLine(test.Screen.Render());
            output.WriteLine(test.Do("tap Bows"));
            output.WriteLine(test.Do("tap Shields"));
            output.WriteLine(test.Do("tap Arrows"));
            output.WriteLine(test.Do("type Search Light"));
        }
    }
}
