using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged
{
    /// <summary>
    /// Provides a signal to change the <see cref="ILogger"/> folder path that it has change because of the external properties change.
    /// </summary>
    public class FileLoggerPathChangedEvent : PubSubEvent
    {
    }
}
