/*
 * An MvvmCross view model with no state or commands of its own.
 */
namespace PokeCompanion.Core.ViewModels
{
    using MvvmCross.ViewModels;

    public class BlankViewModel : MvxViewModel
    {
    }
}
