using Prism;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Informs application about the a data change of 
    /// the Zallevia.MV.Infrastructure.OType_Part class.
    /// </summary>
    /// <seealso cref="Prism.Events.PubSubEvent{PartPropertyChangedEventArgs}" />
    public class PartPropertyChangedEvent : PubSubEvent<PartPropertyChangedEventArgs>
    {   // Ignore Spelling: Args
    }
}
