namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Occurs when the value of an entry in the SystemConfig List has changed.
    /// </summary>
    /// <seealso cref="SerializableDataChangedEvent{T}" /> 
    public class SystemConfigEntryChangedEvent : SerializableDataChangedEvent<uint>
    {   // Ignore Spelling: Args
    }
}
