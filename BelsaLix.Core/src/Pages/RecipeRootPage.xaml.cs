/*
 * Shows the recipe tabs in the detail area of a master-detail layout, wrapped in a navigation
 * page. On a tab change, the handler passes the selected tab's view model to this page's view
 * model and then refreshes the custom title.
 */
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class RecipeRootPage
        : MvxTabbedPage<RecipeRootViewModel>
    {
        public RecipeRootPage()
        {
            if (Xamarin.Forms.Device.RuntimePlatform == Device.Android) {
                // Puts the tab bar at the bottom on Android, set before the XAML content is
                // loaded.
                On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
            }
            InitializeComponent();
        }

        private void OnCurrentPageChanged(object sender, EventArgs e)
        {
            // Tabs that aren't MvxContentPage are skipped, leaving the recorded tab and the title
            // unchanged.
            if (CurrentPage is MvxContentPage mcp)
            {
                ViewModel.SetCurrentTabViewModel(mcp.ViewModel);
                // Runs after the new tab's view model is recorded.
                CustomTitle.UpdateCurrentDisplay();
            }
        }
    }
}
