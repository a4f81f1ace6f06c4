/*
 * Builds a two-label row in code, binds both labels to the cell's own Text and SubText, and runs
 * the bound command from OnTapped.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A table row with a bold text and a smaller text below it; the smaller text may hold line
    /// breaks as "&lt;br/&gt;". Tapping the row runs its command.
    /// </summary>
    public class ImageAndTextViewCell : ViewCell
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(ImageAndTextViewCell));

        public static readonly BindableProperty SubTextProperty =
            BindableProperty.Create(nameof(SubText), typeof(string), typeof(ImageAndTextViewCell));

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ImageAndTextViewCell));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(ImageAndTextViewCell));

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public string SubText
        {
            get => (string)GetValue(SubTextProperty);
            set => SetValue(SubTextProperty, value);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public ImageAndTextViewCell()
        {
            var textLabel = new Label { FontAttributes = FontAttributes.Bold };
            textLabel.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));

            // The Html text type is what turns the br tags in SubText into line breaks.
            var subTextLabel = new Label { FontSize = 12, TextType = TextType.Html };
            // A dynamic resource, so the colour follows the LightTextColor resource when it is
            // replaced at run time.
            subTextLabel.SetDynamicResource(Label.TextColorProperty, "LightTextColor");
            subTextLabel.SetBinding(Label.TextProperty, new Binding(nameof(SubText), source: this));

            // 15 units of padding left and right and 8 above and below, with 2 between the two
            // labels.
            View = new StackLayout
            {
                Padding = new Thickness(15, 8),
                Spacing = 2,
                Children = { textLabel, subTextLabel }
            };
        }

        protected override void OnTapped()
        {
            // The base call comes first, so Tapped handlers run before the command.
            base.OnTapped();

            // Read once, so the same command is both checked and executed. Nothing runs when it is
            // null or when CanExecute with the current parameter is false.
            var command = Command;
            if (command != null && command.CanExecute(CommandParameter))
            {
                command.Execute(CommandParameter);
            }
        }
    }
}
