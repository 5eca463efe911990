/*
 * Builds a horizontal title bar from a bold label, two search bars and a settings button, all
 * owned by this view. Both search bars are bound two-way to SearchText and to SearchCommand, so
 * whichever bar is visible feeds the same text and command. A change to Title, Type,
 * DoneSearchConfig or SettingsCommand runs Update. Update sets the label text, shows only the
 * search bar that matches Type, and shows the button only when a command is set. SearchText and
 * SearchCommand reach the bars through bindings and do not call Update.
 */
using System.Windows.Input;
using MvvmCross.Commands;
using PokeCompanion.Core.Resources;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Title bar content: the title, a search field (SearchType.Default, or DoneSearch with preset
    /// searches) and a settings button when SettingsCommand is set.
    /// </summary>
    public class CustomTitleView : ContentView
    {
        /// <summary>
        /// None hides both search bars, Default shows the plain SearchBar, and DoneSearch shows the
        /// DoneSearchBar.
        /// </summary>
        public enum SearchType
        {
            None,
            Default,
            DoneSearch
        }

        /// <summary>
        /// A tab whose title bar search the tab host shows.
        /// </summary>
        public interface ISimpleTitleTabViewModel
        {
            string Title { get; }
            string Filter { get; set; }
            MvxCommand SearchCommand { get; }
            MvxCommand ShowSettingsCommand { get; }
        }

        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(CustomTitleView), null, propertyChanged: OnChanged);

        public static readonly BindableProperty TypeProperty =
            BindableProperty.Create(nameof(Type), typeof(SearchType), typeof(CustomTitleView), SearchType.None, propertyChanged: OnChanged);

        /// <summary>
        /// Two-way by default, so text typed in a search bar flows back to whatever SearchText is
        /// bound to.
        /// </summary>
        public static readonly BindableProperty SearchTextProperty =
            BindableProperty.Create(nameof(SearchText), typeof(string), typeof(CustomTitleView), null, BindingMode.TwoWay);

        public static readonly BindableProperty SearchCommandProperty =
            BindableProperty.Create(nameof(SearchCommand), typeof(ICommand), typeof(CustomTitleView));

        public static readonly BindableProperty DoneSearchConfigProperty =
            BindableProperty.Create(nameof(DoneSearchConfig), typeof(SearchConfig[]), typeof(CustomTitleView), null, propertyChanged: OnChanged);

        public static readonly BindableProperty SettingsCommandProperty =
            BindableProperty.Create(nameof(SettingsCommand), typeof(ICommand), typeof(CustomTitleView), null, propertyChanged: OnChanged);

        private readonly Label _titleLabel = new Label { VerticalOptions = LayoutOptions.Center, FontAttributes = FontAttributes.Bold };
        private readonly SearchBar _searchBar = new SearchBar();
        private readonly DoneSearchBar _doneSearchBar = new DoneSearchBar();
        private readonly Button _settingsButton = new Button { Text = AppResources.SettingsPage_Title };

        public CustomTitleView()
        {
            // Both bars get identical bindings with this view as their source, so switching Type
            // keeps the typed text.
            foreach (var searchBar in new[] { _searchBar, _doneSearchBar })
            {
                searchBar.HorizontalOptions = LayoutOptions.FillAndExpand;
                searchBar.SetBinding(SearchBar.TextProperty, new Binding(nameof(SearchText), BindingMode.TwoWay, source: this));
                searchBar.SetBinding(SearchBar.SearchCommandProperty, new Binding(nameof(SearchCommand), source: this));
            }
            _settingsButton.SetBinding(Button.CommandProperty, new Binding(nameof(SettingsCommand), source: this));
            Content = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { _titleLabel, _searchBar, _doneSearchBar, _settingsButton }
            };
            // Applies the defaults once: with Type None and no SettingsCommand, only the title
            // label shows, and it is empty.
            Update();
        }

        public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public SearchType Type { get => (SearchType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
        public string SearchText { get => (string)GetValue(SearchTextProperty); set => SetValue(SearchTextProperty, value); }
        public ICommand SearchCommand { get => (ICommand)GetValue(SearchCommandProperty); set => SetValue(SearchCommandProperty, value); }
        public SearchConfig[] DoneSearchConfig { get => (SearchConfig[])GetValue(DoneSearchConfigProperty); set => SetValue(DoneSearchConfigProperty, value); }
        public ICommand SettingsCommand { get => (ICommand)GetValue(SettingsCommandProperty); set => SetValue(SettingsCommandProperty, value); }

        /// <summary>
        /// Every watched property shares this handler, so any single change refreshes all of the
        /// visible state.
        /// </summary>
        private static void OnChanged(BindableObject bindable, object oldValue, object newValue) => ((CustomTitleView)bindable).Update();

        private void Update()
        {
            _titleLabel.Text = Title;
            _searchBar.IsVisible = Type == SearchType.Default;
            _doneSearchBar.IsVisible = Type == SearchType.DoneSearch;
            // A null config leaves the last applied config on the DoneSearchBar rather than
            // clearing it.
            if (DoneSearchConfig != null)
            {
                _doneSearchBar.Config = DoneSearchConfig;
            }
            _settingsButton.IsVisible = SettingsCommand != null;
        }
    }
}
