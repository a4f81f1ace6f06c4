/*
 * Shows tabbed pages in the detail area of a master-detail layout, wrapped in a navigation page;
 * when the selected tab changes, it passes that tab's view model to the root view model and
 * refreshes the custom title.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using BelsaLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using Xamarin.Essentials;
using BelsaLix.Core.Controls;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class MasterTrialGuideRootPage : MvxTabbedPage<MasterTrialGuideRootViewModel>
	{
		public MasterTrialGuideRootPage() : base()
		{
			// Android gets a bottom tab bar, set before InitializeComponent builds the tabs.
			if(Device.RuntimePlatform == Device.Android)
				this.On<Xamarin.Forms.PlatformConfiguration.Android>().SetToolbarPlacement(ToolbarPlacement.Bottom);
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
