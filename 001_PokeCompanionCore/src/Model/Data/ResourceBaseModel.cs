/*
 * Supplies localized text lookup for data models from the AppResources resource manager. A lookup
 * resolves a key in the current culture and retries in the fallback language when the result is
 * empty or the marker "_MISSING_". Keys joined with ';' are translated one by one and joined with
 * ", ". In search mode, with multilanguage search allowed, the text of every supported language is
 * gathered so that filters match across languages.
 */
using PokeCompanion.Core.Resources;
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace PokeCompanion.Core.Model.Data
{
    public abstract class ResourceBaseModel : BaseModel
    {
        /// <summary>
        /// Set by searchable subclasses for the duration of a match, so that lookups return all
        /// languages.
        /// </summary>
        protected bool InSearchMode { get; set; }

        #region Resource

        protected string GetResourceText(string identifier)
        {
            try
            {
                if (string.IsNullOrEmpty(identifier))
                {
                    return null;
                }

                if (InSearchMode && FormsApp.AllowMultilanguageSearch)
                {
                    var buildMultiResults = new StringBuilder();
                    foreach (var lang in PokeCompanion.Resources.Metadata.SupportedLanguages)
                    {
                        // This path uses the culture overload, which has no fallback step.
                        buildMultiResults.AppendLine(GetResourceText(identifier,
                            new CultureInfo(lang)));
                    }
                    return buildMultiResults.ToString();
                }

                if (identifier.Contains(";"))
                {
                    // Example: "A;B;;C" splits into A, B and C, with the empty part dropped, and
                    // returns the three translations joined by ", ".
                    return string.Join(", ", identifier
                        .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(part =>
                    {
                        var partTranslated = AppResources.ResourceManager.GetString(part);
                        if (string.IsNullOrEmpty(partTranslated) || partTranslated == "_MISSING_")
                        {
                            partTranslated = AppResources.ResourceManager.GetString(part, new CultureInfo(PokeCompanion.Resources.Metadata.FallbackLanguage));
                        }
                        return partTranslated;
                    }));
                }

                var result = AppResources.ResourceManager.GetString(identifier);
                if (string.IsNullOrEmpty(result) || result == "_MISSING_")
                {
                    result = AppResources.ResourceManager.GetString(identifier, new CultureInfo(PokeCompanion.Resources.Metadata.FallbackLanguage));
                }
                return result;
            }
            catch
            {
                // Any exception from the resource lookup returns the key itself as the text.
                return identifier;
            }
        }

        /// <summary>
        /// Looks up in the given culture only; a missing key yields whatever the resource manager
        /// returns, with no fallback language.
        /// </summary>
        protected string GetResourceText(string identifier, CultureInfo culture)
        {
            try
            {
                if (string.IsNullOrEmpty(identifier))
                {
                    return null;
                }

                if (identifier.Contains(";"))
                {
                    return string.Join(", ", identifier
                        .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(s => AppResources.ResourceManager.GetString(s, culture)));
                }

                return AppResources.ResourceManager.GetString(identifier, culture);
            }
            catch
            {
                return identifier;
            }
        }
        #endregion
    }
}
