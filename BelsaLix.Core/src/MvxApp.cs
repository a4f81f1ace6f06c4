/*
 * Sets up the dependency container and startup state before the first view model runs. Settings,
 * platform implementations fetched from the Xamarin.Forms DependencyService, and creatable types
 * whose names end in Repository or Service are registered as singletons. The settings are then
 * resolved to expand purchased unlocks, initialise the default mode, choose a UI locale and apply
 * the theme. Registrations must come before these resolves, and AppStart comes last so that it is
 * built from the finished container.
 */
using System;
using System.Globalization;
using System.Linq;

using Acr.UserDialogs;

using DLToolkit.Forms.Controls;

using MvvmCross;
using MvvmCross.Base;
using MvvmCross.IoC;
using MvvmCross.Plugin.Json;
using MvvmCross.ViewModels;

using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Services;

using Xamarin.Forms;
using Xamarin.Essentials;

namespace BelsaLix.Core
{
	public class MvxApp : MvxApplication
	{
		public override void Initialize()
		{
			VersionTracking.Track();

			// Lazy: the settings object is created on its first Resolve further down, not here.
			CreatableTypes()
				.Inherits<IAppSettings>()
				.AsInterfaces()
				.RegisterAsLazySingleton();

			FlowListView.Init();

			// GlobalInstance gives one shared platform object, so MvvmCross injection and
			// DependencyService lookups hand out the same instance.
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<ICoreService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<IVersionService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<IMigrationService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<IInAppBillingVerifyPurchaseEx>(DependencyFetchTarget.GlobalInstance));

			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<ICloudSyncService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<IFileDownloadService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<IHttpClientService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<IKeyboardService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<ISQLiteService>(DependencyFetchTarget.GlobalInstance));
			Mvx.IoCProvider.RegisterSingleton(DependencyService.Get<IThemeService>(DependencyFetchTarget.GlobalInstance));

			// Each matching type is registered under every interface it implements;
			// IModeDatabaseRepository, resolved below, is found through this scan.
			CreatableTypes()
				.EndingWith("Repository")
				.AsInterfaces()
				.RegisterAsLazySingleton();

			CreatableTypes()
				.EndingWith("Service")
				.AsInterfaces()
				.RegisterAsLazySingleton();

			// RegisterType, not a singleton: each resolve gets a new converter.
			Mvx.IoCProvider.RegisterType<IMvxJsonConverter, MvxJsonConverter>();

			// The factory defers reading UserDialogs.Instance until the first resolve.
			Mvx.IoCProvider.RegisterSingleton<IUserDialogs>(() => UserDialogs.Instance);

			var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
			var purchasedUnlocks = appSettings.PurchasedUnlocks;
			var anyChange = false;
			// For each reverse-mapping pair whose key is already purchased and whose value names
			// an unlock group, yields every token in that group. For example, purchased K with K→P
			// and P→[a, b] yields a and b. The ContainsKey check keeps the indexer from throwing.
			foreach (var token in from rev in BelsaLix.Resources.Metadata.InAppPurchaseReverseUnlockMapping
								  where purchasedUnlocks.Contains(rev.Key)
								  where BelsaLix.Resources.Metadata.InAppPurchaseUnlockMapping.ContainsKey(rev.Value)
								  from entry in BelsaLix.Resources.Metadata.InAppPurchaseUnlockMapping[rev.Value]
								  select entry)
			{
				// Handle special cases
				if (token == "special:RemoveAds")
				{
					appSettings.RemoveAds = true;
				}

				// Add returns false for tokens already present, so duplicates do not count as a
				// change.
				if (purchasedUnlocks.Add(token))
				{
					anyChange = true;
				}
			}

			if (anyChange)
			{
				// Written back only when a token was new, so an unchanged set never reaches the
				// setter.
				appSettings.PurchasedUnlocks = purchasedUnlocks;
			}

			var defaultMode = Mvx.IoCProvider.Resolve<IModeDatabaseRepository>().GetDefault();
			appSettings.Init(defaultMode);

			var localize = Mvx.IoCProvider.Resolve<ILocalizeService>();
			// Only iOS and Android pick a locale here; elsewhere localize keeps whatever culture
			// it already reports.
			if (Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android)
			{
				var selectedLanguage = appSettings.SelectedLanguage;
				if (!string.IsNullOrEmpty(selectedLanguage))
				{
					var ci = new CultureInfo(selectedLanguage);
					localize.SetLocale(ci);
				}
				else
				{
					// Reduces the device culture to its two-letter language, e.g. de-AT becomes
					// de. An unlisted language falls back to en, and the neutral culture is used
					// unless the full culture name is listed.
					var ci = new CultureInfo(CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
					var languages = BelsaLix.Resources.Metadata.SupportedLanguages;

					if (!languages.Contains(ci.TwoLetterISOLanguageName) && !languages.Contains(ci.TextInfo.CultureName))
					{
						ci = new CultureInfo("en");
					}

					localize.SetLocale(languages.Contains(ci.TextInfo.CultureName) ? ci : new CultureInfo(ci.TwoLetterISOLanguageName));
				}
			}
			// Runs on every platform, so resource lookups follow localize even where the block
			// above was skipped.
			Resources.AppResources.Culture = localize.GetCurrentCultureInfo();

			var theme = Mvx.IoCProvider.Resolve<IThemeService>();
			theme.ApplyTheme(appSettings.SelectedAppTheme, true);

			// AppStart is constructed immediately, with its dependencies injected from the
			// container as it now stands.
			Mvx.IoCProvider.ConstructAndRegisterSingleton<IMvxAppStart, AppStart>();
			RegisterAppStart(Mvx.IoCProvider.Resolve<IMvxAppStart>());
		}
	}
}
