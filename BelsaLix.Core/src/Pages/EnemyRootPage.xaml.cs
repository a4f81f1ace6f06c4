/*
 * Code-behind for a tabbed page shown as the wrapped detail pane of a master-detail layout; on a
 * tab change it passes the selected tab's view model up and refreshes the title.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.ViewModels;
namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class EnemyRootPage : MvxTabbedPage<EnemyRootViewModel>
    {
        public EnemyRootPage()
        {
            // On Android the tab bar is placed at the bottom, set before InitializeComponent
            // builds the page.
            if (Device.RuntimePlatform == Device.Android)
            {
                 On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement(Xamarin.Forms.PlatformConfiguration.AndroidSpecific.ToolbarPlacement.Bottom);
            }
            InitializeComponent();
            
        }

        void OnCurrentPageChanged(object sender, EventArgs e)
        {
            // Tabs that are not MvxContentPage are skipped, leaving the view model and title
            // unchanged.
            if (CurrentPage is MvxContentPage page)
            {
                ViewModel.SetCurrentTabViewModel(page.ViewModel);
                CustomTitle.UpdateCurrentDisplay();
            }
        }
    }
}
