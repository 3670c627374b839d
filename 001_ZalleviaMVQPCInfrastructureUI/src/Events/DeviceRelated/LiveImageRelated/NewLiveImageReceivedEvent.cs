using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated.LiveImageRelated
{
    /// <summary>
    /// Provides a signal that a new Live Image has been received and perhaps is ready to got acquired.
    /// </summary>
    public class NewLiveImageReceivedEvent : PubSubEvent
    {
    }
}
