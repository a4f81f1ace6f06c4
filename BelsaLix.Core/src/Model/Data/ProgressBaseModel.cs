/*
 * Adds a persisted-looking completion flag and change notification to searchable data entries. The
 * search also recognizes progress keywords. When the lowercased filter contains a keyword whose
 * predicate holds for this entry, the entry matches, and otherwise the base text search decides.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    public abstract class ProgressBaseModel : SearchableDefaultBaseModel, INotifyPropertyChanged
    {
        #region Change Tracking

        /// <summary>
        /// Hides any PropertyChanged of the base types, so the OnPropertyChanged calls here reach
        /// only handlers attached through this type or its derived types.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the change of the property that the expression names, e.g. () => Number.
        /// </summary>
        protected void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<Func<T>> property)
        {
            // The expression body must be a member access. Any other lambda body makes the cast
            // throw InvalidCastException.
            OnPropertyChanged(((System.Linq.Expressions.MemberExpression)property.Body).Member.Name);
        }

        #endregion

        #region Progress

        private bool _isDone;

        public bool IsDone
        {
            get => _isDone;
            set
            {
                // Return if value match current object property
                if (_isDone == value)
                    return;

                _isDone = value;
                OnPropertyChanged(nameof(IsDone));
            }
        }
        #endregion

        #region Filtering

        public override bool DoesMatch(string filter)
        {
            if (!string.IsNullOrEmpty(filter))
            {
                var filterLower = filter.ToLower().Trim();
                // Each entry pairs a keyword with a predicate on this model. The first keyword
                // found inside the filter whose predicate returns true ends the search with a
                // match.
                foreach (var entry in Helpers.FlagHelper.ProgressMatches)
                {
                    if (filterLower.Contains(entry.Key) && entry.Value(this))
                        return true;
                }
            }
            // Reached on a null or empty filter as well, where the base returns true.
            return base.DoesMatch(filter);
        }

        #endregion
    }
}
