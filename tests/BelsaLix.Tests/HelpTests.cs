using System.IO;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using MvvmCross;
using Xunit;

namespace BelsaLix.Tests
{
    public class HelpTests
    {
        private const string LegacyProgress = "{\"Normal\":{\"0\":{\"shrine_1\":true}}}";

        private static TestApp WithLegacyData()
        {
            var test = new TestApp(withServer: false);
            Directory.CreateDirectory(Path.Combine(test.AppData, "legacy"));
            File.WriteAllText(Path.Combine(test.AppData, "legacy", "settings.json"), "{\"Progress\":" + Newtonsoft.Json.JsonConvert.ToString(LegacyProgress) + "}");
            return test;
        }

        [Fact]
        public void MigrationMovesTheEarlierDataIntoTheSettingsAndTheNextStartGoesToTheContent()
        {
            using var test = WithLegacyData().Start();
            Assert.Contains("== Migration ==", test.Do("tap Migrate"));
            test.Do("answer Start");

            Assert.IsType<MasterDetailPage>(test.App.MainPage);
            Assert.Equal(LegacyProgress, Mvx.IoCProvider.Resolve<IAppSettings>().Progress);

            test.Start();
            Assert.IsType<MasterDetailPage>(test.App.MainPage);
        }

        [Fact]
        public void SkippedMigrationDropsTheEarlierData()
        {
            using var test = WithLegacyData().Start();
            test.Do("tap Skip");
            test.Do("answer Yes");

            Assert.IsType<MasterDetailPage>(test.App.MainPage);
            Assert.Equal("{}", Mvx.IoCProvider.Resolve<IAppSettings>().Progress);
            Assert.False(Directory.Exists(Path.Combine(test.AppData, "legacy")));
        }
    }
}
