/*
 * Contract for looking up a resource string by its name.
 */
namespace PokeCompanion.Core.Services
{
    public interface IAppResourceService
    {
        string GetString(string name);
    }
}
