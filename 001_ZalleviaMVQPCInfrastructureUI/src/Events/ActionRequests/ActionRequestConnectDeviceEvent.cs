using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests
{
    /// <summary>
    /// Provides a notification that the user want to establish a connection to the device.
    /// </summary>
    public class ActionRequestConnectDeviceEvent : PubSubEvent
    {
    }
}
