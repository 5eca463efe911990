/*
 * Partial code-behind that compiles the dark theme's XAML resource dictionary when constructed.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Themes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DarkThemeResources : ResourceDictionary
    {
        public DarkThemeResources()
        {
            InitializeComponent();
        }
    }
}
