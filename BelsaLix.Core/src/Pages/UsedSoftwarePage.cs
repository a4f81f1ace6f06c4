/*
 * Builds a page listing third-party libraries, each shown as a tappable cell that passes a web
 * address to the view model's open-URL command. The constructor loads the XAML layout, removes
 * every titled section from the table root, and then appends one cell per library to the libraries
 * section. The cells appear in the order they are added. Because the command is read from
 * ViewModel during construction, OnBindingContextChanged assigns it again to every cell whenever
 * the binding context changes.
 */
using System.Linq;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BelsaLix.Core.Pages;
using System.Collections.Generic;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation( XamlCompilationOptions.Compile )]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail,
                                     WrapInNavigationPage = true,
                                     Position = MasterDetailPosition.Detail)]
    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>
    {
        /// <summary>
        /// All cells are created once, here. Later code never adds or removes cells;
        /// OnBindingContextChanged only replaces their Command.
        /// </summary>
        public UsedSoftwarePage()
        {
            // This must run first because it creates the named elements ContentTable and
            // LibrariesTable from the XAML. Before it runs they are null, and every step below
            // would be skipped by the null checks.
            InitializeComponent();

            // ToList takes a snapshot before the loop, so removing a section does not change the
            // sequence being enumerated. Sections whose Title is null or empty are kept; for
            // example, a root with sections titled "" and "About" keeps only the first. If
            // ContentTable or its Root is null, the empty-list fallback makes the loop do nothing.
            foreach( TableSection table in ContentTable?.Root?.Where( s => !string.IsNullOrEmpty( s.Title ) ).ToList() ?? new List<TableSection>() )
                ContentTable.Root.Remove( table );

            // ViewModel is read here, at construction, and its command is copied into each cell.
            // If it is still null at this point, the cells start with a null Command, and
            // OnBindingContextChanged copies it again once the view model is assigned. SubText puts the author and the
            // licence on separate parts of one string, split by "<br/>". New entries should keep
            // that shape.
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "Json.NET",
                                     SubText = "James Newton-King<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/JamesNK/Newtonsoft.Json"
                                 } );
            // Each Add appends to the end of the section, so the order of these calls is the order
            // shown on screen.
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "ACR User Dialogs",
                                     SubText = "Alessandro Caliaro<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/aritchie/userdialogs"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "SkiaSharp",
                                     SubText = "Microsoft Open Tech<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/mono/SkiaSharp"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "Microsoft Azure Mobile Apps",
                                     SubText = "Microsoft Open Tech<br/>Apache License 2.0",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/Azure/azure-mobile-apps-net-client"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "Microsoft.Data.SQLite",
                                     SubText = "Microsoft.Net<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/aspnet/Microsoft.Data.Sqlite"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "MvvmCross",
                                     SubText = "Stuart Lodge<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/MvvmCross/MvvmCross"
                                 } );
            // This CommandParameter is the same as the previous entry's, so both cells open the
            // same page.
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "MvvmCross.Plugins.Messenger",
                                     SubText = "Stuart Lodge<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/MvvmCross/MvvmCross"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "FFImageLoading",
                                     SubText = "Daniel Luberda<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/luberda-molinet/FFImageLoading"
                                 } );
            // The text after the "<br/>" separator can carry extra wording, as it does here with a
            // note in parentheses after the licence name.
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "DLToolkit.Forms.Controls",
                                     SubText = "Daniel Luberda<br/>Z-Lib License (custom modification: completely free)",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/daniel-luberda/DLToolkit.Forms.Controls"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "MapSui.Forms",
                                     SubText = "Team MapSui<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://mapsui.com/home/"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "Rss Toolkit",
                                     SubText = "Filip Tepper & Piotr Wlodek<br/>Ms-PL License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/xamarin/RSSToolkit"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "Plugin.Iconize",
                                     SubText = "Oliver Kern, Filip Tepper & Piotr Wlodek<br/>MIT License",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://github.com/oliverkern/FontAwesome.Xamarin.Plugin"
                                 } );
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "Syncfusion Community License Program",
                                     SubText = "Syncfusion<br/>Free Community License Program",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "https://www.syncfusion.com/community"
                                 } );
            // This is the final Add, so this entry is shown at the bottom of the section.
            LibrariesTable?.Add( new ImageAndTextViewCell
                                 {
                                     Text = "Materialdesignicons.com",
                                     SubText = "Austin Andrews<br/>SIL OFL 1.1",
                                     Command = ViewModel?.OpenUrlCommand,
                                     CommandParameter = "http://materialdesignicons.com/"
                                 } );
        }

        /// <summary>
        /// This runs whenever BindingContext is set or replaced, which can happen after the
        /// constructor has finished. It rewrites Command on every cell so that taps reach the
        /// current view model's command.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            // This is called before the loop so the base page handles the new context before the
            // cells read ViewModel.
            base.OnBindingContextChanged();
            // OfType skips any cell in the section that is not an ImageAndTextViewCell. When
            // LibrariesTable is null, the empty sequence makes this a no-op. If ViewModel is null,
            // every cell's Command is set to null, which clears the earlier value.
            // CommandParameter is left as the constructor set it.
            foreach( ImageAndTextViewCell cell in LibrariesTable?.OfType<ImageAndTextViewCell>() ?? Enumerable.Empty<ImageAndTextViewCell>() )
                cell.Command = ViewModel?.OpenUrlCommand;
        }
    }
}
