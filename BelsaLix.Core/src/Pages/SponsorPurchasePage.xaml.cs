/*
 * Keeps the page's content grid clear of the device's safe-area edges. While the page is visible
 * it listens for margin changes from the device info service and reapplies the current margins,
 * and it stops listening once the page disappears.
 */
using System;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;

namespace BelsaLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class SponsorPurchasePage : MvxContentPage<SponsorPurchaseViewModel>
	{
		private readonly IDeviceInfoService _deviceInfo;

		public SponsorPurchasePage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			// Applies the margins at once, because the event only reports later changes.
			UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();

			// Stops margin updates while the page is hidden.
			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
		}

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var margins = _deviceInfo.GetDeviceMargins();
            // Only the horizontal sides follow the device margins: a left margin of 20 gives a
            // left inset of 30. Top and bottom stay at 15.
            ContentGrid.Margin = new Thickness(10 + margins.Left, 15, 10 + margins.Right, 15);
		}
	}
}
