/*
 * Empty PubSubEvent subclass whose publishes carry no payload to subscribers.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class ActiveToolSelectionChangedEvent : PubSubEvent
    {
    }
}
