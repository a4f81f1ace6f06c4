/*
 * Keeps this modal page's scrolling content clear of the device's safe-area insets, reapplying
 * margins when the page appears and whenever the device service reports a change while the page is
 * visible.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class DataPrivacySettingsPage : MvxContentPage<DataPrivacySettingsViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public DataPrivacySettingsPage()
        {
            // Resolved from the MvvmCross container during construction, so the service must be
            // registered before the page is created.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed only while visible and removed in OnDisappearing, so a hidden page
            // ignores margin changes.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current insets at once, because a change before subscribing would
            // otherwise be missed.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var padding = _deviceInfo.GetDeviceMargins();
            ScrollView.Margin            = new Thickness(0, padding.Top, 0, 0);
            // Side insets add to a 10-unit gutter: a left inset of 44 gives a left margin of 54.
            ContentStack.Margin          = new Thickness(10 + padding.Left, 5, 10 + padding.Right, padding.Bottom);
            // Jumps back to the top without animation after the margins change.
            ScrollView.ScrollToAsync(0, 0, false);
        }
    }
}
