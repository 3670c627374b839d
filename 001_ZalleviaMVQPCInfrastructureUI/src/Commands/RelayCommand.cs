/*
 * ICommand that forwards CanExecute and Execute to delegates supplied at construction, and that
 * can be disposed. Disposal is tracked in an int flag and a timestamp held as a long, both
 * accessed through Interlocked so reads and writes are atomic. Once disposed, the delegates are
 * dropped, CanExecute returns false and Execute does nothing.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Input;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Commands
{
    public class RelayCommand : ICommand, IDisposable
    {
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        private Predicate<object> _canExecute;
        private Action<object> _execute;

        private bool IsDisposed
        {
            get
            {
                // Atomic read: swapping 1 for 1 leaves the flag as it was, and the returned
                // original value shows whether disposal has happened.
                return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
            }
        }

        private DateTime DisposalTimeStamp
        {
            get
            {
                // Reads the 64-bit binary form atomically; exchanging 0 for 0 never changes the
                // stored value.
                return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            }
            set
            {
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
        {
            if (execute == null)
            {
                LoggerService.Instance.LogDebug(new ArgumentNullException("execute"));
            }

            _execute = execute;
            _canExecute = canExecute;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool isDisposing)
        {
            // Sets the flag only if it was 0; a second call gets 1 back and leaves at once, so the
            // cleanup below runs a single time.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) == _true)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            _canExecute = null;
            _execute = null;
        }

        [DebuggerStepThrough]
        public bool CanExecute(object parameter)
        {
            if (!DisposalGuard())
            {
                return false;
            }

            // A null predicate means the command can always run.
            return _canExecute == null || _canExecute(parameter);
        }

        public event EventHandler CanExecuteChanged
        {
            // Handlers are raised whenever WPF's CommandManager suggests a requery, not by this
            // class.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public void Execute(object parameter)
        {
            if (!DisposalGuard())
            {
                return;
            }

            _execute(parameter);
        }

        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }
    }
}
