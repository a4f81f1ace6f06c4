/*
 * Builds a tabbed page for SponsorRootViewModel, presented as the detail of a master-detail layout
 * inside a navigation page. Whenever the selected tab changes, the tab's own view model is handed
 * to the root view model and the custom title display is refreshed.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using FFImageLoading;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using BelsaLix.Core.Helpers;
using BelsaLix.Core.Services;
using BelsaLix.Core.ViewModels;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail,
                                     Position = MasterDetailPosition.Detail,
                                     WrapInNavigationPage = true)]
    public partial class SponsorRootPage : MvxTabbedPage<SponsorRootViewModel>
    {
        public SponsorRootPage()
        {
            // Bottom toolbar placement is an Android-only platform setting, applied before
            // InitializeComponent builds the page from XAML.
            if (Device.RuntimePlatform == global::Xamarin.Forms.Device.Android)
                global::Xamarin.Forms.PlatformConfiguration.AndroidSpecific.TabbedPage
                            .SetToolbarPlacement(On<global::Xamarin.Forms.PlatformConfiguration.Android>(), global::Xamarin.Forms.PlatformConfiguration.AndroidSpecific.ToolbarPlacement.Bottom);
            InitializeComponent();
        }

        void OnCurrentPageChanged(object sender, EventArgs e)
        {
            var currentTabPage = CurrentPage as MvxContentPage;

            // A selected tab that is not an MvxContentPage yields null from the cast and is
            // ignored, leaving the previous tab view model and title in place.
            if (currentTabPage != null)
            {
                ViewModel.SetCurrentTabViewModel(currentTabPage.ViewModel);
				CustomTitle.UpdateCurrentDisplay();
            }
        }
    }
}
