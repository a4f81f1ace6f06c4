/*
 * End-to-end tests of the legacy-data migration prompt, push messages, the information screen and
 * the help contact flow. Each test builds a TestApp without the server and starts it. It then
 * drives the UI through textual commands passed to Do and checks two things: the rendered screen
 * and the settings or repositories resolved from the MvvmCross container. WithLegacyData writes a
 * legacy settings file before Start, so the app opens on the migration screen. Receive hands a
 * key/value dictionary to the push receiver inside TextPlatform.Run.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Pages;
using BelsaLix.Core.Repositories;
using BelsaLix.Host.Platform;
using MvvmCross;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class HelpTests
    {
        /// <summary>
        /// Progress JSON as the legacy store kept it; the migration test expects exactly this
        /// string back in IAppSettings.Progress.
        /// </summary>
        private const string LegacyProgress = "{\"Normal\":{\"0\":{\"shrine_1\":true}}}";

        private static TestApp WithLegacyData()
        {
            var test = new TestApp(withServer: false);
            Directory.CreateDirectory(Path.Combine(test.AppData, "legacy"));
            // JsonConvert.ToString quotes and escapes the JSON, so the file stores Progress as a
            // string value such as {"Progress":"{\"Normal\":...}"}, not as a nested object.
            File.WriteAllText(Path.Combine(test.AppData, "legacy", "settings.json"), "{\"Progress\":" + Newtonsoft.Json.JsonConvert.ToString(LegacyProgress) + "}");
            return test;
        }

        [Fact]
        public void MigrationMovesTheEarlierDataIntoTheSettingsAndTheNextStartGoesToTheContent()
        {
            // With a legacy folder present, the first screen is the migration page, which is what
            // the Contains check relies on.
            using var test = WithLegacyData().Start();
            Assert.Contains("== Migration ==", test.Do("tap Migrate"));
            test.Do("answer Start");

            Assert.IsType<MasterDetailPage>(test.App.MainPage);
            Assert.Equal(LegacyProgress, Mvx.IoCProvider.Resolve<IAppSettings>().Progress);

            // Restarting the same TestApp lands straight on the MasterDetailPage, so the migration
            // is not offered a second time.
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
            // Skipping leaves Progress as the empty object "{}" and removes the whole legacy
            // folder.
            Assert.Equal("{}", Mvx.IoCProvider.Resolve<IAppSettings>().Progress);
            Assert.False(Directory.Exists(Path.Combine(test.AppData, "legacy")));
        }
    
        /// <summary>
        /// Arguments alternate key and value: ("title", "News") becomes { title: News }. A repeated
        /// key keeps its last value because the indexer overwrites it.
        /// </summary>
        private static void Receive(params string[] pairs)
        {
            var message = new Dictionary<string, string>();
            for (var i = 0; i < pairs.Length; i += 2)
                message[pairs[i]] = pairs[i + 1];
            TextPlatform.Run(() => PushReceiver.Receive(message));
        }

        [Fact]
        public void PushMessageIsListedPinnedAndDeletedWithTheMenuEntryFollowing()
        {
            using var test = new TestApp(withServer: false).Start();
            // The Messages menu entry exists only while messages are stored; the end of this test
            // checks that it disappears again.
            Assert.DoesNotContain("Messages", test.Do("menu"));
            Receive("title", "Older news", "message", "Sky map");
            Receive("title", "Newer news", "message", "Depths");

            var screen = test.Do("tap Messages");
            // The message received later is listed above the earlier one.
            Assert.True(screen.IndexOf("Newer news") < screen.IndexOf("Older news"));

            // Pinning moves the older message above the newer one and sets Sticky on its stored
            // record.
            screen = test.Do("tap Pin Older");
            Assert.True(screen.IndexOf("Older news") < screen.IndexOf("Newer news"));
            Assert.True(Mvx.IoCProvider.Resolve<IPushDataFileRepository>().GetAll().Single(d => d.Title == "Older news").Sticky);

            test.Do("tap Delete Older");
            // After the second delete, no title containing "news" is left on the list.
            Assert.DoesNotContain("news", test.Do("tap Delete Newer"));
            Assert.DoesNotContain("Messages", test.Do("menu"));
        }

        [Fact]
        public void MessageWithoutTitleOpensUnderTheFallbackTitleWithItsBody()
        {
            using var test = new TestApp(withServer: false).Start();
            // The message has only a body; the list shows it under that text, and its detail page
            // opens under the "Message" heading.
            Receive("body", "Weekend event");
            test.Do("menu");
            test.Do("tap Messages");

            var screen = test.Do("tap Weekend event");
            Assert.Contains("== Message ==", screen);
            Assert.Contains("Weekend event", screen);
        }

        [Fact]
        public void PushMessagesAreNotKeptWithoutTheUsersConsent()
        {
            using var test = new TestApp(withServer: false).Start();
            // Consent is switched off after Start, so the check takes place when the message
            // arrives, not at startup.
            Mvx.IoCProvider.Resolve<IAppSettings>().AllowPushMessages = false;
            Receive("title", "News");

            Assert.Equal(0, Mvx.IoCProvider.Resolve<IPushDataFileRepository>().Count());
        }

        [Fact]
        public void InformationShowsTheAppVersion()
        {
            using var test = new TestApp(withServer: false).Start();
            test.Do("menu");

            var screen = test.Do("tap Information");
            Assert.Contains("== Information ==", screen);
            // The surrounding newlines make the version match a whole rendered line, not part of a
            // longer one.
            Assert.Contains("\n" + Mvx.IoCProvider.Resolve<IVersionService>().GetAppVersion() + "\n", screen);
        }
    
        [Fact]
        public void ContactOffersTheFaqUntilItWasOpenedOnce()
        {
            using var test = new TestApp(withServer: false).Start();
            test.Do("menu");
            test.Do("tap Help");
            test.Do("tap E-mail");

            // The first E-mail tap offers the FAQ in a dialog; answering "Open FAQ" shows the FAQ
            // page.
            Assert.Contains("Where is my progress stored?", test.Do("answer Open FAQ"));
            test.Do("back");
            test.Do("tap E-mail");
            // Once the FAQ has been opened, E-mail no longer raises any dialog.
            Assert.Empty(test.Screen.OpenDialogs);
        }
    }
}
