/*
 * Contract that reports the app's version as a string.
 */
namespace PokeCompanion.Core.DependencyServices
{
    public interface IVersionService
    {
        string GetAppVersion();
    }
}
