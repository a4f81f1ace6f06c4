/*
 * Bindable key and boolean pair that serializes to JSON as "key" and "value". The Header link to a
 * group is excluded from JSON, so a deserialized entry has no header until one is assigned. Each
 * setter raises a notification only on an actual change.
 */
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using System;

namespace BelsaLix.Core.Model.Data
{
    public class GroupFilterEntry : MvxNotifyPropertyChanged
    {
        [JsonProperty("key")]
        public string Key
        {
            get => this._key;

            set
            {
                if (string.Equals(this._key, value, StringComparison.Ordinal)) return;

                this._key = value;
                RaisePropertyChanged(() => Key);
            }
        }

        private string _key;

        [JsonProperty("value")]
        public bool Value
        {
            get => this._value;

            set
            {
                if (this._value == value) return;

                this._value = value;
                RaisePropertyChanged(() => Value);
            }
        }

        private bool _value;

        [JsonIgnore]
        public IGroupHeader Header
        {
            get => this._header;

            set
            {
                // Static Equals treats the same reference, or null compared with null, as equal;
                // otherwise it defers to the header's own Equals.
                if (Equals(this._header, value)) return;

                this._header = value;
                RaisePropertyChanged(() => Header);
            }
        }

        private IGroupHeader _header;
    }
}
