/*
 * Describes an online resource link with a name, icon, URL and language, for binding in a UI. Each
 * setter ignores unchanged values and raises PropertyChanged, also for any derived property that
 * depends on it. The search filter accepts every entry.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("online_resources")]
    public class OnlineResource : BaseModel, ISearchable, INotifyPropertyChanged
    {
        #region Backing Fields

        private string _name;
        private string _icon;
        private string _url;
        private string _language;
        /// <summary>
        /// Only this property carries no Column attribute. It is UI selection state set beside the
        /// stored columns.
        /// </summary>
        private bool _isActiveLanguage;

        #endregion

        #region Change Tracking

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Default Data Model

        [Column("name")]
        public string Name
        {
            get => _name;
            set
            {
                // Return if value match current object property
                if (string.Equals(_name, value, StringComparison.Ordinal))
                    return;

                _name = value;
                // Key returns Name, so listeners bound to Key are told before Name itself.
                OnPropertyChanged(nameof(Key));
                OnPropertyChanged(nameof(Name));
            }
        }

        [Column("icon")]
        public string Icon
        {
            get => _icon;
            set
            {
                // Return if value match current object property
                if (string.Equals(_icon, value, StringComparison.Ordinal))
                    return;

                _icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        [Column("url")]
        public string Url
        {
            get => _url;
            set
            {
                // Return if value match current object property
                if (string.Equals(_url, value, StringComparison.Ordinal))
                    return;

                _url = value;
                OnPropertyChanged(nameof(Url));
            }
        }

        [Column("language")]
        public string Language
        {
            get => _language;
            set
            {
                // Return if value match current object property
                if (string.Equals(_language, value, StringComparison.Ordinal))
                    return;

                _language = value;
                // UpperLanguage is derived from Language, so it is notified with it.
                OnPropertyChanged(nameof(UpperLanguage));
                OnPropertyChanged(nameof(Language));
            }
        }

        /// <summary>
        /// Uses the current culture's upper-casing. Language must be set before this is read, since
        /// a null Language makes ToUpper throw.
        /// </summary>
        public string UpperLanguage => Language.ToUpper();

        public bool IsActiveLanguage
        {
            get => _isActiveLanguage;
            set
            {
                // Return if value match current object property
                if (_isActiveLanguage == value)
                    return;

                _isActiveLanguage = value;
                OnPropertyChanged(nameof(IsActiveLanguage));
            }
        }

        public string Key => Name;

        #endregion

        #region Filtering

        /// <summary>
        /// Ignores the filter completely, so these entries are never hidden by a search.
        /// </summary>
        public bool DoesMatch(string filter) => true;

        #endregion

        #region Change Notification Methods

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // With CallerMemberName, a call made inside a setter with no argument sends that
            // property's name.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
