/*
 * Payloadless Prism event type, distinguished in the aggregator only by its class.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class ActiveFeatureSelectionChangedEvent : PubSubEvent
    {
    }
}
