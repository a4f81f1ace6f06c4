/*
 * Shows in-app products on a master-detail page: the constructor loads the XAML content and adds a
 * toolbar save item, and CreateProductTemplate supplies a template whose cells bind to each
 * PurchasableProduct item.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;

using BelsaLix.Core.ViewModels;
using BelsaLix.Core.Model.Data;


namespace BelsaLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
	{
		public InAppPurchasingPage()
		{
			InitializeComponent();
			ToolbarItems.Add(_saveButton);
		}

		/// <summary>
		/// The factory lambda runs once per cell, so every row gets its own controls, and the
		/// bindings, given only property names, resolve against that cell's product.
		/// </summary>
		private static DataTemplate CreateProductTemplate()
		{
			return new DataTemplate(() =>
			{
				var shortIdentifierLabel = new Label();
				shortIdentifierLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.ShortIdentifier));

				var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
				nameLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Name));

				var descriptionLabel = new Label();
				descriptionLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Description));

				var priceLabel = new Label();
				priceLabel.SetBinding(Label.TextProperty, nameof(PurchasableProduct.Price));
				// The price is shown only while NotPurchased is true.
				priceLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(PurchasableProduct.NotPurchased));

				// Disabled, so the user sees the purchase state but cannot toggle it.
				var purchasedSwitch = new Switch { IsEnabled = false };
				purchasedSwitch.SetBinding(Switch.IsToggledProperty, nameof(PurchasableProduct.Purchased), BindingMode.TwoWay);

				var layout = new StackLayout
				{
					Children =
					{
						shortIdentifierLabel,
						nameLabel,
						descriptionLabel,
						priceLabel,
						purchasedSwitch
					}
				};
				// ClassId on the row layout carries the product's Identifier.
				layout.SetBinding(Element.ClassIdProperty, nameof(PurchasableProduct.Identifier));

				return new ViewCell { View = layout };
			});
		}
	}
}
