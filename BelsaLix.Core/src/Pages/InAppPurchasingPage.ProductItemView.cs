/*
 * Builds the template view for one purchasable product row on the in-app purchasing page. The row
 * is a grid with an icon, a name, a description and a price, plus a buy button or an
 * already-purchased note. Each child binds to a PurchasableProduct property through the binding
 * context it inherits from the row. The buy command comes instead from the page-level
 * ContentGrid's binding context. GetPlatformWidth supplies one fixed width for the right-hand
 * column's lower controls.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using BelsaLix.Core.Controls;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Pages
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private View LoadProductItemView()
        {
            var grid = new Grid
            {
                Margin = new Thickness(10, 20),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 10
            };
            // The top row holds the name and price, and the bottom row holds the description and
            // buy-or-purchased control. The columns are an auto-sized icon, a star text column
            // taking the remaining width, and an auto-sized right column.
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var image = new TintedImage
            {
                WidthRequest = 48,
                HeightRequest = 48,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(image, 0);
            Grid.SetColumn(image, 0);
            // Spanning both rows keeps the 48-unit icon vertically centred beside the name and
            // description.
            Grid.SetRowSpan(image, 2);
            // The file name comes from the product's short identifier, so an identifier "abc"
            // yields "Purchase_abc.png".
            image.SetBinding(TintedImage.SourceProperty, nameof(PurchasableProduct.ShortIdentifier), stringFormat: "Purchase_{0}.png");
            // A dynamic resource, unlike a fixed colour, re-tints the icon when the
            // DefaultTextColor resource changes.
            image.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            grid.Children.Add(image);

            var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Name));
            grid.Children.Add(nameLabel);

            var descriptionLabel = new Label { FontSize = 12 };
            Grid.SetRow(descriptionLabel, 1);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Description));
            grid.Children.Add(descriptionLabel);

            var priceLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(5, 0)
            };
            Grid.SetRow(priceLabel, 0);
            Grid.SetColumn(priceLabel, 2);
            priceLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Price));
            grid.Children.Add(priceLabel);

            var buyButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Buy"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(5),
                WidthRequest = GetPlatformWidth()
            };
            Grid.SetRow(buyButton, 1);
            Grid.SetColumn(buyButton, 2);
            // The row's binding context is the product, so the command is taken from ContentGrid's
            // binding context. The product's Identifier is passed as the command parameter.
            buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: ContentGrid));
            buyButton.SetBinding(Button.CommandParameterProperty, nameof(PurchasableProduct.Identifier));
            // The button and the purchased label share row 1, column 2, so their visibility is
            // bound to NotPurchased and Purchased respectively.
            buyButton.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableProduct.NotPurchased));
            grid.Children.Add(buyButton);

            var purchasedLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_AlreadyPurchased"),
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                WidthRequest = GetPlatformWidth()
            };
            Grid.SetRow(purchasedLabel, 1);
            Grid.SetColumn(purchasedLabel, 2);
            purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableProduct.Purchased));
            // The label uses the AlternativeDisabledColor resource dynamically so it follows
            // resource changes.
            purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
            grid.Children.Add(purchasedLabel);

            return grid;
        }

        private static double GetPlatformWidth()
        {
            var width = new OnPlatform<double>();
            // iOS gets 70 and Android gets 100 as the width request for the buy button and
            // purchased label.
            width.Platforms.Add(new On { Platform = new List<string> { Device.iOS }, Value = 70d });
            width.Platforms.Add(new On { Platform = new List<string> { Device.Android }, Value = 100d });
            // The implicit conversion to double picks the value for the running platform. Any
            // other platform receives the unset default of 0.
            return width;
        }
    }
}
