/*
 * Exposes the protected subscribe and unsubscribe members of ASubscriber as public methods, so
 * code that cannot derive from ASubscriber can hold an instance and subscribe through it. Each
 * member hides the base member with the same signature and forwards every argument unchanged.
 * Tracking, timed unsubscription and the anonymous-handler map all stay in ASubscriber. Dispose,
 * inherited from SubscriberBase, disposes the tokens it still tracks.
 */
using Prism.Events;
using System;
using System.Linq.Expressions;

namespace NativeInterface.Extensions.Bases
{
    /// <summary> Use to create a local instanced event subscriber delegate manually when the Derivative and ASubscriber can not be derived to a common base class. </summary>
    public class SubscriberDelegate : SubscriberBase
    {
        /// <summary>
        /// The handler is already typed Expression&lt;Action&gt;, so base resolution picks the
        /// expression overload, with its warning and forced keep-alive.
        /// </summary>
        public new SubscriptionToken Subscribe<TEvent>(Expression<Action> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent, new() => base.Subscribe<TEvent>(handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        /// <summary>
        /// TEvent has to be given explicitly, because no argument lets the compiler infer it.
        /// </summary>
        public new SubscriptionToken Subscribe<TEvent>(Action handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent, new() => base.Subscribe<TEvent>(handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        public new SubscriptionToken Subscribe(PubSubEvent prismEvent, Action handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) => base.Subscribe(prismEvent, handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        public new SubscriptionToken Subscribe<TEvent, TPayload>(Expression<Action<TPayload>> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent<TPayload>, new() => base.Subscribe<TEvent, TPayload>(handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        public new SubscriptionToken Subscribe<TEvent, TPayload>(Action<TPayload> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) where TEvent : PubSubEvent<TPayload>, new() => base.Subscribe<TEvent, TPayload>(handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        /// <summary>
        /// Subscribes to an event instance the caller already has, so no aggregator lookup takes
        /// place.
        /// </summary>
        public new SubscriptionToken Subscribe<TPayload>(PubSubEvent<TPayload> prismEvent, Action<TPayload> handler, bool keepSubscriberReferenceAlive = false, int unconditionalUnsubscribeAfterMilliseconds = -1, Action doOnceUnconditionallyUnsubscribed = default) => base.Subscribe<TPayload>(prismEvent, handler, keepSubscriberReferenceAlive, unconditionalUnsubscribeAfterMilliseconds, doOnceUnconditionallyUnsubscribed);
        /// <summary>
        /// Follows the base rules: false after disposal, and the token is disposed whenever the
        /// instance is still live.
        /// </summary>
        public new bool Unsubscribe(SubscriptionToken subscriptionToken) => base.Unsubscribe(subscriptionToken);
        public new bool Unsubscribe(Action eventHandler) => base.Unsubscribe(eventHandler);
        public new bool Unsubscribe<TPayload>(Action<TPayload> eventHandler) => base.Unsubscribe(eventHandler);
        /// <summary>
        /// Keeps the instance usable, unlike Dispose, which also nulls the maps.
        /// </summary>
        public new void UnsubscribeAll() => base.UnsubscribeAll();
    }
}
