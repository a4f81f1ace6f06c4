/*
 * Shows the in-app purchasing view model as a tabbed page in the detail area of a master-detail
 * layout, wrapped in a navigation page. On Android the tab bar is moved to the bottom before the
 * XAML tabs load.
 */
using BelsaLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.Controls;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class InAppPurchasingRootPage : MvxTabbedPage<InAppPurchasingRootViewModel>
    {
		public InAppPurchasingRootPage()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                // This is set before InitializeComponent, so the bottom placement is already in
                // place when the XAML adds the tab pages.
                this.On<Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
            }

            //Configuramos las propiedades de cada página en el XAML
            InitializeComponent();
        }
    }
}
