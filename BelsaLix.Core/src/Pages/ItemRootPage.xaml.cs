/*
 * Shows a tabbed page in the detail area of a master-detail layout, wrapped in a navigation page.
 * On Android its tabs sit at the bottom. Each tab switch passes the new tab's view model to this
 * page's view model, then refreshes the custom title.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class ItemRootPage : MvxTabbedPage<ItemRootViewModel>
    {
        public ItemRootPage()
        {
            // The Android bottom tab placement is applied before InitializeComponent runs.
            if (Device.RuntimePlatform == Device.Android)
            {
                On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement(Xamarin.Forms.PlatformConfiguration.AndroidSpecific.ToolbarPlacement.Bottom);
            }
            InitializeComponent();
        }

        private void OnCurrentPageChanged(object sender, EventArgs e)
        {
            // Tabs that are not MvxContentPage are ignored, so the view model and title keep the
            // previous tab.
            if (CurrentPage is MvxContentPage page)
            {
                ViewModel.SetCurrentTabViewModel(page.ViewModel);
                // Runs after the view model is updated, so the title refresh follows the new tab.
                CustomTitle.UpdateCurrentDisplay();
            }
        }
    }
}
