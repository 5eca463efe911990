/*
 * Lets platform code report the safe-area insets a page should keep clear, as a Forms Thickness.
 */
using Xamarin.Forms;

namespace PokeCompanion.Core.Utilities
{
    public interface ISafeAreaProvider
    {
        Thickness GetSafeAreaInsetsForPage();
    }
}
