/*
 * Code-behind for a tab page bound to CollectableViewModel, shown as a tab without its own
 * navigation page. The constructor loads the compiled XAML. Two static factories build header and
 * footer data templates. Each template wraps a centered, word-wrapped label in a padded grid,
 * binds the label's text to the item itself and takes its colour from a named theme resource.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;

using FFImageLoading.Forms;
using FFImageLoading.Forms.Args;
using MvvmCross.Base;
using MvvmCross.IoC;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class CollectablePage : MvvmCross.Forms.Views.MvxContentPage<CollectableViewModel>
    {
        public CollectablePage() : base()
        {
            // InitializeComponent must run before anything touches elements declared in the XAML,
            // since they are created here.
            InitializeComponent();

            // The recolouring of a CollectableIcon on a colour scheme change stays out: no colour
            // scheme service, SVG image or such icon stands in this app (IThemeService only applies
            // a theme and tells no one), and the theme colours are dynamic resources anyway.
        }

        private static DataTemplate CreateHeaderTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                // The "." path binds to the item itself, so a plain string item is shown as the
                // header text.
                label.SetBinding(Label.TextProperty, ".");
                // A dynamic resource, unlike a static one, updates the colour whenever the
                // "TextColor" resource is replaced at run time.
                label.SetDynamicResource(Label.TextColorProperty, "TextColor");

                var grid = new Grid { Padding = new Thickness(10, 20) };
                grid.Children.Add(label);
                return grid;
            });
        }

        private static DataTemplate CreateFooterTemplate()
        {
            return new DataTemplate(() =>
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    HorizontalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                label.SetBinding(Label.TextProperty, ".");
                label.SetDynamicResource(Label.TextColorProperty, "LightTextColor");

                // On iOS the footer gets 30 units of top padding and 20 on the other sides. Other
                // platforms get 20 on every side.
                var grid = new Grid
                {
                    Padding = Device.RuntimePlatform == Device.iOS
                        ? new Thickness(20, 30, 20, 20)
                        : new Thickness(20)
                };
                grid.Children.Add(label);
                return grid;
            });
        }
    }
}
