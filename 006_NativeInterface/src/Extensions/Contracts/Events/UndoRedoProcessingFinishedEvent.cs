/*
 * Plain PubSubEvent, so publishing it does not notify SerializableDataChanged listeners.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class UndoRedoProcessingFinishedEvent : PubSubEvent
    {
    }
}
