/*
 * Builds the item templates of the subscription page in code. CreateSubscriptionTemplate lays out
 * one plan as a two-column grid and nests a row from CreateProductTemplate for each entry of the
 * plan's Products. Path-only bindings read the item the template is applied to. Commands reach
 * back to the page's ViewModel through bindings whose source is the page. Choosing a billing
 * period happens in a product row's tap handler, which clears the other periods of the same plan
 * in ViewModel.Subscriptions; the Subscribe button then passes the whole plan to SubscribeCommand.
 */
using System.Linq;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages {

    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel> {

        /// <summary>
        /// Returns a template whose factory runs for each subscription shown, so every item gets
        /// its own grid and controls; bindings given only a path resolve against that
        /// PurchasableSubscription.
        /// </summary>
        private DataTemplate CreateSubscriptionTemplate() {
            return new DataTemplate(() => {
                var entryGrid = new Grid {
                    StyleId = "EntryGrid",
                    Padding = new Thickness(10, 32, 10, 46),
                    ColumnSpacing = 10,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // SetDynamicResource looks up DarkBackgroundColor in the resources and updates the
                // background if that key is later replaced.
                entryGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkBackgroundColor");

                // Eight auto-height rows, each sized to its content; the controls below are placed
                // in rows 0 through 6.
                for (int row = 0; row < 8; row++) {
                    entryGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                }
                // Column 0 sizes to the 48-wide icon; column 1 takes the remaining width for text,
                // products and buttons.
                entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                entryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var icon = new TintedImage {
                    HeightRequest = 48,
                    WidthRequest = 48,
                    VerticalOptions = LayoutOptions.Start,
                    Margin = new Thickness(0, 4)
                };
                Grid.SetRow(icon, 0);
                // Spanning rows 0 to 2 keeps the icon beside name, header and features instead of
                // stretching row 0 to the icon's height.
                Grid.SetRowSpan(icon, 3);
                Grid.SetColumn(icon, 0);
                icon.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
                // The file name is built from the item's ShortIdentifier, e.g. "monthly" gives
                // "Purchase_monthly.png".
                icon.SetBinding(TintedImage.SourceProperty, new Binding(nameof(PurchasableSubscription.ShortIdentifier), stringFormat: "Purchase_{0}.png"));
                entryGrid.Children.Add(icon);

                var nameLabel = new Label {
                    FontAttributes = FontAttributes.Bold,
                    FontSize = Device.GetNamedSize(NamedSize.Body, typeof(Label))
                };
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, nameof(PurchasableSubscription.Name));
                entryGrid.Children.Add(nameLabel);

                var headerLabel = new Label {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                    LineBreakMode = LineBreakMode.WordWrap
                };
                Grid.SetRow(headerLabel, 1);
                Grid.SetColumn(headerLabel, 1);
                headerLabel.SetBinding(Label.TextProperty, nameof(PurchasableSubscription.Header));
                entryGrid.Children.Add(headerLabel);

                var featuresLabel = new Label {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label))
                };
                Grid.SetRow(featuresLabel, 2);
                Grid.SetColumn(featuresLabel, 1);
                featuresLabel.SetBinding(Label.TextProperty, nameof(PurchasableSubscription.Features));
                entryGrid.Children.Add(featuresLabel);

                var products = new ItemsStack {
                    Spacing = 0
                };
                Grid.SetRow(products, 3);
                Grid.SetColumn(products, 1);
                products.SetBinding(ItemsStack.ItemsSourceProperty, nameof(PurchasableSubscription.Products));
                // Each entry of Products gets a row from CreateProductTemplate, so the list of
                // periods grows with the collection rather than with fixed grid rows.
                products.SetValue(ItemsStack.ItemTemplateProperty, CreateProductTemplate());
                entryGrid.Children.Add(products);

                var descriptionLabel = new Label {
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    LineBreakMode = LineBreakMode.WordWrap
                };
                Grid.SetRow(descriptionLabel, 4);
                Grid.SetColumn(descriptionLabel, 1);
                descriptionLabel.SetBinding(Label.TextProperty, nameof(PurchasableSubscription.Description));
                entryGrid.Children.Add(descriptionLabel);

                // The caption is translated once, when the factory builds the button; ProvideValue
                // is called with null because no XAML context exists here.
                var subscribeButton = new Button {
                    Margin = new Thickness(10, 5),
                    Text = (string)new TranslateExtension { Text = "InAppPurchasingPage_Button_Subscribe" }.ProvideValue(null),
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    WidthRequest = 420
                };
                Grid.SetRow(subscribeButton, 5);
                Grid.SetColumn(subscribeButton, 1);
                // The item is the BindingContext, so the command is taken from the page (source:
                // this) through its ViewModel, and the "." binding passes the whole
                // PurchasableSubscription as the parameter.
                subscribeButton.SetBinding(Button.CommandProperty, new Binding("ViewModel.SubscribeCommand", source: this));
                subscribeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
                subscribeButton.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableSubscription.NotPurchased));
                entryGrid.Children.Add(subscribeButton);

                var purchasedLabel = new Label {
                    Margin = new Thickness(5),
                    HeightRequest = 52,
                    HorizontalOptions = LayoutOptions.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    LineBreakMode = LineBreakMode.WordWrap,
                    Text = (string)new TranslateExtension { Text = "InAppPurchasingPage_Label_AlreadyPurchased" }.ProvideValue(null)
                };
                // Shares row 5 with the subscribe button: this label's visibility follows
                // Purchased and the button's follows NotPurchased, so which one shows depends on
                // those two flags.
                Grid.SetRow(purchasedLabel, 5);
                Grid.SetColumn(purchasedLabel, 1);
                purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableSubscription.Purchased));
                purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
                entryGrid.Children.Add(purchasedLabel);

                var infoLabel = new Label {
                    Text = (string)new TranslateExtension { Text = "InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info" }.ProvideValue(null),
                    FontSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label)),
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Center,
                    Margin = new Thickness(5),
                    Padding = new Thickness(5),
                    LineBreakMode = LineBreakMode.WordWrap
                };
                Grid.SetRow(infoLabel, 6);
                Grid.SetColumn(infoLabel, 1);
                infoLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
                var infoTap = new TapGestureRecognizer();
                // Like SubscribeCommand, ShowInfoCommand is resolved on the page's ViewModel; it
                // gets no parameter, so a tap in any plan runs it the same way.
                infoTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowInfoCommand", source: this));
                infoLabel.GestureRecognizers.Add(infoTap);
                entryGrid.Children.Add(infoLabel);

                return entryGrid;
            });
        }

        /// <summary>
        /// Builds the row of one billing period (a SelectablePurchasableProduct): its mark and
        /// "price / name"; tapping the row chooses it in place of the plan's other periods.
        /// </summary>
        private DataTemplate CreateProductTemplate() {
            // Each run of the factory builds a fresh row, so the tap handler below captures the
            // very row it is attached to.
            return new DataTemplate(() => {
                var row = new StackLayout { Orientation = StackOrientation.Horizontal };

                // InputTransparent lets taps on the box fall through to the row's recognizer, and
                // OneWay stops the box from writing IsSelected; selection changes only through the
                // handler below.
                var mark = new CheckBox { InputTransparent = true, VerticalOptions = LayoutOptions.Center };
                mark.SetBinding(CheckBox.IsCheckedProperty, nameof(SelectablePurchasableProduct.IsSelected), BindingMode.OneWay);
                row.Children.Add(mark);

                var selectionLabel = new Label { VerticalOptions = LayoutOptions.Center };
                selectionLabel.SetBinding(Label.TextProperty, nameof(SelectablePurchasableProduct.SelectionText));
                row.Children.Add(selectionLabel);

                var selectTap = new TapGestureRecognizer();
                selectTap.Tapped += (sender, e) => {
                    // The row's BindingContext is the product it displays; the cast throws if an
                    // object of another type is bound.
                    var product = (SelectablePurchasableProduct)row.BindingContext;
                    // Single finds the one plan whose Products holds this product and throws if
                    // none or several do; the loop then marks only the tapped period, e.g. periods
                    // A, B, C with B tapped end as false, true, false.
                    foreach (var period in ViewModel.Subscriptions.Single(s => s.Products.Contains(product)).Products) {
                        period.IsSelected = period == product;
                    }
                };
                row.GestureRecognizers.Add(selectTap);

                return row;
            });
        }
    }
}
