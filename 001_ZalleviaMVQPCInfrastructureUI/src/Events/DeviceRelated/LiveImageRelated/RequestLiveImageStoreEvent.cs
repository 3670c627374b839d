using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated.LiveImageRelated
{
    /// <summary>
    /// Provides a signal that the user has requested to store the Live Image to disk.
    /// </summary>
    public class RequestLiveImageStoreEvent : PubSubEvent
    { }
}
