using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated
{
    /// <summary>
    /// Occurs when the current device job has been changed.
    /// </summary>
    /// <remarks>
    /// In this event, the current device job (e.g. job number) must be updated.
    /// </remarks>
    /// <seealso cref="PubSubEvent" />
    public class DeviceRunModeJobChangedEvent : PubSubEvent
    {   // Ignore Spelling: Args
    }
}
