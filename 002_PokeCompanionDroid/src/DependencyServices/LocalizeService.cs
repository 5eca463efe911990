using System.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Model;
using PokeCompanion.Core.Services;
using PokeCompanion.Resources;
using System.Threading;
using System.Globalization;
using Java.Util;
using Locale = Java.Util.Locale;

namespace PokeCompanion.Droid.DependencyServices
{
    public class LocalizeService : ILocalizeService
    {
        public void SetLocale(CultureInfo cultureInfo)
        {
            // Sets both the current thread and the defaults for new threads, so later tasks pick
            // up the same culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfo;
            CultureInfo.CurrentUICulture = CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.DefaultThreadCurrentCulture = cultureInfo;

            Thread.CurrentThread.CurrentCulture.ClearCachedData();

            // The Java locale gets the full name only for languages listed as supported. Otherwise
            // it gets the two-letter code, so "pt-BR" becomes "pt" unless "pt-BR" is listed.
            string lang = cultureInfo.TwoLetterISOLanguageName;
            if (Metadata.SupportedLanguages.Any(l => l == cultureInfo.ToString()))
                lang = cultureInfo.ToString();

            Locale.Default = new Locale(lang);
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            // Tries the exact culture, then the language part, then "en".
            var androidLocale = Locale.Default;
            // Android writes "en_US" and .NET expects "en-US".
            string netLanguage = AndroidToDotnetLanguage(androidLocale.ToString().Replace("_", "-"));
            System.Globalization.CultureInfo ci;

            try
            {
                ci = new CultureInfo(netLanguage);
            }
            catch (CultureNotFoundException)
            {
                try
                {
                    // Android locale not valid .NET culture (eg. "en-ES" : English in Spain) fallback to first characters, in this case "en"
                    var fallback = ToDotnetFallbackLanguage(new PlatformCulture(netLanguage));
                    ci = new CultureInfo(fallback);
                }
                catch (CultureNotFoundException)
                {
                    // Android language not valid .NET culture, falling back to English
                    ci = new CultureInfo("en");
                }
            }
            return ci;
        }

        private string AndroidToDotnetLanguage(string androidLanguage)
        {
            var netLanguage = androidLanguage;
            //certain languages need to be converted to CultureInfo equivalent
            switch (androidLanguage)
            {
                case "ms-BN":   // "Malaysian (Brunei)" not supported .NET culture
                case "ms-MY":   // "Malaysian (Malaysia)" not supported .NET culture
                case "ms-SG":   // "Malaysian (Singapore)" not supported .NET culture
                    netLanguage = "ms"; // closest supported
                    break;
                case "in-ID":  // "Indonesian (Indonesia)" has different code in  .NET
                    netLanguage = "id-ID"; // correct code for .NET
                    break;
                case "gsw-CH":  // "Schwiizertüütsch (Swiss German)" not supported .NET culture
                    netLanguage = "de-CH"; // closest supported
                    break;
            }
            return netLanguage;
        }

        private string ToDotnetFallbackLanguage(PlatformCulture platCulture)
        {
            var netLanguage = platCulture.LanguageCode; // use the first part of the identifier (two chars, usually);

            switch (platCulture.LanguageCode)
            {
                case "gsw":
                    netLanguage = "de-CH";  // equivalent to German (Switzerland) for this app
                    break;
            }
            return netLanguage;
        }
    }
}
