// Stand-in for MvvmCross's view presenter hook, written from this app's calls (the navigation service shows and closes through it).
using System.Threading.Tasks;
using MvvmCross.ViewModels;

namespace MvvmCross.Views
{
    public interface IMvxViewPresenter
    {
        /// <summary>Creates the view of <paramref name="viewModel"/> and places it; completes once it is shown.</summary>
        Task Show(IMvxViewModel viewModel);

        /// <summary>Removes the view of <paramref name="viewModel"/>; false if it is not shown.</summary>
        Task<bool> Close(IMvxViewModel viewModel);
    }
}
