/*
 * Builds in code the visual tree for one armor entry: a rounded Frame holding a two-column Grid.
 * The left column holds the item image and requirement icon; the right column holds the name,
 * progress controls, source and a row of defense values. LoadDataTemplate creates new, unshared
 * controls on each call and sets no item data itself: every value comes from bindings against
 * whatever binding context the returned Frame later receives. The minus and plus buttons look past
 * the item to the enclosing ArmorPage and call its view model's commands, passing the item as the
 * parameter.
 */
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.ViewModels;
using BelsaLix.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    public partial class ArmorPage : MvxContentPage<ArmorViewModel>
    {
        private sealed partial class ArmorItemTemplate
        {
            /// <summary>
            /// Three converters are read first, then the frame and grid are filled top to bottom.
            /// Each child is placed in its grid cell before it is added. The root Frame is returned
            /// typed as object, with every binding still waiting for a binding context.
            /// </summary>
            internal object LoadDataTemplate()
            {
                // The resource indexer and cast run on every call, so each key must already exist
                // in the application resources as an IValueConverter when the first item is built.
                // A missing key or a wrong type makes the indexer or the cast throw, and no item
                // can be built. The three lookups are shared by all bindings in this tree.
                IValueConverter flowColumnWidthConverter = (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"];
                IValueConverter booleanToColorConverter = (IValueConverter)Application.Current.Resources["BooleanToColorConverter"];
                IValueConverter booleanToFontAttributeConverter = (IValueConverter)Application.Current.Resources["BooleanToFontAttributeConverter"];

                Frame frame = new Frame
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(8d),
                    Padding = new Thickness(10d),
                    CornerRadius = 5f
                };
                // The path "." binds WidthRequest to the whole item rather than one property. The
                // width is whatever FlowColumnWidthConverter returns for that item with the string
                // parameter "324". Because the frame is centred, any space left in its column is
                // split evenly on both sides.
                frame.SetBinding(VisualElement.WidthRequestProperty, new Binding(".", converter: flowColumnWidthConverter, converterParameter: "324"));
                // A dynamic resource, unlike a one-time lookup, makes the background follow later
                // changes to the "DarkerBackgroundColor" entry.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                // The outer grid has four Auto rows: name in row 0, progress in 1, source in 2 and
                // defense in 3. Column 0 is the fixed image column and column 1 takes the
                // remaining width.
                Grid contentView = new Grid
                {
                    RowDefinitions = {
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        },
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        },
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        },
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        },
                    },
                    ColumnDefinitions = {
                        new ColumnDefinition
                        {
                            // 72 is exactly the armor image's 64 width plus its 4 left and 4 right
                            // margins, so the image fits this column without clipping.
                            Width = new GridLength(72d)
                        },
                        new ColumnDefinition
                        {
                            Width = GridLength.Star
                        }
                    }
                };

                // The source comes from the item's "Image" property. The 16 top margin pushes the
                // picture down relative to the name row beside it.
                DatabaseImage armorImage = new DatabaseImage
                {
                    WidthRequest = 64d,
                    HeightRequest = 64d,
                    Margin = new Thickness(4d, 16d, 4d, 4d)
                };
                armorImage.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");

                // The 42 by 25 icon is centred horizontally under the 64-wide armor image in the
                // stacked left column.
                CachedImage requireIcon = new CachedImage
                {
                    WidthRequest = 42d,
                    HeightRequest = 25d,
                    HorizontalOptions = LayoutOptions.Center
                };
                requireIcon.SetBinding(CachedImage.SourceProperty, "RequireIcon");

                StackLayout imageStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.Start,
                    Children = {
                        armorImage,
                        requireIcon
                    }
                };
                Grid.SetRow(imageStack, 0);
                Grid.SetColumn(imageStack, 0);
                // Spanning all four rows keeps the image stack beside every text row in column 1.
                // It is never pushed into only the first row.
                Grid.SetRowSpan(imageStack, 4);
                contentView.Children.Add(imageStack);

                // Tail truncation keeps a long name on a single line, so row 0 keeps a stable
                // height.
                Label nameLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                nameLabel.SetBinding(Label.TextProperty, "Name");
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 1);
                contentView.Children.Add(nameLabel);

                // The star column gets the title and progress text, and the two Auto columns fit
                // the minus and plus buttons. RowSpacing 0 keeps the title and progress lines
                // tight against each other.
                Grid progressGrid = new Grid
                {
                    RowSpacing = 0d,
                    RowDefinitions = {
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        },
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        }
                    },
                    ColumnDefinitions = {
                        new ColumnDefinition
                        {
                            Width = GridLength.Star
                        },
                        new ColumnDefinition
                        {
                            Width = GridLength.Auto
                        },
                        new ColumnDefinition
                        {
                            Width = GridLength.Auto
                        }
                    }
                };
                // The grid is positioned now, but it is added to the outer grid only after all its
                // children are built.
                Grid.SetRow(progressGrid, 1);
                Grid.SetColumn(progressGrid, 1);

                Label progressTitleLabel = new Label
                {
                    FontSize = 12d,
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Text = (string)new TranslateExtension
                    {
                        // The translated string is resolved once while the template is built and
                        // assigned as plain text, not as a binding.
                        Text = "ArmorPage_Label_Progress"
                    }.ProvideValue(null)
                };

                // The check icon shows only while the item's IsCollected is true, marking an entry
                // whose progress is complete in the item's own terms.
                EmbeddedResourceImage collectedImage = new EmbeddedResourceImage
                {
                    ResolveImageType = true,
                    EmbeddedResourcePath = "show_done",
                    DissolutionLibraryType = typeof(ResourceAccess),
                    WidthRequest = 12d,
                    HeightRequest = 12d,
                    VerticalOptions = LayoutOptions.Center
                };
                collectedImage.SetBinding(VisualElement.IsVisibleProperty, "IsCollected");

                // The horizontal stack puts the check icon right after the title text instead of
                // at the far edge of the star column.
                StackLayout progressTitleStack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = {
                        progressTitleLabel,
                        collectedImage
                    }
                };
                Grid.SetRow(progressTitleStack, 0);
                Grid.SetColumn(progressTitleStack, 0);
                progressGrid.Children.Add(progressTitleStack);

                Label progressLabel = new Label
                {
                    FontSize = 12d,
                    VerticalOptions = LayoutOptions.Center,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                // OneWay lets the label follow later ProgressText changes after an upgrade or
                // downgrade, without ever writing back to the item.
                progressLabel.SetBinding(Label.TextProperty, new Binding("ProgressText", BindingMode.OneWay));
                Grid.SetRow(progressLabel, 1);
                Grid.SetColumn(progressLabel, 0);
                progressGrid.Children.Add(progressLabel);

                Button downgradeButton = new Button
                {
                    Text = "-",
                    VerticalOptions = LayoutOptions.Center
                };
                // The relative source walks up the visual tree to the first ArmorPage ancestor and
                // reads DowngradeCommand from its ViewModel. Until the frame sits inside that page
                // the ancestor cannot be found, so the command stays unset.
                downgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.DowngradeCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ArmorPage))));
                // The binding context itself is passed as the parameter, so the page-level command
                // knows which armor entry to change.
                downgradeButton.SetBinding(Button.CommandParameterProperty, ".");
                Grid.SetRow(downgradeButton, 0);
                Grid.SetColumn(downgradeButton, 1);
                // Spanning both inner rows centres the button against the title and progress lines
                // together.
                Grid.SetRowSpan(downgradeButton, 2);
                progressGrid.Children.Add(downgradeButton);

                Button upgradeButton = new Button
                {
                    Text = "+",
                    VerticalOptions = LayoutOptions.Center
                };
                // Built the same way as the minus button, but bound to UpgradeCommand and placed
                // in the last column.
                upgradeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.UpgradeCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(ArmorPage))));
                upgradeButton.SetBinding(Button.CommandParameterProperty, ".");
                Grid.SetRow(upgradeButton, 0);
                Grid.SetColumn(upgradeButton, 2);
                Grid.SetRowSpan(upgradeButton, 2);
                progressGrid.Children.Add(upgradeButton);

                // Adding the inner grid here, after its title, progress label and both buttons are
                // in place, puts the progress block in row 1 of the outer grid.
                contentView.Children.Add(progressGrid);

                Label sourceLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(0d, 4d, 0d, 0d)
                };
                // The source text can wrap, unlike the truncated name and progress labels. The 4
                // top margin separates it from the progress block.
                sourceLabel.SetBinding(Label.TextProperty, "Source");
                Grid.SetRow(sourceLabel, 2);
                Grid.SetColumn(sourceLabel, 1);
                contentView.Children.Add(sourceLabel);

                // The defense row holds, in order: a title, the base value, then up to four pairs
                // of an arrow and an upgrade value. Each pair is shown or hidden by its own Has
                // flag.
                StackLayout defenseStack = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.StartAndExpand
                };
                Grid.SetRow(defenseStack, 3);
                Grid.SetColumn(defenseStack, 1);

                Label defenseTitleLabel = new Label
                {
                    Text = (string)new TranslateExtension
                    {
                        // Like the progress title, this key is translated once at build time into
                        // fixed text.
                        Text = "Armor_HtmlContent_Defense"
                    }.ProvideValue(null),
                    FontSize = 12d,
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center
                };
                defenseStack.Children.Add(defenseTitleLabel);

                Label baseDefenseLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                baseDefenseLabel.SetBinding(Label.TextProperty, "BaseDefense");
                // Colour and weight both follow BaseDefenseActive through the shared converters,
                // so the active value stands out from the others.
                baseDefenseLabel.SetBinding(Label.TextColorProperty, new Binding("BaseDefenseActive", converter: booleanToColorConverter));
                baseDefenseLabel.SetBinding(Label.FontAttributesProperty, new Binding("BaseDefenseActive", converter: booleanToFontAttributeConverter));
                defenseStack.Children.Add(baseDefenseLabel);

                Label firstArrowLabel = new Label
                {
                    Text = ">",
                    FontSize = 12d,
                    VerticalOptions = LayoutOptions.Center
                };
                // OneTime reads HasFirstUpgrade once, when the binding context is applied; later
                // changes to that flag do not show or hide the arrow. The arrow and the value
                // after it use the same flag, so they always appear or vanish as a pair.
                firstArrowLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasFirstUpgrade", BindingMode.OneTime));
                defenseStack.Children.Add(firstArrowLabel);

                Label firstUpgradeLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // Each upgrade label binds its text, colour, visibility and weight. Colour and
                // weight share one Active flag per level, and visibility uses that level's Has
                // flag.
                firstUpgradeLabel.SetBinding(Label.TextProperty, "FirstUpgradeDefense");
                firstUpgradeLabel.SetBinding(Label.TextColorProperty, new Binding("FirstDefenseUpgradeActive", converter: booleanToColorConverter));
                firstUpgradeLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasFirstUpgrade", BindingMode.OneTime));
                firstUpgradeLabel.SetBinding(Label.FontAttributesProperty, new Binding("FirstDefenseUpgradeActive", converter: booleanToFontAttributeConverter));
                defenseStack.Children.Add(firstUpgradeLabel);

                Label secondArrowLabel = new Label
                {
                    Text = ">",
                    FontSize = 12d,
                    VerticalOptions = LayoutOptions.Center
                };
                // The second pair repeats the first with the Second-level properties. This arrow
                // only shows when HasSecondUpgrade was true at binding time.
                secondArrowLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasSecondUpgrade", BindingMode.OneTime));
                defenseStack.Children.Add(secondArrowLabel);

                Label secondUpgradeLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // The text comes from SecondUpgradeDefense and highlighting from
                // SecondDefenseUpgradeActive. These are separate properties from the first level,
                // so both levels can be highlighted independently.
                secondUpgradeLabel.SetBinding(Label.TextProperty, "SecondUpgradeDefense");
                secondUpgradeLabel.SetBinding(Label.TextColorProperty, new Binding("SecondDefenseUpgradeActive", converter: booleanToColorConverter));
                secondUpgradeLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasSecondUpgrade", BindingMode.OneTime));
                secondUpgradeLabel.SetBinding(Label.FontAttributesProperty, new Binding("SecondDefenseUpgradeActive", converter: booleanToFontAttributeConverter));
                defenseStack.Children.Add(secondUpgradeLabel);

                Label thirdArrowLabel = new Label
                {
                    Text = ">",
                    FontSize = 12d,
                    VerticalOptions = LayoutOptions.Center
                };
                // The third arrow uses the same OneTime rule, reading HasThirdUpgrade once.
                thirdArrowLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasThirdUpgrade", BindingMode.OneTime));
                defenseStack.Children.Add(thirdArrowLabel);

                Label thirdUpgradeLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // The third value follows ThirdUpgradeDefense for its text and
                // ThirdDefenseUpgradeActive for its colour and weight.
                thirdUpgradeLabel.SetBinding(Label.TextProperty, "ThirdUpgradeDefense");
                thirdUpgradeLabel.SetBinding(Label.TextColorProperty, new Binding("ThirdDefenseUpgradeActive", converter: booleanToColorConverter));
                thirdUpgradeLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasThirdUpgrade", BindingMode.OneTime));
                thirdUpgradeLabel.SetBinding(Label.FontAttributesProperty, new Binding("ThirdDefenseUpgradeActive", converter: booleanToFontAttributeConverter));
                defenseStack.Children.Add(thirdUpgradeLabel);

                Label fourthArrowLabel = new Label
                {
                    Text = ">",
                    FontSize = 12d,
                    VerticalOptions = LayoutOptions.Center
                };
                // The fourth and last pair reads HasFourthUpgrade once, so at most four upgrade
                // values follow the base defense.
                fourthArrowLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasFourthUpgrade", BindingMode.OneTime));
                defenseStack.Children.Add(fourthArrowLabel);

                Label fourthUpgradeLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // The text comes from FourthUpgradeDefense, with highlighting from
                // FourthDefenseUpgradeActive through the same two converters.
                fourthUpgradeLabel.SetBinding(Label.TextProperty, "FourthUpgradeDefense");
                fourthUpgradeLabel.SetBinding(Label.TextColorProperty, new Binding("FourthDefenseUpgradeActive", converter: booleanToColorConverter));
                fourthUpgradeLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasFourthUpgrade", BindingMode.OneTime));
                fourthUpgradeLabel.SetBinding(Label.FontAttributesProperty, new Binding("FourthDefenseUpgradeActive", converter: booleanToFontAttributeConverter));
                defenseStack.Children.Add(fourthUpgradeLabel);

                // The defense stack joins the outer grid in row 3 only after all its labels are
                // added, keeping their left-to-right order.
                contentView.Children.Add(defenseStack);

                // The Frame is the root of the tree; the outer grid is its only content.
                frame.Content = contentView;
                // The frame is returned with no binding context. Its bindings resolve when the
                // caller assigns the armor item, and the button commands resolve once it is placed
                // under an ArmorPage.
                return frame;
            }
        }
    }
}
