// Stand-in for MvvmCross.Forms page presenter, written from this app's calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Base;
using MvvmCross.Forms.Core;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.IoC;
using MvvmCross.ViewModels;
using MvvmCross.Views;
using Xamarin.Forms;

namespace MvvmCross.Forms.Presenters
{
    /// <summary>
    /// Shows the page XxxPage (from the view model's assembly) for XxxViewModel on the main thread,
    /// after setting its ViewModel, and places it per its presentation attribute:
    /// master-detail Root (a FlyoutPage) becomes MainPage as soon as it has its Flyout and Detail;
    /// other Root pages become MainPage at once; Master becomes the Flyout of the root FlyoutPage;
    /// Detail goes into the root FlyoutPage's Detail (wrapped: pushed onto the Detail NavigationPage,
    /// or a new NavigationPage holding it becomes Detail); modal is pushed modally; Tab is added to
    /// the tabbed page on screen. Without an attribute the page is pushed onto the navigation page
    /// on screen (a Detail when the root is a FlyoutPage, else a new NavigationPage as MainPage).
    /// A root FlyoutPage (MvxMasterDetailPage) is created when a Master or Detail arrives without one.
    /// </summary>
    public class MvxFormsPagePresenter : IMvxViewPresenter
    {
        private readonly ConcurrentDictionary<Type, Type> _pageTypes = new ConcurrentDictionary<Type, Type>();
        private readonly IMvxMainThreadDispatcher _dispatcher;
        private FlyoutPage _pendingRoot;

        public MvxFormsPagePresenter(MvxFormsApplication formsApplication, IMvxMainThreadDispatcher dispatcher)
        {
            FormsApplication = formsApplication;
            _dispatcher = dispatcher;
        }

        public MvxFormsApplication FormsApplication { get; }

        public Task Show(IMvxViewModel viewModel)
            => _dispatcher.ExecuteOnMainThreadAsync(async () =>
            {
                await ShowPage(CreatePage(viewModel));
                return true;
            });

        public Task<bool> Close(IMvxViewModel viewModel)
            => _dispatcher.ExecuteOnMainThreadAsync(() => ClosePage(viewModel));

        public virtual Type GetPageType(Type viewModelType)
            => _pageTypes.GetOrAdd(viewModelType, type =>
            {
                var pageName = type.Name.EndsWith("ViewModel", StringComparison.Ordinal)
                    ? type.Name.Substring(0, type.Name.Length - "ViewModel".Length) + "Page"
                    : null;
                return type.Assembly.CreatableTypes()
                           .FirstOrDefault(t => t.Name == pageName && typeof(Page).IsAssignableFrom(t) && typeof(IMvxPage).IsAssignableFrom(t))
                       ?? throw new InvalidOperationException($"No page {pageName} for {type.FullName} in {type.Assembly.GetName().Name}");
            });

        /// <summary>Constructs the page, then sets its ViewModel (BindingContext, OnViewModelSet).</summary>
        public virtual Page CreatePage(IMvxViewModel viewModel)
        {
            var page = (Page)Activator.CreateInstance(GetPageType(viewModel.GetType()));
            ((IMvxPage)page).ViewModel = viewModel;
            return page;
        }

        protected virtual async Task ShowPage(Page page)
        {
            var attribute = page.GetType().GetCustomAttributes<MvxPagePresentationAttribute>(true).FirstOrDefault();
            switch (attribute)
            {
                case MvxModalPresentationAttribute modal:
                    await FormsApplication.MainPage.Navigation.PushModalAsync(Wrap(page, modal.WrapInNavigationPage));
                    break;

                case MvxTabbedPagePresentationAttribute tab when tab.Position == TabbedPosition.Tab:
                    var host = VisiblePages().OfType<TabbedPage>().LastOrDefault()
                               ?? throw new InvalidOperationException($"No tabbed page on screen to hold {page.GetType().Name}");
                    host.Children.Add(Wrap(page, tab.WrapInNavigationPage));
                    break;

                case MvxMasterDetailPagePresentationAttribute masterDetail when masterDetail.Position == MasterDetailPosition.Master:
                    RootFlyoutPage().Flyout = Wrap(page, masterDetail.WrapInNavigationPage);
                    ShowPendingRoot();
                    break;

                case MvxMasterDetailPagePresentationAttribute masterDetail when masterDetail.Position == MasterDetailPosition.Detail:
                    await ShowDetail(RootFlyoutPage(), page, masterDetail.WrapInNavigationPage);
                    break;

                case MvxPagePresentationAttribute root when page is FlyoutPage flyoutRoot:
                    // Forms takes a FlyoutPage as MainPage only once it has Flyout and Detail.
                    _pendingRoot = flyoutRoot;
                    ShowPendingRoot();
                    break;

                case MvxPagePresentationAttribute root:
                    // Root of master-detail or tabbed: the page replaces what is on screen.
                    FormsApplication.MainPage = Wrap(page, root.WrapInNavigationPage);
                    break;

                default:
                    if (_pendingRoot != null || FormsApplication.MainPage is FlyoutPage)
                        await ShowDetail(RootFlyoutPage(), page, true);
                    else if (FormsApplication.MainPage is NavigationPage navigationPage)
                        await navigationPage.PushAsync(page);
                    else
                        FormsApplication.MainPage = new NavigationPage(page);
                    break;
            }
        }

