// Stand-in for MvvmCross view-model-first navigation, written from this app's calls.
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross.IoC;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;
using MvvmCross.Views;

namespace MvvmCross.Navigation.EventArguments
{
    public interface IMvxNavigateEventArgs
    {
        IMvxViewModel ViewModel { get; }
    }

    public class MvxNavigateEventArgs : EventArgs, IMvxNavigateEventArgs
    {
        public MvxNavigateEventArgs(IMvxViewModel viewModel) => ViewModel = viewModel;

        public IMvxViewModel ViewModel { get; }
    }
}

namespace MvvmCross.Navigation
{
    public interface IMvxNavigationService
    {
        event EventHandler<IMvxNavigateEventArgs> DidNavigate;

        Task<bool> Navigate<TViewModel>(IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel;

        Task<bool> Navigate<TViewModel, TParameter>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel<TParameter>;

        Task<bool> Navigate(string path, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default);

        Task<bool> Navigate(IMvxViewModel viewModel, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default);

        Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Creates each view model through the container, runs Prepare / Prepare(parameter) before the
    /// task is handed back, starts Initialize, has the presenter show the view, waits for Initialize
    /// and then raises DidNavigate.
    /// URLs of the form mvx://NAME/?KEY=VALUE&amp;... go to the view model of the application's assembly
    /// whose name starts with NAME and which has a public Init method taking exactly those keys
    /// (e.g. mvx://team/?code=X calls TeamDetailViewModel.Init(code)); other URLs are not routed.
    /// </summary>
    public class MvxNavigationService : IMvxNavigationService
    {
        private static readonly Regex MvxUrl = new Regex(@"^mvx://(?<name>[^/?]+)/?\??(?<query>.*)$", RegexOptions.IgnoreCase);

        private readonly IMvxIoCProvider _ioc;
        private readonly IMvxViewPresenter _presenter;

        public MvxNavigationService(IMvxIoCProvider ioc, IMvxViewPresenter presenter)
        {
            _ioc = ioc;
            _presenter = presenter;
        }

        public event EventHandler<IMvxNavigateEventArgs> DidNavigate;

        /// <summary>
        /// This stub ignores the presentation bundle and cancellation token here and in the other
        /// Navigate overloads, while MvvmCross passes the bundle's values to the presenter in the
        /// presentation request.
        /// </summary>
        public async Task<bool> Navigate<TViewModel>(IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel
        {
            var viewModel = (TViewModel)_ioc.IoCConstruct(typeof(TViewModel));
            viewModel.Prepare();
            return await ShowNew(viewModel);
        }

        public async Task<bool> Navigate<TViewModel, TParameter>(TParameter param, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
            where TViewModel : IMvxViewModel<TParameter>
        {
            var viewModel = (TViewModel)_ioc.IoCConstruct(typeof(TViewModel));
            viewModel.Prepare();
            viewModel.Prepare(param);
            return await ShowNew(viewModel);
        }

        public async Task<bool> Navigate(string path, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
        {
            var match = path == null ? Match.Empty : MvxUrl.Match(path);
            if (!match.Success)
                return false;
            var values = match.Groups["query"].Value.Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .ToDictionary(pair => Uri.UnescapeDataString(pair[0]), pair => pair.Length > 1 ? Uri.UnescapeDataString(pair[1]) : string.Empty,
                    StringComparer.OrdinalIgnoreCase);
            var target = FindInitTarget(match.Groups["name"].Value, values);
            if (target == null)
                return false;

            var viewModel = (IMvxViewModel)_ioc.IoCConstruct(target.DeclaringType);
            viewModel.Prepare();
            target.Invoke(viewModel, target.GetParameters().Select(p => (object)values[p.Name]).ToArray());
            return await ShowNew(viewModel);
        }

        public async Task<bool> Navigate(IMvxViewModel viewModel, IMvxBundle presentationBundle = null, CancellationToken cancellationToken = default)
        {
            await _presenter.Show(viewModel);
            RaiseDidNavigate(viewModel);
            return true;
        }

        public Task<bool> Close(IMvxViewModel viewModel, CancellationToken cancellationToken = default)
            => _presenter.Close(viewModel);

        private async Task<bool> ShowNew(IMvxViewModel viewModel)
        {
            var initialize = viewModel.Initialize();
            await _presenter.Show(viewModel);
            await initialize;
            RaiseDidNavigate(viewModel);
            return true;
        }

        private void RaiseDidNavigate(IMvxViewModel viewModel)
            => DidNavigate?.Invoke(this, new MvxNavigateEventArgs(viewModel));

        private MethodInfo FindInitTarget(string name, System.Collections.Generic.IDictionary<string, string> values)
        {
            var application = _ioc.CanResolve(typeof(IMvxApplication)) ? _ioc.Resolve(typeof(IMvxApplication)) : null;
            if (application == null)
                return null;
            return application.GetType().Assembly.CreatableTypes()
                .Where(t => typeof(IMvxViewModel).IsAssignableFrom(t) && t.Name.StartsWith(name, StringComparison.OrdinalIgnoreCase))
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance).Where(m => m.Name == "Init"))
                .FirstOrDefault(m => m.GetParameters().Length == values.Count
                                     && m.GetParameters().All(p => p.ParameterType == typeof(string) && values.ContainsKey(p.Name)));
        }
    }
}
