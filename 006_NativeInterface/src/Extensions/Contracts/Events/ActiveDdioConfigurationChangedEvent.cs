/*
 * Parameterless Publish sends the same undo/redo key as ActiveDdioAssignedItemsChangedEvent,
 * reaching the static listeners too.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class ActiveDdioConfigurationChangedEvent : SerializableDataChangedEvent
    {
        public new void Publish()
        {
            base.Publish( "RedoUndoActiveDdioItemsModification_Text" );
        }
    }
}
