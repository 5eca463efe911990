/*
 * Sets up the Pokémon list page after its XAML loads. It pads the ad area by the bottom safe-area
 * inset, clears list selection on each tap, and builds the list header in code as a centred picker
 * bound to the view model's dex types and active dex index.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;
using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace PokeCompanion.Core.Pages
{
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PokemonListPage : MvxContentPage<PokemonListViewModel>
    {


        public PokemonListPage()
        {
            InitializeComponent();


            // The padding step runs only when the XAML defined an ad view.
            if (AdMobView != null)
            {

                // If the main page is not an MvxMasterDetailPage, the chain yields null and the
                // default zero Thickness gives a zero-height spacer.
                var deviceMargins = (Application.Current.MainPage as MvxMasterDetailPage)?.Detail.On<iOS>()?.SafeAreaInsets() ?? default(Thickness);
                var bottomGrid = new Grid
                {
                    HeightRequest = deviceMargins.Bottom,
                    BackgroundColor = Color.Transparent
                };

                // The transparent spacer reserves the bottom inset under the ad.
                AdMobGrid.Children.Add(bottomGrid);
                

            }



            DataListView.ItemTapped += (sender, args) =>
            {
                // Clearing the selection means no tapped row stays highlighted.
                DataListView.SelectedItem = null;
            };


            DataListView.HeaderTemplate = new DataTemplate(() =>
            {
                var dexGrid = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                var AllDexTypes = new AlignedPicker();
                // Both bindings read through ViewModel on the ContentPage source.
                AllDexTypes.SetBinding(Picker.ItemsSourceProperty,
                    new Binding("ViewModel.AllDexTypes")
                    {
                        Source = ContentPage
                    });

                AllDexTypes.SetBinding(Picker.SelectedIndexProperty,
                    new Binding("ViewModel.ActiveDexIndex")
                    {
                        Source = ContentPage
                    });
                AllDexTypes.FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold");

                AllDexTypes.TextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center");

                // With a fixed width and Center options, the picker stays 364 wide and centred.
                AllDexTypes.WidthRequest = 364;

                AllDexTypes.Margin = new Thickness(15, 5);
                AllDexTypes.HorizontalOptions = LayoutOptions.Center;

                dexGrid.Children.Add(AllDexTypes);
                return dexGrid;
            });


        }

      


    }
}
