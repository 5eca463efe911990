/*
 * Base for models stored with a key and a translatable name, providing regex-based text search
 * over each subclass's filter content. Matching switches on search mode during the lookup, so
 * resource text covers all supported languages.
 */
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace PokeCompanion.Core.Model.Data
{
    public abstract class SearchableDefaultBaseModel : ResourceBaseModel, ISearchable
    {
        #region Column

        [SQLite.Column("key")]
        public string Key { get; set; }

        [JsonIgnore]
        public string NameKey { get; protected set; }

        /// <summary>
        /// The name column holds a resource key: the setter stores it in NameKey and the getter
        /// returns its translation.
        /// </summary>
        [SQLite.Column("name")]
        public string Name
        {
            get => GetResourceText(NameKey);
            set => NameKey = value;
        }

        #endregion

        #region Ignore

        [SQLite.Ignore]
        [JsonIgnore]
        public string DataTypeName
        {
            get
            {
                // Example: a PokemonMove instance looks up DataModel_Type_PokemonMove and shows
                // the type name itself when no translation comes back.
                var dataTypeTranslationKey = $"DataModel_Type_{GetType().Name}";
                var translation = GetResourceText(dataTypeTranslationKey);
                return string.IsNullOrEmpty(translation)
                    ? GetType().Name
                    : translation;
            }
        }

        #endregion

        #region ISearchable Implementation

        public abstract string GetFilterRelevantContent(bool repeatName, bool detailedData = true);

        public virtual bool DoesMatch(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return true;
            }

            try
            {
                InSearchMode = true;
                // Escaping makes the filter match literally, so characters such as '.' or '(' are
                // not treated as patterns.
                var escapeFilter = Regex.Escape(filter);

                //result match from resource or filter relevant content
                return Regex.IsMatch(GetFilterRelevantContent(false), escapeFilter, RegexOptions.IgnoreCase);
            }
            finally
            {
                // Reset in finally, so an exception from the content builder cannot leave later
                // lookups in search mode.
                InSearchMode = false;
            }

        }

        public virtual int MatchCount(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return 0;
            }

            try
            {
                InSearchMode = true;
                // Content is built with repeatName true and every literal occurrence is counted;
                // an empty filter counts zero.
                var escapeFilter = Regex.Escape(filter);

                //match from resource and filter content
                return Regex.Matches(GetFilterRelevantContent(true), escapeFilter, RegexOptions.IgnoreCase).Count;
            }
            finally
            {
                InSearchMode = false;
            }

        }

        #endregion
    }
}
