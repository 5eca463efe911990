using System;
using System.Globalization;
using PokeCompanion.Core.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Extensions
{
    /// <summary>
    /// {extensions:Translate KEY}: the AppResources text of KEY in the app's language. Needs no
    /// services, so code may call ProvideValue(null).
    /// </summary>
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension
    {
        public string Text { get; set; }

        /// <summary>
        /// Format for language-specific image names: "{0}_en.png" for English.
        /// </summary>
        public static string LanguageCode => "{0}_" + (AppResources.Culture ?? CultureInfo.CurrentUICulture).TwoLetterISOLanguageName + ".png";

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrEmpty(Text))
            {
                return string.Empty;
            }

            // An unknown key shows the key itself.
            return AppResources.ResourceManager.GetString(Text, AppResources.Culture) ?? Text;
        }
    }
}
