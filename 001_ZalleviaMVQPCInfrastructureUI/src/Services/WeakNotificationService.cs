/*
 * Broadcasts two arguments to subscriber delegates held in a WeakStorageService, which keeps only
 * weak references, so a subscriber's action stays registered only while something else still
 * references that delegate. In sync mode the delegates are called in list order on the caller's
 * thread. In async mode one dispatched task walks the list and dispatches a separate task per
 * subscriber. After each broadcast a cleanup task is dispatched to drop entries whose delegates
 * were collected.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.ComponentModel.Composition;
    using NativeInterface.Extensions.Services.Dispatcher;

    [PartCreationPolicy(CreationPolicy.Shared)]
    public class WeakNotificationService<TEventArg1, TEventArg2>
    {
        private readonly bool _isAsync;

        private readonly WeakStorageService<Action<TEventArg1, TEventArg2>> _subscribers;

        public WeakNotificationService(bool isAsync)
        {
            _isAsync = isAsync;
            _subscribers = new WeakStorageService<Action<TEventArg1, TEventArg2>>();
        }

        public void Notify(TEventArg1 eventArgs1, TEventArg2 eventArgs2)
        {
            if (!_isAsync)
            {
                NotifyAllSubscribersSync(eventArgs1, eventArgs2);
            }
            else
            {
                // Carried as one object[] and unpacked and checked for length two in
                // NotifyAllSubscribersAsync.
                object boxedArguments = new object[] {eventArgs1, eventArgs2};
                DispatchService.RunTask(() => NotifyAllSubscribersAsync(boxedArguments));
            }
        }

        public bool IsRegistered(int subscriberId)
        {
            // False both for an unknown id and for a delegate that has already been collected.
            return _subscribers.Get(subscriberId) != null;
        }

        public int? RegisterSubscriber(Action<TEventArg1, TEventArg2> subscriberAction)
        {
            return subscriberAction == null ? (int?) null : _subscribers.Add(subscriberAction);
        }

        public void UnregisterSubscriber(int subscriberId)
        {
            _subscribers.Remove(subscriberId);
        }

        private void NotifyAllSubscribersAsync(object boxedArguments)
        {
            if (boxedArguments == null)
            {
                return;
            }

            if (!(boxedArguments is object[] arguments) || arguments.Length != 2)
            {
                return;
            }

            // Enumeration yields null for collected delegates, which are skipped.
            foreach (Action<TEventArg1, TEventArg2> subscriber in _subscribers)
            {
                if (subscriber == null)
                {
                    continue;
                }

                // Each subscriber is bundled with both arguments and handed to its own dispatched
                // task.
                object boxedSubscriberWithArgs = new object[] {subscriber, arguments[0], arguments[1]};

                DispatchService.RunTask(() => NotifySubscriberAsync(boxedSubscriberWithArgs));
            }

            DispatchService.RunTask(_subscribers.CleanUp);
        }

        private static void NotifySubscriberAsync(object boxedArguments)
        {
            if (boxedArguments == null)
            {
                return;
            }

            // Expects exactly subscriber, first and second argument, in that order.
            if (!(boxedArguments is object[] arguments) || arguments.Length != 3)
            {
                return;
            }

            if (!(arguments[0] is Action<TEventArg1, TEventArg2> subscriber))
            {
                return;
            }

            // A null argument fails the "is" test, so null is accepted separately and passed
            // through as it is in sync mode.
            if ((arguments[1] != null && !(arguments[1] is TEventArg1)) ||
                (arguments[2] != null && !(arguments[2] is TEventArg2)))
            {
                return;
            }

            TEventArg1 eventArgs1 = (TEventArg1) arguments[1];
            TEventArg2 eventArgs2 = (TEventArg2) arguments[2];
            subscriber(eventArgs1, eventArgs2);
        }

        private void NotifyAllSubscribersSync(TEventArg1 eventArgs1, TEventArg2 eventArgs2)
        {
            foreach (Action<TEventArg1, TEventArg2> subscriber in _subscribers)
            {
                // Collected delegates come back null and are skipped.
                subscriber?.Invoke(eventArgs1, eventArgs2);
            }

            DispatchService.RunTask(_subscribers.CleanUp);
        }
    }
}
