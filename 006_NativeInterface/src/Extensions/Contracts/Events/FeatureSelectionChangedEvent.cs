/*
 * Payloadless PubSubEvent; the event class alone identifies it to subscribers.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class FeatureSelectionChangedEvent : PubSubEvent
    {
    }
}
