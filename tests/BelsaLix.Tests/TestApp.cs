using System;
using System.Globalization;
using System.IO;
using BelsaLix.Core;
using BelsaLix.Core.Services;
using BelsaLix.Host;
using BelsaLix.Server;
using MvvmCross;
using Store.Billing;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Text;

namespace BelsaLix.Tests
{
    /// <summary>
    /// Starts the app in-process as the host does, in a fresh app-data folder, with the server
    /// stand-in on a free loopback port working on a copy of its data.
    /// </summary>
    public sealed class TestApp : IDisposable
    {
        public string AppData { get; } = Path.Combine(Path.GetTempPath(), "belsalix-test-" + Guid.NewGuid().ToString("N"));

        public StubServer Server { get; }

        public FormsApp App { get; private set; }

        public TextScreen Screen { get; private set; }

        /// <summary>
        /// The machine's language, as the device's: a start in a language chosen by an earlier test
        /// must not carry over.
        /// </summary>
        private static readonly CultureInfo DeviceCulture = CultureInfo.CurrentCulture;

        public TestApp(bool withServer = true)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = DeviceCulture;

            Directory.CreateDirectory(AppData);
            if (withServer)
            {
                var data = Path.Combine(AppData, "server");
                CopyDirectory(Path.Combine(AppContext.BaseDirectory, "data"), data);
                Server = new StubServer(data);
                Server.Start();
            }

            // Settings written before the start go where the app will read them.
            FileSystem.AppDataDirectory = AppData;
        }

        /// <param name="replaceServices">registers test doubles in place of platform services</param>
        public TestApp Start(Action replaceServices = null)
        {
            App = HostApp.Start(new HostSettings
            {
                AppDataDirectory = AppData,
                ServerAddress = Server?.Address ?? "http://127.0.0.1:9/"
            }, replaceServices);
            Screen = new TextScreen(App);
            return this;
        }

        /// <summary>
        /// Buys the products (short ids, e.g. "armor") as a paying user: the store stand-in's test
        /// call marks them paid and the app restores them from the store. The store forgets them at
        /// the test's end.
        /// </summary>
        public TestApp Buy(params string[] products)
        {
            foreach (var product in products)
                BillingStore.Current.SetPaid("com.zalvavex.belsalix." + product);
            TextPlatform.Run(() => Mvx.IoCProvider.Resolve<IInAppPurchaseService>().RestoreUnlockAsync(true));
            return this;
        }

        /// <summary>
        /// Types a line as the host's user does; fails on an error answer.
        /// </summary>
        public string Do(string line)
        {
            var error = Screen.Execute(line);
            if (error != null)
                throw new InvalidOperationException(error + "\n" + Screen.Render());
            return Screen.Render();
        }

        /// <summary>
        /// The screen once it shows the text, as a person waits for a download; gives up after 20 s.
        /// </summary>
        public string Until(string text)
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            var screen = Screen.Render();
            while (!screen.Contains(text) && clock.Elapsed < TimeSpan.FromSeconds(20))
            {
                System.Threading.Thread.Sleep(50);
                TextPlatform.Pump();
                screen = Screen.Render();
            }
            return screen;
        }

        public void Dispose()
        {
            Server?.Dispose();
            BillingStore.Current.Reset();
            try
            {
                Directory.Delete(AppData, true);
            }
            catch (IOException)
            {
            }
        }

        private static void CopyDirectory(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                var target = Path.Combine(to, Path.GetRelativePath(from, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
        }
    }
}
