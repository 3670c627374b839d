using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated
{
    /// <summary>
    /// Occurs when device connection has been changed.
    /// </summary>
    /// <remarks>
    /// In this event, device connection settings need to be updated. 
    /// </remarks>
    /// <seealso cref="PubSubEvent" />
    public class DeviceConnectionStateChangedEvent : PubSubEvent
    {   // Ignore Spelling: Args
    }
}
