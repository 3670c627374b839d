using Prism;
using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Informs the application about the a data change of 
    /// the tool data of the Zallevia.MV.Infrastructure.OType_Device_Camera class.
    /// </summary>
    /// <seealso cref="Prism.Events.PubSubEvent{ToolPropertyChangedEventArgs}" />
    public class ToolPropertyChangedEvent : PubSubEvent<ToolPropertyChangedEventArgs>
    {   // Ignore Spelling: Args
    }
}
