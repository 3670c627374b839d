using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated
{
    /// <summary>
    /// Provides a signal that the device jobs collection has been changed.
    /// </summary>
    public class DeviceJobsCollectionChangedEvent : PubSubEvent
    {
    }
}
