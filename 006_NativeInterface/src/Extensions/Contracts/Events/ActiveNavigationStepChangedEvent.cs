/*
 * Prism event without payload; subscribers learn only that it was published.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class ActiveNavigationStepChangedEvent : PubSubEvent
    {
    }
}
