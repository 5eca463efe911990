using Xamarin.Forms;

namespace PokeCompanion.Core.Effects
{
    /// <summary>
    /// Draws the image it is attached to in TintColor.
    /// </summary>
    public class TintImageEffect : RoutingEffect
    {
        public Color TintColor { get; set; }

        public TintImageEffect() : base("PokeCompanion.TintImageEffect")
        {
        }
    }
}
