using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
    {
        public PokemonDetailsPage()
        {
            InitializeComponent();
        }

        private DataTemplate CreateTypeTemplate()
        {
            // The factory runs once per displayed item, so every badge gets its own view and
            // binding.
            return new DataTemplate(() =>
            {
                var typeView = new TypeView();
                // Binds to the item itself, so each item in the source list must be a type value
                // rather than an object holding one.
                typeView.SetBinding(TypeView.TypeProperty, new Binding("."));
                typeView.SetValue(TypeView.SizeProperty, TypeView.ControlSize.Medium);
                return typeView;
            });
        }

        private DataTemplate CreateNumberEntryTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    HeightRequest = 32d
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                // The number column is fixed at 90 units so values line up across rows, while the
                // label column takes whatever width is left.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(90, GridUnitType.Absolute) });

                var keyLabel = new Label();
                Grid.SetColumn(keyLabel, 0);
                // If neither page nor application defines the converter, the "as" cast yields null
                // and the binding shows the raw key text unconverted.
                keyLabel.SetBinding(Label.TextProperty, new Binding("Key", converter: FindStaticResource("EnumModelToResxStringConverter") as IValueConverter));
                keyLabel.Style = FindStaticResource("ContentLabel") as Style;
                grid.Children.Add(keyLabel);

                var valueLabel = new Label();
                Grid.SetColumn(valueLabel, 1);
                // Custom numeric format D3 pads to at least three digits and never truncates: 7
                // shows as "#007", 25 as "#025", 1234 as "#1234".
                valueLabel.SetBinding(Label.TextProperty, new Binding("Value", stringFormat: "#{0:D3}"));
                valueLabel.Style = FindStaticResource("ContentLabel") as Style;
                grid.Children.Add(valueLabel);

                return grid;
            });
        }

        /// <summary>
        /// Looks in the page's own resources first, then the application's, so a page entry
        /// overrides an application entry with the same key. Returns null when neither has the key.
        /// </summary>
        private object FindStaticResource(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
            {
                return value;
            }

            var applicationResources = Application.Current?.Resources;
            if (applicationResources != null && applicationResources.TryGetValue(key, out value))
            {
                return value;
            }

            return null;
        }
    }
}
