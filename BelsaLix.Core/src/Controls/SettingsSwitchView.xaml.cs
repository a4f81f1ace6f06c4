/*
 * A reusable settings row with icon, label text and toggle state held as bindable properties, so
 * XAML can bind them directly.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Controls {
	public partial class SettingsSwitchView : ContentView {
		/// <summary>
		/// Bindings set these properties through SetValue, not through the property setters below,
		/// so their early-return checks apply only to code assignments.
		/// </summary>
		public static readonly BindableProperty IconProperty = BindableProperty.Create ("Icon", typeof(ImageSource), typeof(SettingsSwitchView), default (ImageSource), BindingMode.OneWay);
		public static readonly BindableProperty TextProperty = BindableProperty.Create ("Text", typeof (string), typeof (SettingsSwitchView), default (string), BindingMode.OneWay);
		/// <summary>
		/// TwoWay lets a change to the toggle flow back into the bound source.
		/// </summary>
		public static readonly BindableProperty IsToggledProperty = BindableProperty.Create ("IsToggled", typeof (bool), typeof (SettingsSwitchView), null, BindingMode.TwoWay);

		public ImageSource Icon {
			get { return (ImageSource)GetValue (IconProperty); }
			set {
				if (Equals (Icon, value))
					return;

				SetValue (IconProperty, value);
				// The caller name is supplied automatically, so the notification carries the
				// property name.
				this.OnPropertyChanged ();
			}
		}

		public string Text {
			get { return (string)GetValue (TextProperty); }
			set {
				if (string.Equals (Text, value, System.StringComparison.Ordinal))
					return;

				SetValue (TextProperty, value);
				this.OnPropertyChanged ();
			}
		}

		public bool IsToggled {
			get { return (bool)GetValue (IsToggledProperty); }
			set {
				if (IsToggled.Equals (value))
					return;

				SetValue (IsToggledProperty, value);
				this.OnPropertyChanged ();
			}
		}

		public SettingsSwitchView () {
			// Loads the XAML layout for this view.
			InitializeComponent ();
		}
	}
}
