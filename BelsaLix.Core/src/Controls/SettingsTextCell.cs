/*
 * A TextCell with an extra icon string, notifying listeners only on an ordinal change.
 */
using System;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls {
	public class SettingsTextCell : TextCell {
		string icon;

		public string Icon {
			get { return icon; }
			set {
				if (string.Equals (icon, value, StringComparison.Ordinal))
					return;

				icon = value;
				OnPropertyChanged ();
			}
		}
	}
}
