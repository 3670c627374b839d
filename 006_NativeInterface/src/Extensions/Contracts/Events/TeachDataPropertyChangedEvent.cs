namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Informs application about the a data change of 
    /// the teach data of the Zallevia.MV.Infrastructure.OType_Device_Camera class.
    /// </summary>
    /// <seealso cref="SerializableDataChangedEvent{TeachDataPropertyChangedEventArgs}" />
    public class TeachDataPropertyChangedEvent : SerializableDataChangedEvent<TeachDataPropertyChangedEventArgs>
    {   // Ignore Spelling: Args
    }
}
