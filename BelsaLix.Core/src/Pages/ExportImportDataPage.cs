/*
 * A modal page bound to ExportImportDataViewModel that shows one of two layouts, landscape or
 * portrait, depending on its size. It pads its content by the device's safe-area margins. The
 * margins come from an IDeviceInfoService resolved in the constructor and are recomputed at
 * construction and on each appearance. While the page is visible it also recomputes them whenever
 * the service raises its margin-change event. It unsubscribes on disappearing, so the service's
 * event no longer calls into a hidden page.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class ExportImportDataPage : MvxContentPage<ExportImportDataViewModel>
    {
        /// <summary>
        /// Resolved once from the MvvmCross IoC container; it must be registered, since every
        /// margin update dereferences it.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;

        public ExportImportDataPage()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            // For iOS: Sizing the Page for iPad
            On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);
            // Must run before UpdateSafeAreaMargins, which assigns to the XAML-named elements this
            // call creates.
            InitializeComponent();
            UpdateSafeAreaMargins();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            //register device margin change event
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Recomputed here as well because the margins may have changed while the page was not
            // subscribed to the event.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            //unregister device margin change event
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        /// <summary>
        /// Called when the device changes orientation
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A square size (width equal to height) counts as portrait. For example, 1024x768
            // shows HorizontalContent and 768x1024 shows VerticalContent.
            if (width > height)
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }
            else
            {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }
        }

        /// <summary>
        /// Device margin change event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Update the margins of page
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            Thickness deviceMargins = _deviceInfo.GetDeviceMargins();
            double top = deviceMargins.Top;
            //No bottom and side margins on iPad (no toolbar tabs visible)
            double bottom = (Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet) ? 0 : deviceMargins.Bottom;
            double left = (Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet) ? 0 : deviceMargins.Left;
            double right = (Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet) ? 0 : deviceMargins.Right;
            // Each element gets a fixed base spacing plus the device inset on the edges where it
            // is applied. For example, a top inset of 44 gives VerticalContentPanel a top margin
            // of 64.
            VerticalContentPanel.Margin = new Thickness(10 + left, 20 + top, 10 + right, 20 + bottom);
            HorizontalImage.Margin = new Thickness(10 + left, 10 + top, 10, 10 + bottom);
            HorizontalContentPanel.Margin = new Thickness(10, 10 + top, 10 + right, 10 + bottom);
            CloseButton.Margin = new Thickness(0, 10 + top, 10 + right, 0);
        }
    }
}
