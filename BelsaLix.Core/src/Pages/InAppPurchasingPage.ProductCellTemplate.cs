/*
 * Builds the item template that shows each purchasable product as a list cell. The cell stacks the
 * product's name, description and short identifier, then a button whose text is the price, plus a
 * marker box. Visibility bindings switch between the button and the marker according to the
 * product's purchase flags.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;
using BelsaLix.Core.ViewModels;
using Xamarin.Essentials;
using BelsaLix.Core.Services;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        /// <summary>
        /// Static, so the template keeps no reference to a page instance; all bindings resolve
        /// against whatever BindingContext each cell receives.
        /// </summary>
        private static DataTemplate BuildProductTemplate()
        {
            // The factory runs once per cell created, so every cell gets its own set of views
            // instead of sharing instances.
            return new DataTemplate(() =>
            {
                var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
                nameLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Name));

                var descriptionLabel = new Label();
                descriptionLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Description));

                var shortIdentifierLabel = new Label();
                shortIdentifierLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.ShortIdentifier));

                var purchaseButton = new Button();
                purchaseButton.SetBinding(Button.TextProperty, nameof(PurchasableProduct.Price));
                // The product identifier becomes the command parameter, so a command attached to
                // this button can tell which product was tapped.
                purchaseButton.SetBinding(Button.CommandParameterProperty, nameof(PurchasableProduct.Identifier));
                // The button follows NotPurchased while the marker below follows Purchased, so the
                // two swap as the product's state changes.
                purchaseButton.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableProduct.NotPurchased));

                var purchasedMarker = new BoxView();
                purchasedMarker.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableProduct.Purchased), BindingMode.TwoWay);

                var layout = new StackLayout
                {
                    Children =
                    {
                        nameLabel,
                        descriptionLabel,
                        shortIdentifierLabel,
                        purchaseButton,
                        purchasedMarker
                    }
                };

                // A ViewCell wrapper is needed because list item templates must produce a Cell,
                // not a bare View.
                return new ViewCell { View = layout };
            });
        }
    }
}
