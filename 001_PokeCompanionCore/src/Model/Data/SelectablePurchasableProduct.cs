/*
 * Adds a selection flag with change notification to a purchasable product, for picking one option
 * of a subscription.
 */
using System.Runtime.CompilerServices;

namespace PokeCompanion.Core.Model.Data
{
    public class SelectablePurchasableProduct : PurchasableProduct
    {
        private bool _isSelected;

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected == value)
                {
                    return;
                }

                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        /// <summary>
        /// Example: price "1.99" and name "Monthly" give "1.99 / Monthly".
        /// </summary>
        public string SelectionText => Price + " / " + Name;

        public SelectablePurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false)
            :base(identifier, price, currencyCode, microsPrice, isTip, isSubscription)
        {}

        /// <summary>
        /// Copies only the constructor values, so the copy starts with Purchased and IsSelected
        /// both false.
        /// </summary>
        internal static SelectablePurchasableProduct FromPurchasableProduct(PurchasableProduct product)
        {
            return new SelectablePurchasableProduct(product.Identifier, product.Price, product.CurrencyCode, product.MicrosPrice, product.IsTip, product.IsSubscription);
        }
    }
}
