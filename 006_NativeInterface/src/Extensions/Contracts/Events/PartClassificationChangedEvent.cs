/*
 * Empty PubSubEvent subclass carrying no payload to its subscribers.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class PartClassificationChangedEvent : PubSubEvent
    {
    }
}
