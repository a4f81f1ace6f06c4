using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Resources;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// The checklists' tabs under one title bar, which searches in the shown tab and shows its
    /// progress; built in code, as no view of it was shipped.
    /// </summary>
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public class CollectableRootPage : MvxTabbedPage<CollectableRootViewModel>
    {
        private readonly CustomTitleView _customTitle;

        public CollectableRootPage()
        {
            // As on the other tabbed pages, the toolbar placement is set before the tabs are made.
            if (Device.RuntimePlatform == Device.Android)
                On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);

            Title = AppResources.CollectableRootPage_Title;
            SetDynamicResource(BackgroundColorProperty, "DarkBackgroundColor");
            SetDynamicResource(SelectedTabColorProperty, "DefaultTextColor");
            SetDynamicResource(UnselectedTabColorProperty, "DisabledTextColor");
            SetDynamicResource(BarBackgroundColorProperty, "DarkerBackgroundColor");

            _customTitle = new CustomTitleView { Title = AppResources.CollectableRootPage_Title, Type = CustomTitleView.SearchType.DoneSearch };
            _customTitle.SetBinding(CustomTitleView.DetailsProperty, "ActiveTabViewModel.ProgressText");
            _customTitle.SetBinding(CustomTitleView.SearchTextProperty, "ActiveTabViewModel.Filter");
            _customTitle.SetBinding(CustomTitleView.SearchCommandProperty, "ActiveTabViewModel.SearchCommand");
            NavigationPage.SetTitleView(this, _customTitle);

            CurrentPageChanged += OnCurrentPageChanged;
        }

        private void OnCurrentPageChanged(object sender, EventArgs e)
        {
            if (CurrentPage is MvxContentPage mcp)
            {
                ViewModel.SetCurrentTabViewModel(mcp.ViewModel);
                _customTitle.UpdateCurrentDisplay();
            }
        }
    }
}
