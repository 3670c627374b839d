using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Occurs when the value of any entry in the SystemConfig List has changed.
    /// </summary>
    /// <seealso cref="Prism.Events.PubSubEvent" /> 
    public class SystemConfigDataChangedEvent : PubSubEvent
    {   // Ignore Spelling: Args
    }
}
