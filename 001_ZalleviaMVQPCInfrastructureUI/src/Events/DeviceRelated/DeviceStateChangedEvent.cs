using Prism.Events;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated
{
    /// <summary>
    /// Provides a signal that the new <see cref="ZalleviaKernel.DeviceState"/> is available.
    /// </summary>
    public class DeviceStateChangedEvent : PubSubEvent
    {
    }
}
