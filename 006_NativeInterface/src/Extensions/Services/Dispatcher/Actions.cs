/*
 * Wraps a delegate so it can be passed on as a plain Action or Action<TPayload> through implicit
 * conversion, while ToString names the wrapped target method. The non-generic DebugAction reuses
 * the generic one: it turns a parameterless Action into an Action<object> that ignores its
 * argument.
 */
using System;

namespace NativeInterface.Extensions.Services.Dispatcher
{
    public class DebugAction<TPayload>
    {
        public static implicit operator Action<TPayload>(DebugAction<TPayload> action)
        {
            // A null wrapper, or one built from a null target, converts to null, and the extension
            // Invoke methods then do nothing.
            return action?.InvokeAction;
        }

        protected readonly Action<TPayload> InvokeAction;

        private readonly Action<TPayload> _targetAction;

        public DebugAction(Action<TPayload> targetAction)
        {
            // On null the constructor logs and returns early, so InvokeAction and _targetAction
            // both stay null.
            if (targetAction == null)
            {
                LoggerService.Instance.LogDebug(exception: new ArgumentNullException(nameof(targetAction)));

                return;
            }

            InvokeAction = Invoke;
            _targetAction = targetAction;
        }

        private void Invoke(TPayload payload)
        {
            _targetAction?.Invoke(payload);
        }

        public override string ToString()
        {
            return
                "=> " + CallerNameService.Instance.BuildCallerName(_targetAction?.Method);
        }
    }

    public class DebugAction : DebugAction<object>
    {
        public static implicit operator Action(DebugAction action)
        {
            return AddArgs(action?.InvokeAction);
        }

        public DebugAction(Action targetAction) : base(RemoveArgs(targetAction))
        {
        }

        private static Action<object> RemoveArgs(Action action)
        {
            // The returned delegate is never null, so a null parameterless action reaches the base
            // constructor as a no-op.
            return _ =>
            {
                action?.Invoke();
            };
        }

        private static Action AddArgs(Action<object> action)
        {
            return () =>
            {
                action?.Invoke(null);
            };
        }
    }

    public static class DebugActionExtensions
    {
        public static void Invoke(this DebugAction action)
        {
            Action target = action;

            target?.Invoke();
        }

        public static void Invoke<TPayload>(this DebugAction<TPayload> action, TPayload payload)
        {
            Action<TPayload> target = action;

            target?.Invoke(payload);
        }
    }
}
