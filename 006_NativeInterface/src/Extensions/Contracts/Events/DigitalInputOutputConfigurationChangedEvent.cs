/*
 * Parameterless Publish always passes RedoUndoAddInputOutput_Text as the undo/redo name key to
 * SerializableDataChangedEvent.
 */
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{
    public class DigitalInputOutputConfigurationChangedEvent : SerializableDataChangedEvent
    {
        public new void Publish()
        {
            base.Publish( "RedoUndoAddInputOutput_Text" );
        }
    }
}
