/*
 * Keeps the page's content panel clear of the device's safe-area insets while the page is visible.
 * On appearing, it subscribes to the device service's margin-change event and applies the current
 * insets. On disappearing, it unsubscribes, so margin changes only reach the page while it is
 * shown.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Services;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

namespace BelsaLix.Core.Pages
{
	[MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class InformationPage : MvxContentPage<InformationViewModel>
	{
	    private readonly IDeviceInfoService _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
        
		public InformationPage ()
		{
			InitializeComponent();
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
            // Without this, the service's event would keep a reference to the page and keep
            // calling it after it leaves the screen.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

	    private void OnDeviceMarginsChanged(object sender, EventArgs e)
	    {
	        UpdateSafeAreaMargins();
	    }

	    private void UpdateSafeAreaMargins()
	    {
	        var safeAreaInsets = _deviceInfo.GetDeviceMargins();

	        // Top uses a fixed 50 and ignores the top inset; bottom adds 50 to the inset. For
	        // example, insets (0, 0, 0, 34) give Thickness(0, 50, 0, 84).
	        ContentPanel.Margin = new Thickness(safeAreaInsets.Left, 50, safeAreaInsets.Right, 50 + safeAreaInsets.Bottom);
	    }
    }
}
