/*
 * Two Prism event bases that, after normal delivery to subscribers, pass a new
 * SerializableDataChangedListenersArgs to one shared static WeakDelegateList. The undo/redo key
 * comes from the string payload or from ISerializableDataChangedEventArgs payloads.
 */
using NativeInterface.Extensions.Delegates;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public sealed class SerializableDataChangedListenersArgs
    {
        public string UndoRedoNameKey { get; internal set; } = "InfrastructureEditUndo_Text";

        public bool IsOnlyPartCollectionChanged { get; internal set; }
    }

    public class SerializableDataChangedEvent : PubSubEvent<string>
    {
        /// <summary>
        /// Static, so one list serves both classes and every subclass, whatever the event type.
        /// </summary>
        public static WeakDelegateList<System.Action<SerializableDataChangedListenersArgs>> SerializableDataChangedListeners { get; } = new WeakDelegateList<System.Action<SerializableDataChangedListenersArgs>>();

        public override void Publish( string nameKey )
        {
            // The finally block notifies listeners even if a subscriber throws; that exception
            // still propagates afterwards.
            try
            {
                base.Publish( nameKey );
            }
            finally
            {
                SerializableDataChangedListeners.Execute(new SerializableDataChangedListenersArgs{ UndoRedoNameKey = nameKey });
            }
        }
    }

    public class SerializableDataChangedEvent<TEventArgs> : PubSubEvent<TEventArgs>
    {
        public override void Publish( TEventArgs payload )
        {
            try
            {
                base.Publish( payload );
            }
            finally
            {
                // The key is null when the payload is not ISerializableDataChangedEventArgs; the
                // flag is true only for NewPartReceivedEvent, PartArrayChangedEvent or their
                // subclasses.
                SerializableDataChangedListenersArgs args = new SerializableDataChangedListenersArgs
                {
                    UndoRedoNameKey = ( payload as ISerializableDataChangedEventArgs )?.UndoRedoNameKey,
                    IsOnlyPartCollectionChanged = this is NewPartReceivedEvent || this is PartArrayChangedEvent
                };

                SerializableDataChangedEvent.SerializableDataChangedListeners.Execute(args);
            }
        }
    }
}
