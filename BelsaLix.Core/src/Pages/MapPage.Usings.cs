using System.CodeDom.Compiler;
using Xamarin.Forms;
using MvvmCross.Forms.Views;
using Mapsui.UI.Forms;
using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Model.Data;
using System.Runtime.CompilerServices;
using MvvmCross.Forms.Presenters.Attributes;
using BelsaLix.Resources.Lang;

namespace BelsaLix.Core.Pages
{
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
    }
}
