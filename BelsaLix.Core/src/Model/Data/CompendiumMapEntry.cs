/*
 * Map entry stored in the compendium_map_entries table with one extra column, compendium_key. Its
 * setter raises a change notification only when the value differs by ordinal comparison.
 */
using SQLite;

namespace BelsaLix.Core.Model.Data
{
    [Table("compendium_map_entries")]
    public class CompendiumMapEntry : MapEntry
    {
        [Column("compendium_key")]
        public string CompendiumKey
        {
            get => this._compendiumKey;

            set
            {
                if (string.Equals(this._compendiumKey, value, System.StringComparison.Ordinal)) return;

                this._compendiumKey = value;
                RaisePropertyChanged(() => CompendiumKey);
            }
        }

        private string _compendiumKey;
    }
}
