namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Informs application part about a data change of any array that stores
    /// instances of Zallevia.MV.Infrastructure.OType_Part class.
    /// </summary>
    /// <seealso cref="SerializableDataChangedEvent{PartArrayChangedEventArgs}" />
    public class PartArrayChangedEvent : SerializableDataChangedEvent<PartArrayChangedEventArgs>
    { }

}
