using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Provides a signal to change the Logging state.
    /// </summary>
    public class FileLoggerStateChangedEvent : PubSubEvent
    {
    }
}
