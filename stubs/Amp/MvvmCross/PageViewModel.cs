// Stand-in for Amp (Amp.MvvmCross): the view model base with stored properties, observed streams and cached commands.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Amp.Infrastructure;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;

namespace Amp.MvvmCross
{
    public abstract class PageViewModel : MvxViewModel
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        readonly Dictionary<string, ICommand> _commands = new Dictionary<string, ICommand>();

        protected ILogger Logger
        {
            get { return Mvx.Resolve<ILogger>(); }
        }

        protected PageServices Services()
        {
            return new PageServices();
        }

        protected T GetValue<T>(T defaultValue = default(T), [CallerMemberName] string propertyName = null)
        {
            object value;
            return _values.TryGetValue(propertyName, out value) ? (T)value : defaultValue;
        }

        /// <summary>
        /// Stores the value and raises the change when it differs from the stored one.
        /// </summary>
        protected void SetValue<T>(T value, [CallerMemberName] string propertyName = null)
        {
            object old;
            if (_values.TryGetValue(propertyName, out old) && EqualityComparer<T>.Default.Equals((T)old, value))
            {
                return;
            }
            _values[propertyName] = value;
            RaisePropertyChanged(propertyName);
        }

        protected void Observe<T>(IObservable<T> source, Action<T> onNext)
        {
            source.Subscribe(onNext);
        }

        protected void ShowViewModelAndClearTop<TViewModel>() where TViewModel : IMvxViewModel
        {
            ShowViewModel<TViewModel>(null, Presentation.ClearTop());
        }

        protected void ShowViewModelAndRemoveFromHistory<TViewModel>() where TViewModel : IMvxViewModel
        {
            ShowViewModel<TViewModel>(null, Presentation.RemoveFromHistory());
        }

        protected ICommand GetCommand(Action execute, IObservable<bool> canExecute = null, [CallerMemberName] string commandName = null)
        {
            return GetCommand(_ => { execute(); return Task.CompletedTask; }, canExecute, commandName);
        }

        protected ICommand GetCommand(Func<Task> execute, IObservable<bool> canExecute = null, [CallerMemberName] string commandName = null)
        {
            return GetCommand(_ => execute(), canExecute, commandName);
        }

        protected ICommand GetCommand<T>(Action<T> execute, IObservable<bool> canExecute = null, [CallerMemberName] string commandName = null)
        {
            return GetCommand(p => { execute((T)p); return Task.CompletedTask; }, canExecute, commandName);
        }

        ICommand GetCommand(Func<object, Task> execute, IObservable<bool> canExecute, string commandName)
        {
            lock (_commands)
            {
                ICommand command;
                if (!_commands.TryGetValue(commandName, out command))
                {
                    command = new PageCommand(execute, canExecute);
                    _commands[commandName] = command;
                }
                return command;
            }
        }
    }

    public class PageServices
    {
        public IPhoneService Phone
        {
            get { return Mvx.Resolve<IPhoneService>(); }
        }
    }

    /// <summary>
    /// Can execute while the latest value of the observable is true (always, without one); a failure is logged and shown.
    /// </summary>
    class PageCommand : ICommand
    {
        readonly Func<object, Task> _execute;
        readonly SynchronizationContext _context = SynchronizationContext.Current;
        bool _canExecute;

        public PageCommand(Func<object, Task> execute, IObservable<bool> canExecute)
        {
            _execute = execute;
            _canExecute = canExecute == null;
            if (canExecute != null)
            {
                canExecute.Subscribe(value =>
                {
                    _canExecute = value;
                    RaiseCanExecuteChanged();
                });
            }
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return _canExecute;
        }

        public async void Execute(object parameter)
        {
            try
            {
                await _execute(parameter);
            }
            catch (Exception ex)
            {
                if (Mvx.CanResolve<ILogger>())
                {
                    Mvx.Resolve<ILogger>().LogError(ex);
                }
                if (Mvx.CanResolve<IMessageService>())
                {
                    await Mvx.Resolve<IMessageService>().Show("Error", ex.Message);
                }
            }
        }

        void RaiseCanExecuteChanged()
        {
            if (_context == null || _context == SynchronizationContext.Current)
            {
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                _context.Post(_ => CanExecuteChanged?.Invoke(this, EventArgs.Empty), null);
            }
        }
    }
}
