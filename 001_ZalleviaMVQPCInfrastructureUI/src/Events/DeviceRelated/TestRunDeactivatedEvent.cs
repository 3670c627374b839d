using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated
{
    /// <summary>
    /// Provides a signal about the Test Run which was currently active, has become inactive and returns previous state number as a return code.
    /// </summary>
    public class TestRunDeactivatedEvent : PubSubEvent<int>
    {
    }
}
