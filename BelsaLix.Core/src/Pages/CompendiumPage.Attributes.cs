using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
	[Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	[MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentation(
		MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail,
		Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail,
		WrapInNavigationPage = true
		)]
	public partial class CompendiumPage : MvxContentPage<CompendiumViewModel>
	{
	}
}
