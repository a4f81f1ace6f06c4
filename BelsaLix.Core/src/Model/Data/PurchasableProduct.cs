/*
 * Models store products built from a product identifier and its formatted price, currency and
 * micro-unit price. Names, descriptions and subscription headers are resolved from resource keys
 * made from the identifier's short form. A subscription wraps its price options as selectable
 * copies and preselects the first one. Purchased and IsSelected raise change events for UI
 * binding.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    public class PurchasableProduct : ResourceBaseModel, INotifyPropertyChanged
    {
        #region Purchase Data

        public string Identifier { get; }

        /// <summary>
        /// For example, "com.zalvavex.belsalix.tip_small" becomes "tip_small", giving the key
        /// "PURCHASE_TIP_SMALL_NAME".
        /// </summary>
        public string ShortIdentifier => Identifier.Replace("com.zalvavex.belsalix.", string.Empty);

        /// <summary>
        /// Builds keys such as "PURCHASE_TIP_SMALL_NAME". A missing key yields null from the
        /// resource manager.
        /// </summary>
        public string Name => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_NAME");

        public string Description => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_DESCRIPTION");

        public string Price { get; }

        public string CurrencyCode { get; }

        /// <summary>
        /// The price in millionths of the currency unit, for example 1990000 for 1.99.
        /// </summary>
        public long MicrosPrice { get; }

        #endregion

        #region Customization

        private bool _purchased;

        public bool Purchased
        {
            get => _purchased;
            set
            {
                // Return if value match current object property
                if (_purchased == value)
                    return;

                _purchased = value;
                // NotPurchased is derived from Purchased, so it is notified as well.
                OnPropertyChanged(nameof(NotPurchased));
                OnPropertyChanged(nameof(Purchased));
            }
        }

        public bool NotPurchased => !Purchased;

        #endregion

        #region Additional Information

        public bool IsTip { get; }

        public bool IsSubscription { get; }

        #endregion

        #region Change Tracking

        /// <summary>
        /// Hides the base event. OnPropertyChanged raises this event only, so handlers attached
        /// through a base-typed reference are not notified.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Constructor

        public PurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false)
        {
            Identifier = identifier;
            Price = price;
            CurrencyCode = currencyCode;
            MicrosPrice = microsPrice;
            IsTip = isTip;
            IsSubscription = isSubscription;
        }
        #endregion

        #region Helper

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }

    /// <summary>
    /// Adds a selection flag so that a subscription's price options can act as a single-choice
    /// list.
    /// </summary>
    public class SelectablePurchasableProduct : PurchasableProduct
    {
        private bool _isSelected;

        // Bindable Property IsSelected
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                // Return if value matches current object property.
                if (_isSelected == value)
                    return;

                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        // Helper.

        public string SelectionText => Price + " / " + Name;

        public SelectablePurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false)
            : base(identifier, price, currencyCode, microsPrice, isTip, isSubscription)
        {
        }

        /// <summary>
        /// Passes only the constructor values on. The Purchased state of the source product is not
        /// carried over.
        /// </summary>
        internal static SelectablePurchasableProduct FromPurchasableProduct(PurchasableProduct product)
        {
            return new SelectablePurchasableProduct(product.Identifier, product.Price, product.CurrencyCode, product.MicrosPrice, product.IsTip, product.IsSubscription);
        }
    }

    public class PurchasableSubscription : PurchasableProduct
    {
        public string Header => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_HEADER");

        public string Features => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_FEATURES");

        public SelectablePurchasableProduct[] Products { get; }

        /// <summary>
        /// The subscription itself has no price: "0", an empty currency and 0 micros, with
        /// isSubscription set to true.
        /// </summary>
        public PurchasableSubscription(string identifier, PurchasableProduct[] products)
            : base(identifier, "0", string.Empty, 0, false, true)
        {
            // Transform products
            Products = products.Select(SelectablePurchasableProduct.FromPurchasableProduct).ToArray();
            // Preselects the first option. An empty products array throws IndexOutOfRangeException
            // here.
            Products[0].IsSelected = true;
        }
    }
}
