// Stand-in for MvvmCross (not served here): shared CanExecuteChanged plumbing and parameter conversion for the commands.
using System;
using System.Globalization;

namespace MvvmCross.Commands
{
    public abstract class MvxCommandBase
    {
        public event EventHandler CanExecuteChanged;

        /// <summary>Raises <see cref="CanExecuteChanged"/> on the calling thread.</summary>
        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Converts an ICommand parameter to <typeparamref name="T"/>: null gives default(T), convertible values
        /// (e.g. the string "true" from XAML) are converted, enums are parsed by name.
        /// </summary>
        protected static T ConvertParameter<T>(object parameter)
        {
            if (parameter is T typed)
                return typed;
            if (parameter == null)
                return default;

            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            try
            {
                if (target.IsEnum)
                    return (T)(parameter is string name ? Enum.Parse(target, name, true) : Enum.ToObject(target, parameter));

                return (T)System.Convert.ChangeType(parameter, target, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is ArgumentException || e is OverflowException)
            {
                throw new InvalidCastException($"Command parameter of type {parameter.GetType().FullName} cannot be used as {typeof(T).FullName}.", e);
            }
        }
    }
}
