/*
 * Bundles several purchasable products under one subscription entry with a zero price, exposing
 * them as selectable options.
 */
using System.Linq;

namespace PokeCompanion.Core.Model.Data
{
    public class PurchasableSubscription : PurchasableProduct
    {
        public string Header => GetResourceText("PURCHASE_" + ShortIdentifier.ToUpper() + "_HEADER");
        
        public string Features => GetResourceText("PURCHASE_" + ShortIdentifier.ToUpper() + "_FEATURES");

        public SelectablePurchasableProduct[] Products { get; }

        public PurchasableSubscription(string identifier, PurchasableProduct[] products) 
            : base(identifier, "0", string.Empty, 0, false, true)
        {
            Products = products.Select(SelectablePurchasableProduct.FromPurchasableProduct).ToArray();
            // The first option starts selected, so products must hold at least one element or this
            // line throws.
            Products[0].IsSelected = true;
        }
    }
}
