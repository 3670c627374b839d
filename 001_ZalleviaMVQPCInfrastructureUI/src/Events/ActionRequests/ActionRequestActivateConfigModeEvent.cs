using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that the user has requested a Device manual mode activation.
    /// </summary>
    public class ActionRequestActivateConfigModeEvent : PubSubEvent
    {
    }
}
