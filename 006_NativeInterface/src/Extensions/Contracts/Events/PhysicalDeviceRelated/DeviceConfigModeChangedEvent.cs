using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated
{
    /// <summary>
    /// Occurs when the device config mode has been changed
    /// </summary>
    /// <remarks>
    /// In this event, the current device config mode must be updated.
    /// </remarks>
    /// <seealso cref="PubSubEvent" />
    public class DeviceConfigModeChangedEvent : PubSubEvent
    {   // Ignore Spelling: Args
    }

    
}
