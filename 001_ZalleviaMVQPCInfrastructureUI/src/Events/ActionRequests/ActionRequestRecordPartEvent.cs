using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that any logical module has detected a situation which could require a Live Image capture.
    /// </summary>
    public class ActionRequestRecordPartEvent : PubSubEvent
    {
    }
}
