using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that a user has requested to save the current data.
    /// </summary>
    public class ActionRequestSaveJobEvent : PubSubEvent
    {
    }
}
