using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
    }
}
