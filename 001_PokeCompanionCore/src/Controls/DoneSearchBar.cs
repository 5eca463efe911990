/*
 * Defines a SearchBar that carries an array of search configurations, and the configuration type
 * that pairs an icon with its search terms.
 */
using PokeCompanion.Core.Helpers;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class DoneSearchBar : SearchBar
    {
        /// <summary>
        /// Defaults to a one-element array holding FlagHelper.ProgressSearchConfig.
        /// </summary>
        public static readonly BindableProperty ConfigProperty =
            BindableProperty.Create(nameof(Config), typeof(SearchConfig[]), typeof(DoneSearchBar), new[] { FlagHelper.ProgressSearchConfig });

        public SearchConfig[] Config
        {
            get => (SearchConfig[])GetValue(ConfigProperty);
            set
            {
                // Equals compares arrays by reference, so a new array with the same contents is
                // still stored.
                if (Equals(Config, value))
                {
                    return;
                }
                SetValue(ConfigProperty, value);
                OnPropertyChanged();
            }
        }
    }

    public class SearchConfig
    {
        public string Icon { get; }
        public string[] Terms { get; }

        /// <summary>
        /// With no terms passed, Terms is an empty array.
        /// </summary>
        public SearchConfig(string icon, params string[] terms)
        {
            Icon = icon;
            Terms = terms;
        }
    }
}
