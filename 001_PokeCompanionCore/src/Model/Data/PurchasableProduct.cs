/*
 * Describes a store product with its price data and a Purchased flag that raises change
 * notifications. Display name and description are looked up from resources using a key built from
 * the identifier.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PokeCompanion.Core.Model.Data
{
    public class PurchasableProduct : ResourceBaseModel, INotifyPropertyChanged
    {
        private bool purchased;

        public string Identifier { get; }

        /// <summary>
        /// Example: an identifier made of the fixed prefix plus "tip_small" gives "tip_small", so
        /// Name reads the resource PURCHASE_TIP_SMALL_NAME.
        /// </summary>
        public string ShortIdentifier => Identifier.Replace("com.zalvavex.pokecompanion.", string.Empty);

        public string Name => GetResourceText("PURCHASE_" + ShortIdentifier.ToUpper() + "_NAME");

        public string Description => GetResourceText("PURCHASE_" + ShortIdentifier.ToUpper() + "_DESCRIPTION");

        public string Price { get; }

        public string CurrencyCode { get; }

        public long MicrosPrice { get; }

        public bool Purchased
        {
            get => purchased;
            set
            {
                // Setting the same value returns without notifying; otherwise both Purchased and
                // its inverse NotPurchased are announced.
                if (purchased == value)
                {
                    return;
                }

                purchased = value;
                OnPropertyChanged(nameof(NotPurchased));
                OnPropertyChanged(nameof(Purchased));
            }
        }

        public bool NotPurchased => !Purchased;

        public bool IsTip { get; }

        public bool IsSubscription { get; }

        public event PropertyChangedEventHandler PropertyChanged;

        public PurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false)
        {
            Identifier = identifier;
            Price = price;
            CurrencyCode = currencyCode;
            MicrosPrice = microsPrice;
            IsTip = isTip;
            IsSubscription = isSubscription;
        }

        /// <summary>
        /// Without an argument, the property name comes from the calling member, so a property
        /// setter announces itself.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
