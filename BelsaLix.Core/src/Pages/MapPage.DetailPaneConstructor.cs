/*
 * Declares the map screen as an MvvmCross content page bound to MapViewModel, shown in the detail
 * area of a master-detail layout inside a navigation page, with its XAML compiled at build time.
 */
using FFImageLoading.Forms;
using FFImageLoading.Transformations;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Mapsui.UI;
using Mapsui.UI.Forms;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Helpers.Data;
using BelsaLix.Core.Services.Interface;
using BelsaLix.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        public MapPage()
        {
            // Builds the controls declared in the page's XAML, so any code that uses those named
            // elements must run after this call.
            InitializeComponent();
        }
    }
}
