/*
 * Drives a thank-you screen. Its commands open the share screen, open the translation project in
 * the system browser using toolbar and control colors taken from the app's resources, and close
 * the screen. Each time the view appears, the app settings record that the screen has been opened.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.ViewModels {
	public class ThankYouViewModel : MvxViewModel {
		private readonly IAppSettings _settings;
		public MvxAsyncCommand ShareAppCommand { get; }
		public MvxAsyncCommand ShowTranslationProjectCommand { get; }
		public MvxCommand CloseCommand { get; }

		public ThankYouViewModel(IAppSettings settings, IMvxNavigationService navigationService) {
			_settings = settings;

			ShareAppCommand = new MvxAsyncCommand(async () => await navigationService.Navigate<ShareAppViewModel>());

			ShowTranslationProjectCommand = new MvxAsyncCommand(async () => {
				// The colors are read from Application.Current.Resources by key, and each Forms
				// Color is converted to System.Drawing.Color for the browser options.
				var translationProjectLink = "https://translation.example/project";
				var options = new BrowserLaunchOptions {
					LaunchMode = BrowserLaunchMode.SystemPreferred,
					TitleMode = BrowserTitleMode.Show,
					PreferredToolbarColor = (System.Drawing.Color)(Color)Application.Current.Resources["PrimaryDarkColor"],
					PreferredControlColor = (System.Drawing.Color)(Color)Application.Current.Resources["DefaultTextColor"]
				};
				await Browser.OpenAsync(translationProjectLink, options);
			});

			CloseCommand = new MvxCommand(() => navigationService.Close(this));
		}

		public override void ViewAppeared() {
			base.ViewAppeared();

			_settings.ThankYouOpenedOnce = true;
		}
	}
}