        protected virtual async Task<bool> ClosePage(IMvxViewModel viewModel)
        {
            var navigation = FormsApplication.MainPage?.Navigation;
            if (navigation == null)
                return false;

            var modal = navigation.ModalStack.LastOrDefault(p => IsPageOf(p, viewModel) || p is NavigationPage n && IsPageOf(n.RootPage, viewModel));
            if (modal != null)
            {
                if (modal != navigation.ModalStack.Last())
                    return false;
                await navigation.PopModalAsync();
                return true;
            }

            var page = navigation.ModalStack.Prepend(FormsApplication.MainPage).SelectMany(AllPages).FirstOrDefault(p => IsPageOf(p, viewModel));
            switch (page?.Parent)
            {
                case NavigationPage navigationPage when navigationPage.CurrentPage == page && navigationPage.RootPage != page:
                    await navigationPage.PopAsync();
                    return true;
                case NavigationPage navigationPage when navigationPage.RootPage != page:
                    navigationPage.Navigation.RemovePage(page);
                    return true;
                case TabbedPage tabbedPage:
                    tabbedPage.Children.Remove(page);
                    return true;
                default:
                    return false;
            }
        }

        private async Task ShowDetail(FlyoutPage root, Page page, bool wrapInNavigationPage)
        {
            if (!wrapInNavigationPage)
                root.Detail = page;
            else if (root.Detail is NavigationPage detail)
                await detail.PushAsync(page);
            else
                root.Detail = new NavigationPage(page);
            root.IsPresented = false;
            ShowPendingRoot();
        }

        /// <summary>The master-detail root being built, else the one on screen, else a new one.</summary>
        private FlyoutPage RootFlyoutPage()
            => _pendingRoot ?? FormsApplication.MainPage as FlyoutPage ?? (_pendingRoot = new MvxMasterDetailPage());

        private void ShowPendingRoot()
        {
            if (_pendingRoot?.Flyout == null || _pendingRoot.Detail == null)
                return;
            FormsApplication.MainPage = _pendingRoot;
            _pendingRoot = null;
        }

        private static Page Wrap(Page page, bool wrapInNavigationPage)
            => wrapInNavigationPage ? new NavigationPage(page) { Title = page.Title, IconImageSource = page.IconImageSource } : page;

        private static bool IsPageOf(Page page, IMvxViewModel viewModel)
            => page is IMvxPage mvxPage && mvxPage.ViewModel == viewModel;

        /// <summary>The chain of pages on screen: top modal (or MainPage), then each container's shown child.</summary>
        private IEnumerable<Page> VisiblePages()
        {
            var page = FormsApplication.MainPage?.Navigation.ModalStack.LastOrDefault() ?? FormsApplication.MainPage;
            while (page != null)
            {
                yield return page;
                page = page switch
                {
                    FlyoutPage flyout => flyout.Detail,
                    NavigationPage navigationPage => navigationPage.CurrentPage,
                    TabbedPage tabbedPage => tabbedPage.CurrentPage,
                    _ => null
                };
            }
        }

        private static IEnumerable<Page> AllPages(Page page)
        {
            if (page == null)
                yield break;
            yield return page;
            IEnumerable<Page> children = page switch
            {
                FlyoutPage flyout => new[] { flyout.Flyout, flyout.Detail },
                NavigationPage navigationPage => navigationPage.Navigation.NavigationStack,
                TabbedPage tabbedPage => tabbedPage.Children,
                _ => Enumerable.Empty<Page>()
            };
            foreach (var child in children.ToList())
                foreach (var descendant in AllPages(child))
                    yield return descendant;
        }
    }
}
