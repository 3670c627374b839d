using Prism.Events;

namespace NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated
{
   /// <summary>
   /// Occurs when the device send mode has been changed.
   /// </summary>
   /// <remarks>
   /// In this event, the current device send mode must be updated.
   /// </remarks>
   /// <seealso cref="PubSubEvent" />
   public class DeviceSendModeChangedEvent : PubSubEvent
   {   // Ignore Spelling: Args
   }
}
