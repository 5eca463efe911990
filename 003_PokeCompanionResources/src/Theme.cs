/*
 * Names of the app themes that Metadata sorts into free and unlockable ones.
 */
namespace PokeCompanion.Resources
{
    public enum Theme
    {
        Default, Dark, Light, Rathalos, Tigrex, Nargacuga
    }
}
