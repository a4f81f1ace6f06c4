/*
 * Builds, in code, the view for one search-result row on the map page: a two-row grid with an icon
 * spanning both rows on the left, and a bold name above a smaller description on the right.
 * Tapping the row runs the select command from SearchResultGrid's binding context and passes it
 * the row's item. FindResource supplies the icon's converter by key.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    public partial class MapPage : MvxContentPage<MapViewModel>
    {
        /// <summary>
        /// Each call builds a new view tree. Bindings without an explicit source resolve against
        /// the row's binding context, which is the search-result item.
        /// </summary>
        private object LoadDataTemplate()
        {
            var grid = new Grid
            {
                Margin = new Thickness(8),
                RowSpacing = 0,
                ColumnSpacing = 12,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

            var tapGesture = new TapGestureRecognizer();
            // The command comes from SearchResultGrid rather than the row, because the row's
            // context is the item and not the view model. The "." binding hands the item itself to
            // the command.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SelectSearchResultCommand", source: SearchResultGrid));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tapGesture);

            var image = new EmbeddedResourceImage();
            Grid.SetRow(image, 0);
            Grid.SetColumn(image, 0);
            // Spanning both rows keeps the icon centred beside the name and description together.
            Grid.SetRowSpan(image, 2);
            // If no resource has this key, the cast yields null and the binding has no converter.
            image.SetBinding(EmbeddedResourceImage.EmbeddedResourcePathProperty, new Binding(".", converter: (IValueConverter)FindResource("MapEntryToEmbeddedResourceTypePathConverter")));
            image.ResolveImageType = true;
            image.WidthRequest = 32;
            image.HeightRequest = 32;
            image.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(image);

            var nameLabel = new Label();
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, new Binding("DisplayName"));
            nameLabel.FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label));
            nameLabel.FontAttributes = FontAttributes.Bold;
            nameLabel.LineBreakMode = LineBreakMode.TailTruncation;
            nameLabel.VerticalOptions = LayoutOptions.Center;
            grid.Children.Add(nameLabel);

            var descriptionLabel = new Label();
            Grid.SetRow(descriptionLabel, 1);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
            descriptionLabel.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
            // A dynamic resource, so the colour follows later changes to "LightTextColor".
            descriptionLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
            descriptionLabel.LineBreakMode = LineBreakMode.TailTruncation;
            grid.Children.Add(descriptionLabel);

            return grid;
        }

        private object FindResource(string key)
        {
            // Page resources are checked before application resources, so a page entry overrides
            // an application entry with the same key. If neither has it, the result is null.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
