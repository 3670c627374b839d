// Stand-in for Prism's DelegateCommand and DelegateCommand<T>, written from the project's calls.
namespace Prism.Commands
{
    using System;

    public class DelegateCommand : DelegateCommandBase
    {
        public DelegateCommand(Action executeMethod)
            : this(executeMethod, () => true)
        {
        }

        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
            : base(
                executeMethod == null ? null : (Action<object>)(_ => executeMethod()),
                canExecuteMethod == null ? null : (Func<object, bool>)(_ => canExecuteMethod()))
        {
        }
    }

    /// <summary>T is a reference type in every caller; the ICommand parameter is cast to it.</summary>
    public class DelegateCommand<T> : DelegateCommandBase
    {
        public DelegateCommand(Action<T> executeMethod)
            : this(executeMethod, _ => true)
        {
        }

        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
            : base(
                executeMethod == null ? null : (Action<object>)(parameter => executeMethod((T)parameter)),
                canExecuteMethod == null ? null : (Func<object, bool>)(parameter => canExecuteMethod((T)parameter)))
        {
        }
    }
}
