/*
 * Shows a tabbed detail page that puts its tab bar at the bottom on Android, and on each tab
 * switch passes the selected tab's view model to its own view model, then refreshes a custom
 * title.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{ 
  [XamlCompilation(XamlCompilationOptions.Compile)]
  [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, 
    Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
  public partial class WeaponDetailsRootPage: MvxTabbedPage<WeaponDetailsRootViewModel>
  {
    public WeaponDetailsRootPage()
    {
      if (Device.RuntimePlatform == Device.Android)
      {
        // Set before InitializeComponent, so the placement is in place before the tabs are built.
        On<Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
      }
      
      InitializeComponent();
    }

    private void OnCurrentPageChanged(object sender, EventArgs e)
    {
      // Tabs that aren't MvxContentPage are skipped, leaving the current tab view model and title
      // unchanged.
      var contentPage = CurrentPage as MvxContentPage;

      if (contentPage  != null)
      {
        ViewModel.SetCurrentTabViewModel(contentPage.ViewModel);
        // Refreshed after SetCurrentTabViewModel, so the title reflects the newly selected tab.
        CustomTitle.UpdateCurrentDisplay();
      }
    }
  }
}
