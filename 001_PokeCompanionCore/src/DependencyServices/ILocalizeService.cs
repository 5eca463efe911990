/*
 * Contract to set and read the platform's current culture.
 */
using System.Globalization;

namespace PokeCompanion.Core.DependencyServices
{
    public interface ILocalizeService
    {
        void SetLocale(CultureInfo cultureInfo);
        CultureInfo GetCurrentCultureInfo();
    }
}
