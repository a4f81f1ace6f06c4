using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    /// <summary>
    /// The first screen while data of an earlier version waits: migrate it or skip it.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MigrationPage : MvxContentPage<MigrationViewModel>
    {
        public MigrationPage()
        {
            InitializeComponent();
        }
    }
}
