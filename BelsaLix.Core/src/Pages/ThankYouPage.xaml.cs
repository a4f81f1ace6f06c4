/*
 * Shows a modal thank-you page as an iOS form sheet and keeps its content panel and close button
 * clear of the device's safe-area insets. Margins are computed once at construction, again on each
 * appearance, and on every margin-change event while the page is visible. A static helper adds up
 * X/Y offsets along an element's parent chain.
 */
using System;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using MvvmCross;
using Xamarin.Forms;
using BelsaLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using BelsaLix.Core.Extensions;
using Xamarin.Essentials;
using VisualElement = Xamarin.Forms.VisualElement;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class ThankYouPage
    {
        /// <summary>
        /// Resolved from the MvvmCross IoC container in the constructor, before any margin update
        /// reads it.
        /// </summary>
        private readonly BelsaLix.Core.Services.IDeviceInfoService _deviceInfo;
        public ThankYouPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<BelsaLix.Core.Services.IDeviceInfoService>();

            On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);
            InitializeComponent();
            
            // Konfiguriere die Safe Area Margins
            UpdateSafeAreaMargins();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            
            // Subscribe to margin changes
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            
            // Update margins when page appears
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            
            // Unsubscribe from margin changes
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            
            double topMargin = margins.Top;
            // On an iOS tablet only the top inset is kept. On a phone with insets top 44 and
            // bottom 34, the content panel margin becomes (10, 64, 10, 54).
            double bottomMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Bottom;
            double leftMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Left;
            double rightMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Right;

            // Update content panel margins
            ContentPanel.Margin = new Thickness(10 + leftMargin, 20 + topMargin, 10 + rightMargin, 20 + bottomMargin);
            
            // Update close button margin to respect top margin
            CloseButton.Margin = new Thickness(0, 10 + topMargin, 10 + rightMargin, 0);
        }

        /// <summary>
        /// Adds the view's X/Y to those of each ancestor VisualElement. For a view at (5, 8) inside
        /// a layout at (10, 20) on a page at (0, 0), the result is (15, 28).
        /// </summary>
        internal static (double x, double y) GetScreenCoordinates(VisualElement view)
        {

            var absoluteX = view.X;
            var absoluteY = view.Y;

            // A view whose parent is the app itself returns just its own position.
            if (view.Parent.GetType() != typeof(FormsApp))
            {
                var parent = view.Parent as VisualElement;

                while (parent != null)
                {
                    absoluteX += parent.X;
                    absoluteY += parent.Y;

                    // Stops after adding the element directly under the app, so the page's own
                    // offset is included.
                    if (parent.Parent.GetType() == typeof(FormsApp))
                    {
                        parent = null;
                        continue;
                    }

                    parent = parent.Parent as VisualElement;
                }
            }

            return (absoluteX, absoluteY);
        }
    }
}
