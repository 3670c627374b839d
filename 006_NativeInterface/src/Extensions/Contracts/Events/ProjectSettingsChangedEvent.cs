namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Indicates that the project settings have been changed.
    /// </summary>
    /// <seealso cref="SerializableDataChangedEvent" />
    public class ProjectSettingsChangedEvent : SerializableDataChangedEvent {

        #region Methods

        /// <summary>
        /// Publishes a notify.
        /// </summary>
        public void Publish() {
            // The fixed resource key is passed as the operation name, which may be shown as the
            // undo/redo label for this change.
            base.Publish("RedoUndoProjectSettingsChanged_Text");
        }
        #endregion // Methods
    }
}
