// Stand-in for MvvmCross.Forms pages, written from this app's calls.
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    public interface IMvxPage
    {
        IMvxViewModel ViewModel { get; set; }
    }

    /// <summary>
    /// Shared page behaviour: setting ViewModel (a bindable property, so bindings on
    /// "ViewModel.X" refresh) sets BindingContext and then calls OnViewModelSet; appearing runs
    /// ViewAppearing and ViewAppeared, disappearing ViewDisappearing and ViewDisappeared.
    /// </summary>
    internal static class MvxPage
    {
        public static BindableProperty CreateViewModelProperty<TPage>() where TPage : Page, IMvxPage
            => BindableProperty.Create(nameof(IMvxPage.ViewModel), typeof(IMvxViewModel), typeof(TPage),
                propertyChanged: (page, oldValue, newValue) => ((Page)page).BindingContext = newValue);

        public static void Appearing(IMvxViewModel viewModel)
        {
            viewModel?.ViewAppearing();
            viewModel?.ViewAppeared();
        }

        public static void Disappearing(IMvxViewModel viewModel)
        {
            viewModel?.ViewDisappearing();
            viewModel?.ViewDisappeared();
        }
    }

    public class MvxContentPage : ContentPage, IMvxPage
    {
        public static readonly BindableProperty ViewModelProperty = MvxPage.CreateViewModelProperty<MvxContentPage>();

        public IMvxViewModel ViewModel
        {
            get => (IMvxViewModel)GetValue(ViewModelProperty);
            set
            {
                SetValue(ViewModelProperty, value);
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MvxPage.Appearing(ViewModel);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MvxPage.Disappearing(ViewModel);
        }
    }

    public class MvxContentPage<TViewModel> : MvxContentPage where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => (TViewModel)base.ViewModel;
            set => base.ViewModel = value;
        }
    }

    public class MvxTabbedPage : TabbedPage, IMvxPage
    {
        public static readonly BindableProperty ViewModelProperty = MvxPage.CreateViewModelProperty<MvxTabbedPage>();

        public IMvxViewModel ViewModel
        {
            get => (IMvxViewModel)GetValue(ViewModelProperty);
            set
            {
                SetValue(ViewModelProperty, value);
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MvxPage.Appearing(ViewModel);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MvxPage.Disappearing(ViewModel);
        }
    }

    public class MvxTabbedPage<TViewModel> : MvxTabbedPage where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => (TViewModel)base.ViewModel;
            set => base.ViewModel = value;
        }
    }

    /// <summary>The app's master-detail shell; its Detail holds the NavigationPage of detail pages.</summary>
    public class MvxMasterDetailPage : FlyoutPage, IMvxPage
    {
        public static readonly BindableProperty ViewModelProperty = MvxPage.CreateViewModelProperty<MvxMasterDetailPage>();

        public IMvxViewModel ViewModel
        {
            get => (IMvxViewModel)GetValue(ViewModelProperty);
            set
            {
                SetValue(ViewModelProperty, value);
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            MvxPage.Appearing(ViewModel);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MvxPage.Disappearing(ViewModel);
        }
    }

    public class MvxMasterDetailPage<TViewModel> : MvxMasterDetailPage where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => (TViewModel)base.ViewModel;
            set => base.ViewModel = value;
        }
    }
}
