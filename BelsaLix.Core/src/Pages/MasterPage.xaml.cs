using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// The side menu: one row per entry that MasterViewModel builds; selecting a row opens it.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Master, WrapInNavigationPage = false)]
    public partial class MasterPage : MvxContentPage<MasterViewModel>
    {
        public MasterPage()
        {
            InitializeComponent();
        }
    }
}
