/*
 * Builds a reusable settings row whose icon, text, details, command and command parameter are
 * bindable properties, so page markup can bind them and the view's own XAML can display them. Each
 * CLR setter returns early when the new value equals the current one, otherwise stores it with
 * SetValue and raises a change notification. The constructor loads the compiled XAML layout.
 */
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BelsaLix.Core.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsCommandView : ContentView
    {
        /// <summary>
        /// These fields are what bindings and XAML setters read and write; none gives a default
        /// value, so unset properties return null.
        /// </summary>
        public static readonly BindableProperty IconProperty
            = BindableProperty.Create(nameof(Icon), typeof(ImageSource), typeof(SettingsCommandView));

        public static readonly BindableProperty TextProperty
            = BindableProperty.Create(nameof(Text), typeof(string), typeof(SettingsCommandView));

        public static readonly BindableProperty DetailsProperty
            = BindableProperty.Create(nameof(Details), typeof(string), typeof(SettingsCommandView));

        public static readonly BindableProperty CommandProperty
            = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(SettingsCommandView));

        public static readonly BindableProperty CommandParameterProperty
            = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(SettingsCommandView));

        public ImageSource Icon
        {
            get => (ImageSource)GetValue(IconProperty);
            // Bindings call SetValue directly, so this guard and OnPropertyChanged only run when
            // code assigns Icon; OnPropertyChanged receives the caller's name, here Icon.
            set
            {
                if (Equals(Icon, value)) return;

                SetValue(IconProperty, value);
                OnPropertyChanged();
            }
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set
            {
                // string.Equals treats two nulls as equal, so assigning null to an unset Text does
                // nothing.
                if (string.Equals(Text, value)) return;

                SetValue(TextProperty, value);
                OnPropertyChanged();
            }
        }

        public string Details
        {
            get => (string)GetValue(DetailsProperty);
            set
            {
                if (string.Equals(Details, value)) return;

                SetValue(DetailsProperty, value);
                OnPropertyChanged();
            }
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set
            {
                if (Equals(Command, value)) return;

                SetValue(CommandProperty, value);
                OnPropertyChanged();
            }
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set
            {
                if (Equals(CommandParameter, value)) return;

                SetValue(CommandParameterProperty, value);
                OnPropertyChanged();
            }
        }

        public SettingsCommandView()
        {
            // Builds the child views from the compiled XAML; without it the view has no content.
            InitializeComponent();
        }
    }
}
