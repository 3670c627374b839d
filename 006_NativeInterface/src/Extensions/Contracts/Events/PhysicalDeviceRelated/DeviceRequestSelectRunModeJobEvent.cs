using Prism.Events;


namespace NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated
{


    /// <summary>
    /// Occurs when device settings should select configuration run mode job.
    /// </summary>
    /// <remarks>
    /// In this event, the application wants to select configuration run mode job
    /// for device.
    /// </remarks>
    /// <seealso cref="Prism.Events.PubSubEvent{DeviceRequestSelectRunModeJobEventArgs}" />
    public class DeviceRequestSelectRunModeJobEvent: PubSubEvent<DeviceRequestSelectRunModeJobEventArgs>
    {   // Ignore Spelling: Args
    }

}
