/*
 * Loads every online resource from the repository resolved through the MvvmCross IoC container,
 * flags each one whose language matches the current UI language, and returns them with the
 * matching ones first.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MvvmCross;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;

namespace PokeCompanion.Core.Calculators
{
    /// <summary>
    /// The online resources of the database, those in the app's language first and marked active.
    /// </summary>
    public class OnlineResourceMapper
    {
        public IEnumerable<OnlineResource> Map()
        {
            var language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
            var resources = Mvx.IoCProvider.Resolve<IOnlineResourcesDatabaseRepository>().GetAll().ToList();
            foreach (var resource in resources)
            {
                resource.IsActiveLanguage = string.Equals(resource.Language, language, System.StringComparison.OrdinalIgnoreCase);
            }

            // Sorting descending on a bool puts true first. Ties are then sorted by Name, so
            // matching entries appear alphabetically before the rest.
            return resources.OrderByDescending(r => r.IsActiveLanguage).ThenBy(r => r.Name);
        }
    }
}
