namespace NativeInterface.Extensions.Contracts.Events
{
    /// <summary>
    /// Legacy interface, which defines a contract for event data with an explicit <see cref="UndoRedoNameKey"/>.
    /// </summary>
    public interface ISerializableDataChangedEventArgs
    {
        #region Instance Properties/Indexers
        
        /// <summary>
        /// Gets a non-localized key for the undo and redo context.
        /// </summary>
        string UndoRedoNameKey { get; }
        #endregion
    }
}
