// Stand-in for Prism's EventBase, written from the project's calls: the subscription list shared by PubSubEvent
// and PubSubEvent<T>. Delivery is synchronous on the publisher's thread; subscriber exceptions propagate.
namespace Prism.Events
{
    using System;
    using System.Collections.Generic;

    public abstract class EventBase
    {
        private readonly List<KeyValuePair<SubscriptionToken, DelegateReference>> _subscriptions =
            new List<KeyValuePair<SubscriptionToken, DelegateReference>>();

        protected SubscriptionToken InternalSubscribe(Delegate action, bool keepSubscriberReferenceAlive)
        {
            var token = new SubscriptionToken(Unsubscribe);
            var reference = new DelegateReference(action, keepSubscriberReferenceAlive);
            lock (_subscriptions)
            {
                _subscriptions.Add(new KeyValuePair<SubscriptionToken, DelegateReference>(token, reference));
            }

            return token;
        }

        /// <summary>Calls every live subscriber in subscription order; dead weak subscribers are pruned.</summary>
        protected void InternalPublish(Action<Delegate> invoke)
        {
            var live = new List<Delegate>();
            lock (_subscriptions)
            {
                for (int i = _subscriptions.Count - 1; i >= 0; i--)
                {
                    Delegate target = _subscriptions[i].Value.Target;
                    if (target == null)
                    {
                        _subscriptions.RemoveAt(i);
                    }
                    else
                    {
                        live.Insert(0, target);
                    }
                }
            }

            foreach (Delegate subscriber in live)
            {
                invoke(subscriber);
            }
        }

        protected void InternalUnsubscribe(Delegate subscriber)
        {
            lock (_subscriptions)
            {
                int index = _subscriptions.FindIndex(s => Equals(s.Value.Target, subscriber));
                if (index >= 0)
                {
                    _subscriptions.RemoveAt(index);
                }
            }
        }

        public virtual void Unsubscribe(SubscriptionToken token)
        {
            lock (_subscriptions)
            {
                _subscriptions.RemoveAll(s => Equals(s.Key, token));
            }
        }
    }
}
