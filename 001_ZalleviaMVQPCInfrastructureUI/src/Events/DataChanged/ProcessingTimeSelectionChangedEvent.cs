using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Provides a signal that the processing time selection has been changed.
    /// </summary>
    public class ProcessingTimeSelectionChangedEvent : PubSubEvent<string>
    {
    }
}
