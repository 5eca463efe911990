/*
 * Contract for applying a Theme; initial defaults to true.
 */
using PokeCompanion.Resources;

namespace PokeCompanion.Core.DependencyServices
{
    public interface IThemeService
    {
        void ApplyTheme(Theme theme, bool initial = true);
    }
}
