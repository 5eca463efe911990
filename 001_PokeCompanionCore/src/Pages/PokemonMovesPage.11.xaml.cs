using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class PokemonMovesPage : MvxContentPage<PokemonMovesViewModel>
    {
        /// <summary>
        /// Builds the item template for a list of elemental types; each item becomes a TypeView
        /// whose type comes from the item itself.
        /// </summary>
        private static DataTemplate CreateTypeTemplate()
        {
            return new DataTemplate(() =>
            {
                var typeView = new TypeView();
                // The "." path binds the whole item, so each list element must already be a type
                // value.
                typeView.SetBinding(TypeView.TypeProperty, ".");
                // Badges are always drawn at the smallest size.
                typeView.SetValue(TypeView.SizeProperty, TypeView.ControlSize.ExtraSmall);
                return typeView;
            });
        }
    }
}
