/*
 * Guide selection screen for GuideSelectionViewModel, shown in the detail pane of the
 * master-detail layout inside a navigation page; its layout comes from markup.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class GuideSelectionPage : MvxContentPage<GuideSelectionViewModel>
    {
        public GuideSelectionPage()
        {
            InitializeComponent();
        }
    }
}
