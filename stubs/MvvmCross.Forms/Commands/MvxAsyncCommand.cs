// Stand-in for MvvmCross (not served here): commands running a Task; while one runs, the command
// cannot execute again unless concurrent executions are allowed.
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MvvmCross.Commands
{
    public abstract class MvxAsyncCommandBase : MvxCommandBase
    {
        private readonly bool _allowConcurrentExecutions;
        private int _running;

        protected MvxAsyncCommandBase(bool allowConcurrentExecutions)
        {
            _allowConcurrentExecutions = allowConcurrentExecutions;
        }

        public bool IsRunning => _running > 0;

        protected bool CanStart => _allowConcurrentExecutions || _running == 0;

        /// <summary>Runs <paramref name="run"/>, counting it as running until its task ends.</summary>
        protected async Task RunAsync(Func<Task> run)
        {
            _running++;
            if (_running == 1)
                RaiseCanExecuteChanged();

            try
            {
                await run();
            }
            finally
            {
                _running--;
                if (_running == 0)
                    RaiseCanExecuteChanged();
            }
        }
    }

    public class MvxAsyncCommand : MvxAsyncCommandBase, ICommand
    {
        private readonly Func<Task> _execute;
        private readonly Func<bool> _canExecute;

        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null, bool allowConcurrentExecutions = false)
            : base(allowConcurrentExecutions)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
            _canExecute = canExecute;
        }

        public bool CanExecute()
        {
            return CanStart && (_canExecute == null || _canExecute());
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute();
        }

        /// <summary>Starts the command; like an event handler, a failure surfaces on the synchronization context.</summary>
        public async void Execute()
        {
            await ExecuteAsync();
        }

        public void Execute(object parameter)
        {
            Execute();
        }

        /// <summary>Runs the command and completes when it does; does nothing when it cannot execute.</summary>
        public Task ExecuteAsync(object param = null)
        {
            return CanExecute() ? RunAsync(_execute) : Task.CompletedTask;
        }
    }

    public class MvxAsyncCommand<T> : MvxAsyncCommandBase, ICommand
    {
        private readonly Func<T, Task> _execute;
        private readonly Func<T, bool> _canExecute;

        public MvxAsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null, bool allowConcurrentExecutions = false)
            : base(allowConcurrentExecutions)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
            _canExecute = canExecute;
        }

        public bool CanExecute(T parameter)
        {
            return CanStart && (_canExecute == null || _canExecute(parameter));
        }

        public bool CanExecute(object parameter)
        {
            return CanExecute(ConvertParameter<T>(parameter));
        }

        /// <summary>Starts the command; like an event handler, a failure surfaces on the synchronization context.</summary>
        public async void Execute(T parameter)
        {
            await ExecuteAsync(parameter);
        }

        public void Execute(object parameter)
        {
            Execute(ConvertParameter<T>(parameter));
        }

        public Task ExecuteAsync(T parameter)
        {
            return CanExecute(parameter) ? RunAsync(() => _execute(parameter)) : Task.CompletedTask;
        }
    }
}
