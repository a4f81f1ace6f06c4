/*
 * A SwitchCell with an extra icon string, whose setter raises a change notification only when the
 * value actually changes.
 */
using System;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls {
    public sealed class SettingsSwitchCell : SwitchCell {
        string icon;

        public string Icon {
            get { return icon; }
            set {
                // Ordinal comparison treats strings differing only in case or culture as different
                // values.
                if (string.Equals (icon, value, StringComparison.Ordinal))
                    return;

                icon = value;
                OnPropertyChanged ();
            }
        }
    }
}
