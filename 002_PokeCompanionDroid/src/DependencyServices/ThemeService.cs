using System.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Themes;
using PokeCompanion.Resources;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.ThemeService))]
namespace PokeCompanion.Droid.DependencyServices
{
    public class ThemeService : IThemeService
    {
        /// <summary>
        /// Puts the theme's colour dictionary into the application resources in place of the one
        /// before; the DynamicResource colours follow. Themes without a dictionary get the default
        /// one. Before the Forms application exists there is nothing to apply to.
        /// </summary>
        public void ApplyTheme(Theme theme, bool initial = true)
        {
            var resources = Xamarin.Forms.Application.Current?.Resources;
            if (resources == null)
                return;

            ResourceDictionary themeResources;
            switch (theme)
            {
                case Theme.Dark:
                    themeResources = new DarkThemeResources();
                    break;
                case Theme.Light:
                    themeResources = new LightThemeResources();
                    break;
                default:
                    themeResources = new DefaultThemeResources();
                    break;
            }

            foreach (var previous in resources.MergedDictionaries.Where(d => d is DefaultThemeResources || d is DarkThemeResources || d is LightThemeResources).ToList())
                resources.MergedDictionaries.Remove(previous);
            resources.MergedDictionaries.Add(themeResources);
        }
    }
}
