using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that the user has requested a Triggering job.
    /// </summary>
    /// <remarks>
    /// Provides <see cref="PartTriggerMode"/> to know what <em>even type</em> should be sent.
    /// </remarks>
    public class ActionRequestActivateTriggerEvent : PubSubEvent<PartTriggerMode>
    {
    }
}
