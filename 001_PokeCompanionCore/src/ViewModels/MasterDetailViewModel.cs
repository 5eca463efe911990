using MvvmCross.ViewModels;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// The app's shell: its page holds the menu (MasterViewModel) and the detail pages.
    /// </summary>
    public class MasterDetailViewModel : MvxViewModel
    {
    }
}
