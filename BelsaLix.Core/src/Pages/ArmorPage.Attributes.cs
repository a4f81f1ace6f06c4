using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Newtonsoft.Json;
using BelsaLix.Core.Model;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ArmorPage : MvxContentPage<ArmorViewModel>
    {
    }
}
