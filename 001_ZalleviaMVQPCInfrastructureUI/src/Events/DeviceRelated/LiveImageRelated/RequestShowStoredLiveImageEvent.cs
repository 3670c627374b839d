using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated.LiveImageRelated
{
    /// <summary>
    /// Signals the <see cref="ILiveImageRecorder"/> to replay the last stored Live Image once more.
    /// </summary>
    public class RequestShowStoredLiveImageEvent : PubSubEvent<bool>
    {
    }
}
