/*
 * Gives a grid a tap command: the constructor adds a single tap recognizer and binds its command
 * and parameter to the grid's Command and CommandParameter.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace BelsaLix.Core.Controls
{
    /// <summary>
    /// A grid that runs its command when tapped.
    /// </summary>
    public class CommandGrid : Grid
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(CommandGrid));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(CommandGrid));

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

        public CommandGrid()
        {
            var tap = new TapGestureRecognizer();
            // The recognizer reads the grid's properties through bindings, so a command bound
            // later from a view model takes effect without rebuilding the recognizer.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(Command), source: this));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(nameof(CommandParameter), source: this));
            GestureRecognizers.Add(tap);
        }
    }
}
