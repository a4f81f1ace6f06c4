/*
 * Shows a settings row whose chosen value appears in SelectedLabel and, on tap, lets the user pick
 * a new value from Options through an action sheet on the application's main page. Options become
 * display strings through ValueConverter when one is set, otherwise through ToString, and the
 * tapped string is mapped back to its option by position. Writing Selected, from the tap handler
 * or a binding, and changing ValueConverter both run OnDisplayPropertyChanged, which refreshes the
 * label text.
 */
using Xamarin.Forms;
using System.Globalization;
using System.Linq;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Controls
{
    public partial class SettingsOptionsView : ContentView
    {
        public static readonly BindableProperty IconProperty = BindableProperty.Create("Icon", typeof(ImageSource), typeof(SettingsOptionsView));
        public ImageSource Icon
        {
            get => (ImageSource)GetValue(IconProperty);
            set
            {
                // Bindings write through SetValue directly, so this equality guard and the
                // OnPropertyChanged call only run when code assigns the property.
                if (object.Equals(Icon, value))
                    return;
                SetValue(IconProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(SettingsOptionsView));
        public string Text
        {
            get => (string)GetValue(TextProperty);
            set
            {
                if (string.Equals(Text, value))
                    return;
                SetValue(TextProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Two-way, so a choice made in the sheet flows back to the bound source.
        /// </summary>
        public static readonly BindableProperty SelectedProperty = BindableProperty.Create("Selected", typeof(object), typeof(SettingsOptionsView), null, BindingMode.TwoWay, propertyChanged: OnDisplayPropertyChanged);
        public object Selected
        {
            get => GetValue(SelectedProperty);
            set
            {
                if (object.Equals(Selected, value))
                    return;
                SetValue(SelectedProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty OptionsProperty = BindableProperty.Create("Options", typeof(object[]), typeof(SettingsOptionsView));
        public object[] Options
        {
            get => (object[])GetValue(OptionsProperty);
            set
            {
                if (object.Equals(Options, value))
                    return;
                SetValue(OptionsProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty ValueConverterProperty = BindableProperty.Create("ValueConverter", typeof(IValueConverter), typeof(SettingsOptionsView), null, propertyChanged: OnDisplayPropertyChanged);
        public IValueConverter ValueConverter
        {
            get => (IValueConverter)GetValue(ValueConverterProperty);
            set
            {
                if (object.Equals(ValueConverter, value))
                    return;
                SetValue(ValueConverterProperty, value);
                OnPropertyChanged();
            }
        }

        public SettingsOptionsView()
        {
            InitializeComponent();
        }

        private async void OnSettingsOptionsViewTapped(object sender, System.EventArgs eventArgs)
        {
            // Labels keep the order of Options, so an index into this array is also an index into
            // Options; a converter result of null becomes an empty label.
            var options = Options.Select(o => { return ValueConverter != null ? ValueConverter.Convert(o, typeof(string), null, CultureInfo.CurrentCulture)?.ToString() ?? string.Empty : o.ToString(); }).ToArray();
            var mainPage = Xamarin.Forms.Application.Current?.MainPage;
            if (mainPage != null)
            {
                // The result is the tapped label, the cancel text, or null when the sheet is
                // dismissed.
                var selected = await mainPage.DisplayActionSheet(Text, AppResources.AlertDialog_Action_Cancel, null, options);
                // Cancel and dismissal give values not among the labels, so Selected stays
                // unchanged.
                if (!options.Contains(selected)) return;

                // IndexOf returns the first match, so options sharing a label resolve to the
                // earlier one; labels ["On","On"] always select Options[0].
                Selected = Options[System.Array.IndexOf(options, selected)];
            }
        }

        private static void OnDisplayPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var control = bindable as SettingsOptionsView;
            if (control == null || control == null)
                return;
            // Both properties are read fresh rather than taken from oldvalue and newvalue, so the
            // label is right whichever property triggered the call.
            var converter = control.ValueConverter;
            var selected = control.Selected;
            // Without a converter, a null Selected leaves the label text null.
            control.SelectedLabel.Text = converter != null ? converter.Convert(selected, typeof(string), null, CultureInfo.CurrentCulture)?.ToString() : selected?.ToString();
        }
    }
}
