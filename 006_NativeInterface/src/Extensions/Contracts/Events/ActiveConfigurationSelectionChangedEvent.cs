/*
 * Payloadless Prism event; subscribers are matched by this class type alone.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class ActiveConfigurationSelectionChangedEvent : PubSubEvent
    {
    }
}
