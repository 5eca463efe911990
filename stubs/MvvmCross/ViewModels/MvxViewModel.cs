// Stand-in for MvvmCross view models, written from this app's calls.
using System.ComponentModel;
using System.Threading.Tasks;

namespace MvvmCross.ViewModels
{
    public interface IMvxViewModel : INotifyPropertyChanged
    {
        void Prepare();
        Task Initialize();
        void ViewAppearing();
        void ViewAppeared();
        void ViewDisappearing();
        void ViewDisappeared();
    }

    public interface IMvxViewModel<in TParameter> : IMvxViewModel
    {
        void Prepare(TParameter parameter);
    }

    /// <summary>Passed as null by the app; no bundle content is used.</summary>
    public interface IMvxBundle
    {
    }

    /// <summary>
    /// Lifecycle as run by the navigation service (Prepare, Prepare(parameter), Initialize) and by
    /// the page (ViewAppearing/ViewAppeared on appearing, ViewDisappearing/ViewDisappeared on disappearing).
    /// </summary>
    public abstract class MvxViewModel : MvxNotifyPropertyChanged, IMvxViewModel
    {
        public virtual void Prepare()
        {
        }

        public virtual Task Initialize() => Task.CompletedTask;

        public virtual void ViewAppearing()
        {
        }

        public virtual void ViewAppeared()
        {
        }

        public virtual void ViewDisappearing()
        {
        }

        public virtual void ViewDisappeared()
        {
        }
    }

    public abstract class MvxViewModel<TParameter> : MvxViewModel, IMvxViewModel<TParameter>
    {
        public abstract void Prepare(TParameter parameter);
    }
}
