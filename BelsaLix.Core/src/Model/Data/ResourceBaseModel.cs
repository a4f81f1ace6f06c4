/*
 * Gives data models their localization. A stored value is treated as a resource key, or as a
 * ";"-separated list of keys, and is resolved through the app's resource manager. While
 * InSearchMode is set, each key resolves to its text in every supported language, joined by "|".
 * The searchable base turns that mode on only while it builds its search text, so a filter typed
 * in any supported language can match.
 */
using System;
using System.Globalization;
using System.Linq;
using SQLite;
using BelsaLix.Core.Resources;
using BelsaLix.Resources;

namespace BelsaLix.Core.Model.Data
{
    public abstract class ResourceBaseModel : BaseModel
    {
        // For Search in all languages.
        protected bool InSearchMode { get; set; }

        /// <summary>
        /// Null or empty input gives null. "A;B;" gives the text of A, ", ", then the text of B,
        /// because empty parts are dropped. An unknown key gives null from GetString, while an
        /// exception falls back to the raw identifier.
        /// </summary>
        protected string GetResourceText(string identifier)
        {
            try
            {
                // Case: only if identifier is not empty or null.
                if (string.IsNullOrEmpty(identifier))
                    return null;

                // Case: if we are currently in search mode, search in every language.
                if (InSearchMode)
                    return string.Join("|", Metadata.SupportedLanguages.Select(
                        supportedLanguage => GetResourceText(identifier, new System.Globalization.CultureInfo(supportedLanguage))));

                // Case: if the resource identifier consists of multiple entries, concat them.
                if (identifier.Contains(";"))
                    return string.Join(", ", identifier.Split(
                        new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(AppResources.ResourceManager.GetString));

                // Default Return.
                return AppResources.ResourceManager.GetString(identifier);
            }
            catch
            {
                return identifier;
            }
        }

        /// <summary>
        /// Works like the overload above for one given culture, with no search-mode branch, so the
        /// two cannot call each other in a loop.
        /// </summary>
        protected string GetResourceText(string identifier, CultureInfo culture)
        {
            try
            {
                // Case: only if identifier is not empty or null.
                if (string.IsNullOrEmpty(identifier))
                    return null;

                // Case: if the resource identifier consists of multiple entries, concat them.
                if (identifier.Contains(";"))
                    return string.Join(", ", identifier.Split(
                        new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => AppResources.ResourceManager.GetString(s, culture)));

                // Default Return.
                return AppResources.ResourceManager.GetString(identifier, culture);
            }
            catch
            {
                return identifier;
            }
        }
    }

    /// <summary>
    /// Adds a unique key, a localized name and text search on top of the resource lookup. Derived
    /// types supply the searchable text.
    /// </summary>
    public abstract class SearchableDefaultBaseModel : ResourceBaseModel, ISearchable
    {
        [Column("key")]
        [Unique]
        [Newtonsoft.Json.JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// JSON "name" holds the resource key. The Name property, which is mapped to the "name"
        /// column, writes the same field, so the database also stores the key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name")]
        public string NameKey { get; set; }

        [Column("name")]
        [Newtonsoft.Json.JsonIgnore]
        public string Name
        {
            get => GetResourceText(NameKey);
            set => NameKey = value;
        }

        [Newtonsoft.Json.JsonIgnore, Ignore]
        public string DataTypeName
        {
            get
            {
                // For a Shield this looks up "DataModel_Type_Shield" and falls back to "Shield"
                // when no text exists.
                var result = GetResourceText($"DataModel_Type_{GetType().Name}");
                return string.IsNullOrEmpty(result) ? GetType().Name : result;
            }
        }

        public virtual bool DoesMatch(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return true;

            try
            {
                InSearchMode = true;
                // Escaping makes the filter match literally, so "1.5" does not treat the dot as a
                // wildcard.
                filter = System.Text.RegularExpressions.Regex.Escape(filter);
                // Name is included once, since repeatName is false, because only whether something
                // matches is needed here.
                return System.Text.RegularExpressions.Regex.IsMatch(GetFilterRelevantContent(false), filter, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
            finally
            {
                InSearchMode = false;
            }
        }

        /// <summary>
        /// Counts the hits with repeatName set to true, so a hit in the name counts twice and ranks
        /// name matches higher. An empty filter gives 0.
        /// </summary>
        public virtual int MatchCount(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return 0;

            try
            {
                InSearchMode = true;
                filter = System.Text.RegularExpressions.Regex.Escape(filter);
                return System.Text.RegularExpressions.Regex.Matches(GetFilterRelevantContent(true), filter, System.Text.RegularExpressions.RegexOptions.IgnoreCase).Count;
            }
            finally
            {
                InSearchMode = false;
            }
        }

        /// <summary>
        /// Lets other code in the assembly read the same multi-language search text that the
        /// filters use.
        /// </summary>
        internal string AccessFilterRelevantContent(bool repeatName)
        {
            try
            {
                InSearchMode = true;
                return GetFilterRelevantContent(repeatName);
            }
            finally
            {
                InSearchMode = false;
            }
        }

        protected abstract string GetFilterRelevantContent(bool repeatName);
    }
}
