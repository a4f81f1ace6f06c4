/*
 * Builds the card view for one compendium entry in code: a rounded frame, sized by a converter,
 * holding a three-column grid with an image, the number, name, location and HTML text, a done
 * switch and a map button. Bindings without an explicit source resolve against each item's binding
 * context. The map button's command instead comes from root's view model. Resources are found by
 * walking parentValues and then the application's resources, and a missing key throws
 * KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    public partial class CompendiumPage : 
        MvxContentPage<CompendiumViewModel>
    {
        private sealed partial class EntryTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var frame = new Frame
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(8),
                    Padding = new Thickness(10),
                    CornerRadius = 5f
                };
                // Width is bound to the item itself through FlowColumnWidthConverter with
                // parameter "324". If that converter cannot be found, FindResource throws and the
                // template is not built.
                frame.SetBinding(VisualElement.WidthRequestProperty, new Binding(".", converter: (IValueConverter)FindResource("FlowColumnWidthConverter"), converterParameter: "324"));
                // This is a dynamic resource, so the frame's background follows later changes to
                // DarkerBackgroundColor.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var grid = new Grid { RowSpacing = 4 };
                // 72 fits the 64-unit image plus its 4-unit margin on both sides (64 + 4 + 4 =
                // 72).
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(72) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // The auto column takes the width of the wider of the switch and the 32-unit map
                // button.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var databaseImage = new DatabaseImage
                {
                    WidthRequest = 64,
                    HeightRequest = 64,
                    Margin = new Thickness(4),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(databaseImage, 0);
                Grid.SetColumn(databaseImage, 0);
                // Spanning all three rows keeps the image beside the stacked text rows.
                Grid.SetRowSpan(databaseImage, 3);
                databaseImage.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");
                grid.Children.Add(databaseImage);

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetRow(label, 0);
                Grid.SetColumn(label, 1);
                var span = new Span();
                // D3 pads to at least three digits: Number 7 shows "#007", 42 shows "#042" and
                // 1234 shows "#1234".
                span.SetBinding(Span.TextProperty, "Number", stringFormat: "#{0:D3}");
                // A literal space separates the number from the name.
                var span1 = new Span { Text = " " };
                var span2 = new Span();
                span2.SetBinding(Span.TextProperty, "Name");
                label.FormattedText = new FormattedString { Spans = { span, span1, span2 } };
                grid.Children.Add(label);

                var label1 = new Label
                {
                    FontSize = 12,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Margin = new Thickness(0, -6, 0, 0)
                };
                Grid.SetRow(label1, 1);
                Grid.SetColumn(label1, 1);
                label1.SetBinding(Label.TextProperty, "Location");
                grid.Children.Add(label1);

                var label2 = new Label
                {
                    TextType = TextType.Html,
                    FontSize = 12,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                Grid.SetRow(label2, 2);
                Grid.SetColumn(label2, 1);
                label2.SetBinding(Label.TextProperty, "OptionalContent");
                grid.Children.Add(label2);

                var @switch = new Switch
                {
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetRow(@switch, 0);
                Grid.SetColumn(@switch, 2);
                // The switch covers rows 0 and 1, which leaves row 2 of that column free for the
                // map button.
                Grid.SetRowSpan(@switch, 2);
                @switch.SetBinding(Switch.IsToggledProperty, "IsDone");
                grid.Children.Add(@switch);

                var tintedImageButton = new TintedImageButton
                {
                    Source = "Map.png",
                    HeightRequest = 32,
                    WidthRequest = 32,
                    HorizontalOptions = LayoutOptions.Center,
                    BackgroundColor = Color.Transparent
                };
                Grid.SetRow(tintedImageButton, 2);
                Grid.SetColumn(tintedImageButton, 2);
                // The item's context is the entry, so the command is bound with root as its
                // source. The next line passes the entry itself as the parameter.
                tintedImageButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.ShowCompendiumMapCommand", source: root));
                tintedImageButton.SetBinding(ImageButton.CommandParameterProperty, ".");
                // Visibility is derived from the entry's MapEntries through
                // EmptyToVisibilityConverter.
                tintedImageButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("MapEntries", converter: (IValueConverter)FindResource("EmptyToVisibilityConverter")));
                grid.Children.Add(tintedImageButton);

                // The grid is the frame's only content, and the frame is the template's root.
                frame.Content = grid;
                return frame;
            }

            private object FindResource(string key)
            {
                // Entries are checked in order and the first VisualElement holding the key wins.
                // Entries that are not VisualElements are skipped.
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources.TryGetValue(key, out var value))
                        return value;
                }

                // This falls back to application-wide resources only when an application instance
                // exists.
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return appValue;

                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }

            private object FindReference(string name)
            {
                // This walks the same list, asking each BindableObject's name scope for the name.
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        // An element with no name scope yields null through the ?. operator and is
                        // passed over. The first non-null match is returned.
                        var value = NameScope.GetNameScope(bindable)?.FindByName(name);
                        if (value != null)
                            return value;
                    }
                }

                throw new KeyNotFoundException($"Can not find the object referenced by {name}");
            }
        }
    }
}
