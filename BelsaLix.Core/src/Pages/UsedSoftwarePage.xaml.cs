/*
 * Builds a list of the libraries returned by the core dependency service, one tappable cell per
 * library showing its name with a parsed version number and its description. Each cell's command
 * is bound to the view model's URL command and receives the project URL. On iOS cells get a dark
 * background from app resources. On Android each titled section gets a blank cell appended.
 */
using System.Linq;
using System.Text.RegularExpressions;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>
    {
        private Controls.CustomTableView ContentTable;
        private TableSection LibrariesTable;

        public UsedSoftwarePage()
        {
            InitializeComponent();

            foreach (var library in Xamarin.Forms.DependencyService.Get<DependencyServices.ICoreService>().GetUsedLibraries())
            {
                var settingCell = new Controls.SettingsTextCell
                {
                    Text = GetLibraryName(library.Name, library.UsedVersion),
                    Detail = library.Description,
                    CommandParameter = library.ProjectUrl
                };
                // The path resolves against the page's binding context, so the command comes from
                // the view model while the URL travels as the parameter.
                settingCell.SetBinding(TextCell.CommandProperty, nameof(UsedSoftwareViewModel.OpenUrlCommand));
                if (Device.RuntimePlatform == Device.iOS)
                {
                    settingCell.On<iOS>().SetDefaultBackgroundColor((Color)Xamarin.Forms.Application.Current.Resources["DarkBackgroundColor"]);
                }
                LibrariesTable.Add(settingCell);
            }

            // Add space to the end of the table view on Android, because of the nav bar
            if (Device.RuntimePlatform == Device.Android)
            {
                // At first we need to get all table views with title
                foreach (var table in ContentTable.Root.Where(s => !string.IsNullOrEmpty(s.Title)))
                {
                    // Then add an empty TextCell to the end
                    var toAdd = new TextCell
                    {
                        Text = string.Empty
                    };
                    // Disabled so the spacer cell cannot be tapped.
                    toAdd.IsEnabled = false;
                    table.Add(toAdd);
                }
            }
        }

        private string GetLibraryName(string name, string version)
        {
            // Takes the first run of dot-separated digit groups, so "v2.4.1-beta" gives "Name
            // (2.4.1)". A version without digits leaves the bare name.
            var match = Regex.Match(version, @"(?<version>\d+(\.\d+)*)");
            if (!match.Success)
            {
                return name;
            }
            return name + " (" + match.Groups["version"].Value + ")";
        }
    }
}
