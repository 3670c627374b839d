// Stand-in for Prism's PubSubEvent and PubSubEvent<TPayload>, written from the project's calls.
// Subscribe without keepSubscriberReferenceAlive holds the handler's target weakly.
namespace Prism.Events
{
    using System;

    public class PubSubEvent : EventBase
    {
        public SubscriptionToken Subscribe(Action action) => Subscribe(action, false);

        public virtual SubscriptionToken Subscribe(Action action, bool keepSubscriberReferenceAlive)
            => InternalSubscribe(action, keepSubscriberReferenceAlive);

        public virtual void Publish() => InternalPublish(subscriber => ((Action)subscriber)());

        public virtual void Unsubscribe(Action subscriber) => InternalUnsubscribe(subscriber);
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        public SubscriptionToken Subscribe(Action<TPayload> action) => Subscribe(action, false);

        public virtual SubscriptionToken Subscribe(Action<TPayload> action, bool keepSubscriberReferenceAlive)
            => InternalSubscribe(action, keepSubscriberReferenceAlive);

        public virtual void Publish(TPayload payload) => InternalPublish(subscriber => ((Action<TPayload>)subscriber)(payload));

        public virtual void Unsubscribe(Action<TPayload> subscriber) => InternalUnsubscribe(subscriber);
    }
}
