namespace NativeInterface.Extensions.Contracts.Events
{   // Ignore Spelling: Args

    /// <summary>
    /// Indicates that the tool selection has been changed.
    /// </summary>
    /// <seealso cref="PubSubEvent" /> 
    public class ToolSelectionChangedEvent : Prism.Events.PubSubEvent
    {   // Ignore Spelling: Args
    }
}
