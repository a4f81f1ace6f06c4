/*
 * Keeps the tab's content grid inset by the device safe-area margins, reapplying them whenever the
 * margin-change event fires while the page is visible and once each time it appears.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Services;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Controls;

namespace BelsaLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class InAppPurchasingTipPage
	{
		private readonly IDeviceInfoService _deviceInfo;

		public InAppPurchasingTipPage ()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

			InitializeComponent ();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();

			// Unsubscribing here pairs with the subscription in OnAppearing, so repeated
			// appearances never stack handlers.
			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
		}

		private void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var safeAreaMargins = _deviceInfo.GetDeviceMargins();
			// Only horizontal safe margins are added to the fixed padding; with Left 44 and Right
			// 0 the margin becomes (54, 15, 10, 15).
			ContentGrid.Margin = new Thickness(10 + safeAreaMargins.Left, 15, 10 + safeAreaMargins.Right, 15);
		}
	}
}
