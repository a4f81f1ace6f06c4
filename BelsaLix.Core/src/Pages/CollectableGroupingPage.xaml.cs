/*
 * Builds the header and footer templates in code for a tabbed page bound to its view model. Each
 * template wraps a word-wrapped label in a padded grid, binds the label to the item itself, and
 * takes the text color from a resource.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class CollectableGroupingPage : MvxContentPage<CollectableGroupingViewModel>
    {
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
                // The "." path binds to the data item itself, so each header item is shown
                // directly as the label text.
                label.SetBinding(Label.TextProperty, ".");
                // As a dynamic resource, the color follows later changes to "TextColor", such as a
                // theme switch.
                label.SetDynamicResource(Label.TextColorProperty, "TextColor");

                // Gives 10 units of padding on the left and right and 20 on the top and bottom.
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

                // iOS gets 30 units of padding on top instead of 20.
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
