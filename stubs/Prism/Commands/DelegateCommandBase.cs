// Stand-in for Prism's DelegateCommandBase, written from the project's calls: an ICommand over delegates whose
// RaiseCanExecuteChanged may be called from any thread (it posts to the context the command was created on).
namespace Prism.Commands
{
    using System;
    using System.Threading;
    using System.Windows.Input;

    public abstract class DelegateCommandBase : ICommand
    {
        private readonly Action<object> _executeMethod;
        private readonly Func<object, bool> _canExecuteMethod;
        private readonly SynchronizationContext _synchronizationContext = SynchronizationContext.Current;

        protected DelegateCommandBase(Action<object> executeMethod, Func<object, bool> canExecuteMethod)
        {
            _executeMethod = executeMethod ?? throw new ArgumentNullException(nameof(executeMethod));
            _canExecuteMethod = canExecuteMethod ?? (_ => true);
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => _canExecuteMethod(parameter);

        public void Execute(object parameter) => _executeMethod(parameter);

        public void RaiseCanExecuteChanged()
        {
            EventHandler handler = CanExecuteChanged;
            if (handler == null)
            {
                return;
            }

            if (_synchronizationContext != null && _synchronizationContext != SynchronizationContext.Current)
            {
                _synchronizationContext.Post(_ => handler(this, EventArgs.Empty), null);
            }
            else
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
