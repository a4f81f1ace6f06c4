/*
 * Shows a modal page with a portrait layout and a landscape layout, each padded by the device's
 * safe-area insets. The constructor resolves the device-info service and applies the margins once.
 * They are applied again each time the page appears, and whenever the service raises its
 * margins-changed event while the page is shown. Size allocation only switches which layout is
 * visible, because margin updates always set both layouts.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Services;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class ModeSaveSyncPage : MvxContentPage<ModeSaveSyncViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        
        [SuppressMessage("ReSharper", "PossibleNullReferenceException")]
        public ModeSaveSyncPage()
        {
            // Must be assigned before UpdateSafeAreaMargins runs below, since that method reads
            // it.
            this._deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            this.On<Xamarin.Forms.PlatformConfiguration.iOS>().SetModalPresentationStyle(Xamarin.Forms.PlatformConfiguration.iOSSpecific.UIModalPresentationStyle.FormSheet);

            this.InitializeComponent();
            // Must follow InitializeComponent, which creates the named panels and button it sets.
            this.UpdateSafeAreaMargins();
        }

        /// <inheritdoc/>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            this._deviceInfo.DeviceMarginsChanged += this.OnDeviceMarginsChanged;

            // Reapplied here because the insets may have changed while the page was not
            // subscribed.
            this.UpdateSafeAreaMargins();
        }

        /// <inheritdoc/>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Balances the subscription in OnAppearing; otherwise the service's event keeps
            // referencing this page and updates it while hidden.
            this._deviceInfo.DeviceMarginsChanged -= this.OnDeviceMarginsChanged;
        }

        /// <inheritdoc/>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Only strictly wider than tall counts as landscape; a 500 by 500 allocation shows the
            // portrait layout.
            if (width > height)
            {
                this.VerticalContent.IsVisible = false;
                this.HorizontalContent.IsVisible = true;
            }
            else
            {
                this.VerticalContent.IsVisible = true;
                this.HorizontalContent.IsVisible = false;
            }
        }

        /// <summary>
        /// Handles the event for when device margins change.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            this.UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Updates safe area margins.
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = this._deviceInfo.GetDeviceMargins();

            var topMargin = deviceMargins.Top;
            // On iOS tablets only the top inset is kept, and bottom, left and right become zero.
            var bottomMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0.0 : deviceMargins.Bottom;
            var leftMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0.0 : deviceMargins.Left;
            var rightMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0.0 : deviceMargins.Right;

            // With a left inset of 44 and a top inset of 20, this sets a left margin of 54 and a
            // top margin of 40.
            this.VerticalContentPanel.Margin = new Thickness(10.0 + leftMargin, 20.0 + topMargin, 10.0 + rightMargin, 20.0 + bottomMargin);
            // In landscape the image takes the left inset and the panel takes the right, so their
            // facing edges keep a plain 10.
            this.HorizontalImage.Margin = new Thickness(10.0 + leftMargin, 10.0 + topMargin, 10.0, 10.0 + bottomMargin);
            this.HorizontalContentPanel.Margin = new Thickness(10.0, 10.0 + topMargin, 10.0 + rightMargin, 10.0 + bottomMargin);
            this.CloseButton.Margin = new Thickness(0.0, 10.0 + topMargin, 10.0 + rightMargin, 0.0);
        }
    }
}
