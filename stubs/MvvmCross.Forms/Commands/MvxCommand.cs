// Stand-in for MvvmCross (not served here): synchronous commands, without and with a typed parameter.
using System;
using System.Windows.Input;

namespace MvvmCross.Commands
{
    public class MvxCommand : MvxCommandBase, ICommand
    {
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;

        public MvxCommand(Action execute, Func<bool> canExecute = null)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
            _canExecute = canExecute;
        }

        public bool CanExecute()
        {
            return _canExecute == null || _canExecute();
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute();
        }

        /// <summary>Runs the action when <see cref="CanExecute()"/> allows it.</summary>
        public void Execute()
        {
            if (CanExecute())
                _execute();
        }

        public void Execute(object parameter)
        {
            Execute();
        }
    }

    public class MvxCommand<T> : MvxCommandBase, ICommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public MvxCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
            _canExecute = canExecute;
        }

        public bool CanExecute(T parameter)
        {
            return _canExecute == null || _canExecute(parameter);
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute(ConvertParameter<T>(parameter));
        }

        public void Execute(T parameter)
        {
            if (CanExecute(parameter))
                _execute(parameter);
        }

        /// <summary>Runs with default(<typeparamref name="T"/>).</summary>
        public void Execute()
        {
            Execute(default(T));
        }

        public void Execute(object parameter)
        {
            Execute(ConvertParameter<T>(parameter));
        }
    }
}
