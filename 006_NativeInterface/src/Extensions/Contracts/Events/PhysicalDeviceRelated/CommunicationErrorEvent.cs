using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated {
    /// <summary>
    /// Occurs when a communication error has been detected.
    /// </summary>
    /// <remarks>
    /// This event shows device error information when a communication error occurs during
    /// device data transmission.
    /// </remarks>	
    public class CommunicationErrorEvent : PubSubEvent
    {
        // Ignore Spelling: Args
    }
}
