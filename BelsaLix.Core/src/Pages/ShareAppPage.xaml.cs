/*
 * A modal share page switches between a vertical and a horizontal layout by its aspect ratio, and
 * pads its panels and close button by the device's safe-area margins. Margins come from a device
 * info service resolved at construction. They are applied after the XAML loads, again on each
 * appearing, and whenever the service reports a change while the page is shown. A static helper
 * adds up positions along the parent chain.
 */
using System;
using MvvmCross;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using VisualElement = Xamarin.Forms.VisualElement;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class ShareAppPage : MvxContentPage<ShareAppViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public ShareAppPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);
            InitializeComponent();
            // Must follow InitializeComponent, because the named panels and buttons it sets
            // margins on are created there.
            UpdateSafeAreaMargins();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Paired with the unsubscribe in OnDisappearing, so the service's event only reaches
            // this page while it is visible.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Refreshes margins that may have changed while the page was hidden and not
            // subscribed.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // A square size (width equal to height) picks the vertical layout.
            if (width > height)
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            } else {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            var topMargin = margins.Top;
            // On iOS tablets only the top inset is applied; bottom, left and right become zero.
            var bottomMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Bottom;
            var leftMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Left;
            var rightMargin = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : margins.Right;

            // Example: left inset 44 and top inset 0 give a left margin of 54 and a top margin of
            // 20.
            VerticalContentPanel.Margin = new Thickness(10 + leftMargin, /* Sides */
                                                        20 + topMargin, /* Spacing */
                                                        10 + rightMargin, /* Sides */
                                                        20 + bottomMargin); /* Spacing */

            // The image takes the left inset and the panel takes the right inset, so the inner gap
            // between them stays at a fixed 10 on each side.
            HorizontalImage.Margin = new Thickness(10 + leftMargin, 10 + topMargin, 10, 10 + bottomMargin);
            HorizontalContentPanel.Margin = new Thickness(10, 10 + topMargin, 10 + rightMargin, 10 + bottomMargin);

            CloseButton.Margin = new Thickness(0, 10 + topMargin, 10 + rightMargin, 0);
        }

        internal static (double X, double Y) GetScreenCoordinates(VisualElement view)
        {
            var absoluteX = view.X;
            var absoluteY = view.Y;

            // Walks up until an element's parent is FormsApp. The topmost element's own X and Y
            // are added, but nothing of FormsApp. Example: a view at (5,8) in a layout at (10,20)
            // inside a page at (0,0) returns (15,28).
            if (view.Parent.GetType() != typeof(FormsApp))
            {
                VisualElement parent = (VisualElement)view.Parent;

                while (parent != null)
                {
                    absoluteX += parent.X;
                    absoluteY += parent.Y;

                    if (parent.Parent.GetType() == typeof(FormsApp))
                        parent = null;
                    else
                        parent = (VisualElement)parent.Parent;
                }
            }

            return (absoluteX, absoluteY);
        }
    }
}
