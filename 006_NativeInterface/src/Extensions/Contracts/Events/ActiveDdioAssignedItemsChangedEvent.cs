/*
 * Parameterless Publish always passes the undo/redo key RedoUndoActiveDdioItemsModification_Text,
 * which also reaches the static listeners.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class ActiveDdioAssignedItemsChangedEvent : SerializableDataChangedEvent
    {
        public new void Publish()
        {
            base.Publish( "RedoUndoActiveDdioItemsModification_Text" );
        }
    }
}
