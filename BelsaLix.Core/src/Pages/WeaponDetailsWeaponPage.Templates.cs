/*
 * Builds in code the two cell layouts of the weapon page's grouped list: a header that names a
 * group's category, and a framed card for each weapon. Both bind to the item they show. The card
 * also hooks its title label into a page handler, so the page sees each title's size. Two small
 * helpers give the card's headers and values a shared label style.
 */
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    public partial class WeaponDetailsWeaponPage
    {
        /// <summary>
        /// Group header: the category of the weapons below it.
        /// </summary>
        private sealed class TextTemplate : ViewCell
        {
            public TextTemplate(WeaponDetailsWeaponPage page)
            {
                // Android gets a fixed 42-unit header; elsewhere -1 leaves the height unset, so
                // the platform sizes the row.
                var grid = new Grid
                {
                    HeightRequest = Device.RuntimePlatform == Device.Android ? 42 : -1,
                    Padding = new Thickness(10, 0)
                };
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var categoryLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center
                };
                // The group key carries the category. OneTime reads it once when the cell binds,
                // so later changes are not shown.
                categoryLabel.SetBinding(Label.TextProperty, new Binding("Key.Category", BindingMode.OneTime));
                // With zero offset and radius 3, the shadow rings the text evenly instead of
                // falling to one side.
                categoryLabel.Effects.Add(new Effects.ShadowEffect { Radius = 3, DistanceX = 0, DistanceY = 0 });

                grid.Children.Add(categoryLabel);
                View = grid;
            }
        }

        /// <summary>
        /// Card of one weapon, laid out like the bow card: name, picture, attack power and
        /// durability, then the availability.
        /// </summary>
        private sealed class EntryTemplate : Frame
        {
            public EntryTemplate(WeaponDetailsWeaponPage page)
            {
                HorizontalOptions = LayoutOptions.Center;
                Margin = new Thickness(8);
                Padding = new Thickness(10);
                CornerRadius = 5f;
                // The width comes from the app-wide FlowColumnWidthConverter, applied to the bound
                // item with "314" as its parameter. The converter must be in the application
                // resources, or this lookup throws when the card is built.
                SetBinding(WidthRequestProperty, new Binding(".", converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"], converterParameter: "314"));
                SetDynamicResource(BackgroundColorProperty, "DarkerBackgroundColor");

                var grid = new Grid { RowSpacing = 3, ColumnSpacing = 3, HorizontalOptions = LayoutOptions.Fill };
                // There are eight rows: the title, an 8-unit gap, the stat headers, their values,
                // a 4-unit gap, the availability header, its value, and a closing 4-unit gap. The
                // row indexes below follow this order.
                foreach (var height in new[] { GridLength.Auto, new GridLength(8), GridLength.Auto, GridLength.Auto, new GridLength(4), GridLength.Auto, GridLength.Auto, new GridLength(4) })
                    grid.RowDefinitions.Add(new RowDefinition { Height = height });
                // Column 0 fits the picture, and the two star columns split the remaining width
                // equally between attack power and durability.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // The name sits in its own grid, whose height the page keeps to the label's.
                var titleGrid = new Grid();
                var titleLabel = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.WordWrap,
                    HorizontalTextAlignment = TextAlignment.Center,
                    Margin = new Thickness(0, 4, 0, 0)
                };
                titleLabel.SetBinding(Label.TextProperty, "Name");
                // Every card subscribes the same page handler, with the label as sender, so one
                // page method sees the size of each title.
                titleLabel.SizeChanged += page.OnTitleLabelSizeChanged;
                titleGrid.Children.Add(titleLabel);
                // Spans all three columns of row 0.
                grid.Children.Add(titleGrid, 0, 3, 0, 1);

                var image = new DatabaseImage { WidthRequest = 48, HeightRequest = 48, Margin = new Thickness(5), VerticalOptions = LayoutOptions.Center };
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");
                // The picture sits in column 0 across rows 2 to 5, beside the stat headers, their
                // values, the gap and the availability header.
                grid.Children.Add(image, 0, 1, 2, 6);

                grid.Children.Add(CreateHeader("WeaponDetails_Label_AttackPower"), 1, 2);
                grid.Children.Add(CreateHeader("WeaponDetails_Label_Durability"), 2, 2);
                grid.Children.Add(CreateValue("Attack"), 1, 3);
                grid.Children.Add(CreateValue("Durability"), 2, 3);
                // The availability header and its value span columns 1 and 2 in rows 5 and 6.
                // Unlike the stat values, the availability value may wrap and is left-aligned.
                grid.Children.Add(CreateHeader("WeaponDetails_Label_Availability"), 1, 3, 5, 6);
                var availability = CreateValue("Availability");
                availability.HorizontalOptions = LayoutOptions.Start;
                availability.LineBreakMode = LineBreakMode.WordWrap;
                grid.Children.Add(availability, 1, 3, 6, 7);

                Content = grid;
            }

            /// <summary>
            /// Translates the key once, when the card is built, through TranslateExtension with no
            /// service provider. The text is assigned, not bound, so it does not follow a later
            /// language change.
            /// </summary>
            private static View CreateHeader(string textKey)
            {
                var cell = new Grid { Padding = new Thickness(0, 2) };
                cell.SetDynamicResource(BackgroundColorProperty, "PrimaryColor");
                cell.Children.Add(new Label
                {
                    Text = (string)((IMarkupExtension)new TranslateExtension { Text = textKey }).ProvideValue(null),
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    FontAttributes = FontAttributes.Bold,
                    HorizontalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.NoWrap
                });
                return cell;
            }

            /// <summary>
            /// Small single-line centred label bound to the named property of the weapon; callers
            /// may relax the alignment and wrapping, as the availability value does.
            /// </summary>
            private static Label CreateValue(string path)
            {
                var label = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.NoWrap
                };
                label.SetBinding(Label.TextProperty, path);
                return label;
            }
        }
    }
}
