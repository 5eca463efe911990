/*
 * Builds a data template that displays each bound item in its own TypeView.
 */
using Xamarin.Forms;
using PokeCompanion.Core.Controls;

namespace PokeCompanion.Core.Pages
{
    public partial class TeamChoosePokemonPage
    {
        #region Types

        private static DataTemplate CreatePokemonTypeTemplate()
        {
            return new DataTemplate(() =>
            {
                var typeView = new TypeView();
                // The "." path binds the whole item, not a property of it, to TypeView's Type.
                typeView.SetBinding(TypeView.TypeProperty, ".");
                return typeView;
            });
        }

        #endregion
    }
}
