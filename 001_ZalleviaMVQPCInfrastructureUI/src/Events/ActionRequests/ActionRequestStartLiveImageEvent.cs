using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that the user has requested a Live Image recording to be started.
    /// </summary>
    public class ActionRequestStartLiveImageEvent : PubSubEvent
    {
    }
}
