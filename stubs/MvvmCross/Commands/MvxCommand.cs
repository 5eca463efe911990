// Stand-in for MvvmCross commands, written from this app's calls.
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MvvmCross.Commands
{
    public abstract class MvxCommandBase
    {
        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Raises on the calling thread; MvvmCross raises it on the main thread by default.
        /// </summary>
        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>A null parameter becomes the default of <typeparamref name="T"/>; others are cast.</summary>
        protected static T Cast<T>(object parameter) => parameter == null ? default : (T)parameter;
    }

    public class MvxCommand : MvxCommandBase, ICommand
    {
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;

        public MvxCommand(Action execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter = null) => _canExecute?.Invoke() ?? true;

        public void Execute(object parameter = null)
        {
            if (CanExecute(parameter))
                _execute();
        }
    }

    public class MvxCommand<T> : MvxCommandBase, ICommand
    {
        private readonly Action<T> _execute;
        private readonly Func<T, bool> _canExecute;

        public MvxCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        /// <summary>
        /// Plain cast: a parameter of another type throws here, where MvvmCross first converts it
        /// to T.
        /// </summary>
        public bool CanExecute(object parameter) => _canExecute?.Invoke(Cast<T>(parameter)) ?? true;

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
                _execute(Cast<T>(parameter));
        }
    }

    public class MvxAsyncCommand : MvxCommandBase, ICommand
    {
        private readonly Func<Task> _execute;
        private readonly Func<bool> _canExecute;

        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter = null) => _canExecute?.Invoke() ?? true;

        /// <summary>Starts the command; its task is not awaited.</summary>
        public void Execute(object parameter = null) => _ = ExecuteAsync(parameter);

        /// <summary>
        /// Overlapping runs are allowed here; MvvmCross's async command by default refuses to
        /// execute while a run is unfinished.
        /// </summary>
        public Task ExecuteAsync(object parameter = null) => CanExecute(parameter) ? _execute() : Task.CompletedTask;
    }

    public class MvxAsyncCommand<T> : MvxCommandBase, ICommand
    {
        private readonly Func<T, Task> _execute;
        private readonly Func<T, bool> _canExecute;

        public MvxAsyncCommand(Func<T, Task> execute, Func<T, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter) => _canExecute?.Invoke(Cast<T>(parameter)) ?? true;

        /// <summary>Starts the command; its task is not awaited.</summary>
        public void Execute(object parameter) => _ = ExecuteAsync(parameter);

        public Task ExecuteAsync(object parameter) => CanExecute(parameter) ? _execute(Cast<T>(parameter)) : Task.CompletedTask;
    }
}
