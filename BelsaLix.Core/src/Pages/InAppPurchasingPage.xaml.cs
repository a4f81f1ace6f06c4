/*
 * Shows the in-app purchasing view model's page and keeps its content grid clear of the device's
 * safe-area insets. The page listens for inset changes only while it is on screen and applies the
 * current insets each time it appears.
 */
using Acr.UserDialogs;

using FFImageLoading.Forms;
using FFImageLoading.Transformations;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using System;

using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        public InAppPurchasingPage()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Paired with the unsubscribe in OnDisappearing, so only a visible page reacts to
            // inset changes.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the current insets at once, since changes made while the page was hidden
            // were not received.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, System.EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // The top margin is a fixed 15 and ignores the top inset. With insets Left 20, Right 0
            // and Bottom 34, the margin is (30, 15, 10, 49).
            ContentGrid.Margin = new Thickness(margins.Left + 10, 15, margins.Right + 10, margins.Bottom + 15);
        }
    }
}
