/*
 * Looks up localized strings by key; a missing key yields a visible KEY NOT FOUND marker instead
 * of null.
 */
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.Services
{
    public class AppResourceService : IAppResourceService
    {
        public string GetString(string name)
        {
            return AppResources.ResourceManager.GetString(name) ?? $"KEY NOT FOUND: {name}";
        }
    }
}
