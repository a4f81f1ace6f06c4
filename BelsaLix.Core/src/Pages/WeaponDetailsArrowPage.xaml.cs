/*
 * Keeps this tab's ad area and data list inside the device's left and right safe-area margins, and
 * collapses the ad area once ads are removed. While the page is visible it recomputes margins on
 * device margin changes and remove-ads events, and it detaches both when the page disappears.
 */
using System;
using BelsaLix.Core.Model.Messages;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
	[MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WeaponDetailsArrowPage : MvxContentPage<ViewModels.WeaponDetailsArrowViewModel>
	{
		readonly Services.IDeviceInfoService _deviceInfo;
		readonly IMvxMessenger _messenger;
		/// <summary>
		/// Null while not subscribed, so repeated appearances never subscribe twice.
		/// </summary>
		MvxSubscriptionToken _subscriptionToken;

		public WeaponDetailsArrowPage()
		{
			_deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<Services.IDeviceInfoService>();
			_messenger = MvvmCross.Mvx.IoCProvider.Resolve<IMvxMessenger>();

			InitializeComponent();
			UpdateSafeAreaMargins();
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

		private void AppearingLogic()
		{
			if (_subscriptionToken == null)
			{
				// A strong reference keeps this handler alive until OnDisappearing unsubscribes
				// it.
				_subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
				{
					// Re-reads the setting, so the layout only changes when ads are actually off.
					if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
					{
						UpdateSafeAreaMargins();
					}
				}, MvxReference.Strong);

				_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			}

			// Runs even when already subscribed, picking up margin changes made while hidden.
			UpdateSafeAreaMargins();
		}

		private void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetDeviceMargins();

			if (!MvvmCross.Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
			{
				AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
			}
			else
			{
				// With ads removed, the grid gets zero height and no children.
				AdMobView.Margin = new Thickness(0);
				AdMobGrid.HeightRequest = 0;
				AdMobGrid.Children.Clear();
			}
			DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
		}
	}
}
