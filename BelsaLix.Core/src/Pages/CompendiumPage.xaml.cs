/*
 * Lays out the compendium list page and keeps its margins matched to the device's safe-area insets
 * and the ad setting. Each time the page appears it subscribes once to app events and
 * device-margin changes, and both lead to UpdateSafeAreaMargins. OnDisappearing removes those
 * handlers, and the subscription token is the shared state that marks whether they are active.
 * When the view model is set, the list is bound to grouped or ungrouped data and rebound whenever
 * GroupEntries changes.
 */
using System;
using System.Linq;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Plugin.SecureStorage;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Model;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Model.Messages;
using BelsaLix.Core.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	public partial class CompendiumPage : MvxContentPage<CompendiumViewModel>
	{
		private readonly IDeviceInfoService _deviceInfo;
		private readonly IMvxMessenger _messenger;
		/// <summary>
		/// Null while the page is off screen; AppearingLogic uses it as the flag that handlers are
		/// attached.
		/// </summary>
		private MvxSubscriptionToken _subscriptionToken;

		public CompendiumPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
			InitializeComponent();
			// Margins are applied here as well as in OnAppearing, so the layout is set before the
			// first appearance.
			AppearingLogic();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			AppearingLogic();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
			if (_subscriptionToken != null)
			{
				_messenger.Unsubscribe<AppEvent>(_subscriptionToken);
				_subscriptionToken = null;
			}
		}

		protected override void OnViewModelSet()
		{
			base.OnViewModelSet();
			ViewModel.ScrollToCompendiumEntry += (s, entry) =>
			{
				MainThread.BeginInvokeOnMainThread(() => DataListView.FlowScrollTo(entry, ScrollToPosition.Start, false));
			};
			ViewModel.PropertyChanged += (s, e) =>
			{
				if (e.PropertyName == nameof(ViewModel.GroupEntries))
				{
					DataListView.SetBinding(DLToolkit.Forms.Controls.FlowListView.FlowItemsSourceProperty, ViewModel.GroupEntries ? nameof(ViewModel.Data) : nameof(ViewModel.UngroupedData));

				}
			};
			DataListView.SetBinding(DLToolkit.Forms.Controls.FlowListView.FlowItemsSourceProperty, ViewModel.GroupEntries ? nameof(ViewModel.Data) : nameof(ViewModel.UngroupedData));
		}

		private void AppearingLogic()
		{
			// The check keeps the constructor call and the later OnAppearing call from subscribing
			// twice.
			if (_subscriptionToken == null)
			{
				_subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
				{
					// Only acts once the setting has actually switched ads off, so other app
					// events cause no relayout.
					if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
					{
						UpdateSafeAreaMargins();
					}
				}, MvxReference.Strong);
				_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			}
			UpdateSafeAreaMargins();
		}

		private void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var thicc = _deviceInfo.GetDeviceMargins();
			var settings = Mvx.IoCProvider.Resolve<IAppSettings>();

			ChecklistSummaryGrid.IsVisible = settings.ShowChecklistSummary;

			// With ads shown, the ad view takes the bottom inset. Without ads, the inset moves to
			// the summary stack if it is visible, and otherwise to a list footer.
			if (!settings.RemoveAds)
			{
				AdMobView.Margin = new Thickness(thicc.Left, 0.0, thicc.Right, thicc.Bottom);
				DataListView.Margin = new Thickness(thicc.Left, 0.0, thicc.Right, 0.0);
				ProgressTextStack.Margin = new Thickness(0.0);
			}
			else
			{
				AdMobView.Margin = new Thickness(0.0);
				AdMobGrid.HeightRequest = 0.0;
				AdMobGrid.Children.Clear();
				if (ChecklistSummaryGrid.IsVisible)
				{
					ProgressTextStack.Margin = new Thickness(0.0, 0.0, 0.0, thicc.Bottom);
					DataListView.Margin = new Thickness(thicc.Left, 0.0, thicc.Right, 0.0);
					DataListView.Footer = null;
				}
				else
				{
					ProgressTextStack.Margin = new Thickness(0.0);
					DataListView.Margin = new Thickness(thicc.Left, 0.0, thicc.Right, 0.0);
					// Any non-null Footer makes the list render FooterTemplate. The template's
					// transparent grid, with its height set to the bottom inset, keeps the last
					// row clear of the inset.
					DataListView.Footer = "Placeholder";
					DataListView.FooterTemplate = new DataTemplate(() =>
					{
						var footer = new Grid();
						footer.HeightRequest = thicc.Bottom;
						footer.BackgroundColor = Color.Transparent;
						return footer;
					});
				}
			}
		}

		private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
		{
			SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SettingsPopupCloseButton);
		}

		private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, Controls.CommandGrid button)
		{
			// A scroll of 0 gives opacity 1, and 50 gives 0.5. Beyond 100 the value goes negative
			// and is clamped to 0. Below 0.2, that is past a scroll of 80, the button stops taking
			// taps.
			var newOpacity = 1.0 - (scrollY / 100);
			button.Opacity = Math.Max(newOpacity, 0.0);
			button.InputTransparent = newOpacity < 0.2;
		}
	}
}
