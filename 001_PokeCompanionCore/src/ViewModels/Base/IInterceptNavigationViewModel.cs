using MvvmCross.Navigation.EventArguments;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// A view model that may hold back leaving its page, e.g. to ask before unsaved changes are
    /// lost.
    /// </summary>
    public interface IInterceptNavigationViewModel
    {
        bool InterceptNewPageNavigation { get; }

        bool InterceptBackNavigation { get; }

        bool IsDirty { get; }

        void ShouldNavigateNewPage(IMvxNavigateEventArgs args);

        void ShouldNavigateBack();
    }
}
