namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Keeps one weak subscriber list per index; Notify reaches only the subscribers of the given
    /// index. An event that the duplicate check matches against the previously notified one is
    /// dropped, so repeats of the same event are collapsed.
    /// </summary>
    public class IndexedWeakNotificationService<TIndex, TEventArg1, TEventArg2>
    {
        private readonly bool _isAsync;

        private readonly Func<TEventArg1, TEventArg2, TEventArg1, TEventArg2, bool> _isDuplicate;

        private readonly Dictionary<TIndex, WeakNotificationService<TEventArg1, TEventArg2>> _subscribers =
            new Dictionary<TIndex, WeakNotificationService<TEventArg1, TEventArg2>>();

        private bool _hasKnownEvent;

        private TEventArg1 _knownEventArgs1;

        private TEventArg2 _knownEventArgs2;

        public IndexedWeakNotificationService(bool isAsync, Func<TEventArg1, TEventArg2, TEventArg1, TEventArg2, bool> isDuplicate = null)
        {
            _isAsync = isAsync;
            _isDuplicate = isDuplicate;
        }

        public void Notify(TIndex index, TEventArg1 eventArgs1, TEventArg2 eventArgs2)
        {
            bool isDuplicate = _hasKnownEvent && _isDuplicate != null && _isDuplicate(_knownEventArgs1, _knownEventArgs2, eventArgs1, eventArgs2);

            _hasKnownEvent = true;
            _knownEventArgs1 = eventArgs1;
            _knownEventArgs2 = eventArgs2;

            if (isDuplicate || !_subscribers.TryGetValue(index, out WeakNotificationService<TEventArg1, TEventArg2> subscribers))
            {
                return;
            }

            subscribers.Notify(eventArgs1, eventArgs2);
        }

        public bool IsRegistered(TIndex index, int subscriberId)
        {
            return _subscribers.TryGetValue(index, out WeakNotificationService<TEventArg1, TEventArg2> subscribers) && subscribers.IsRegistered(subscriberId);
        }

        public int? RegisterSubscriber(TIndex index, Action<TEventArg1, TEventArg2> subscriberAction)
        {
            if (!_subscribers.TryGetValue(index, out WeakNotificationService<TEventArg1, TEventArg2> subscribers))
            {
                subscribers = new WeakNotificationService<TEventArg1, TEventArg2>(_isAsync);
                _subscribers.Add(index, subscribers);
            }

            return subscribers.RegisterSubscriber(subscriberAction);
        }

        public void UnregisterSubscriber(TIndex index, int subscriberId)
        {
            if (_subscribers.TryGetValue(index, out WeakNotificationService<TEventArg1, TEventArg2> subscribers))
            {
                subscribers.UnregisterSubscriber(subscriberId);
            }
        }
    }
}
