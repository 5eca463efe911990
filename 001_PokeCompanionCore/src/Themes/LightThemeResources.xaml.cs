/*
 * Code-behind for the light theme resource dictionary, whose constructor loads its compiled XAML
 * resources through InitializeComponent.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Themes
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LightThemeResources : ResourceDictionary
    {
        public LightThemeResources()
        {
            InitializeComponent();
        }
    }
}
