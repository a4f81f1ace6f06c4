/*
 * Starts the console host in a fixed order. It prepares the text platform and the app-data folder,
 * registers the ten platform services, then runs the optional replaceServices hook. Inside
 * TextPlatform.Run it sets up MvvmCross, applies the theme, starts the app and loads it.
 */
using System;
using System.IO;
using BelsaLix.Core;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Host.Platform;
using MvvmCross.Forms.Platforms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Text;

namespace BelsaLix.Host
{
    /// <summary>
    /// Does the phone's part for the app: the text platform in place of Android's Forms platform,
    /// the ten platform services, then MvvmCross's setup, the app start and the app's OnStart.
    /// </summary>
    public static class HostApp
    {
        public static FormsApp Start(HostSettings settings, Action replaceServices = null)
        {
            TextPlatform.Init();
            // Set before any service is built, since several of them build their paths from it.
            FileSystem.AppDataDirectory = settings.AppDataDirectory;
            Directory.CreateDirectory(settings.AppDataDirectory);

            // Kept in a local so ApplyPending can be called on it once the Forms application
            // exists.
            var themeService = new ThemeService();
            DependencyService.RegisterSingleton<ICoreService>(new CoreService());
            DependencyService.RegisterSingleton<IVersionService>(new VersionService());
            DependencyService.RegisterSingleton<IMigrationService>(new MigrationService());
            DependencyService.RegisterSingleton<IInAppBillingVerifyPurchaseEx>(new InAppBillingVerifyPurchase());
            DependencyService.RegisterSingleton<ICloudSyncService>(new CloudSyncService());
            // Both network services get the same server address but separate clients and timeouts.
            DependencyService.RegisterSingleton<IFileDownloadService>(new FileDownloadService(settings.ServerAddress));
            DependencyService.RegisterSingleton<IHttpClientService>(new HttpClientService(settings.ServerAddress));
            DependencyService.RegisterSingleton<IKeyboardService>(new KeyboardService());
            DependencyService.RegisterSingleton<ISQLiteService>(new SQLiteService());
            DependencyService.RegisterSingleton<IThemeService>(themeService);
            // Runs after the defaults and before the MvvmCross setup, so what it registers is in
            // place when the app starts.
            replaceServices?.Invoke();

            // Filled in by the callback below.
            FormsApp app = null;
            TextPlatform.Run(async () =>
            {
                var setup = new MvxFormsSetup<MvxApp, FormsApp>();
                setup.InitializeApplication();
                app = (FormsApp)setup.FormsApplication;
                // Between building the Forms application and starting MvvmCross.
                themeService.ApplyPending();
                await setup.StartAsync();
                TextPlatform.LoadApplication(app);
            });
            return app;
        }
    }
}
