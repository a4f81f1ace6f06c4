/*
 * Declares the constructor of the map page, which MvvmCross binds to MapViewModel and shows,
 * wrapped in a navigation page, as the detail pane of a master-detail layout.
 */
using DLToolkit.Forms.Controls;
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Mapsui;
using Mapsui.Geometries;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BelsaLix.Resources;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        public MapPage()
        {
            // Loads the compiled XAML layout; its named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
