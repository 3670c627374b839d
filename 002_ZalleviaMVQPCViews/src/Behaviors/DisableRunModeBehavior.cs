/*
 * Supplies the base behavior with IsNotRunMode as the enable function and
 * RunModeOnButtonDisabled_Text as the disabled tooltip key. It re-runs
 * InitializeAvailabilityAndToolTip on DeviceConfigModeChangedEvent and
 * DeviceConnectionStateChangedEvent as well as on the base's culture changes.
 */
using Zallevia.MV.Q.PC.Controllers.Devices;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using Prism.Events;
using NativeInterface.Extensions.Services;

#nullable enable

namespace Zallevia.MV.Q.PC.Views.Behaviors
{
    public class DisableRunModeBehavior : DisableEnableBehaviorBase
    {
        private SubscriptionToken? _subscriptionTokenDeviceConfigModeChangedEvent;
        private SubscriptionToken? _subscriptionTokenDeviceConnectionStateChangedEvent;

        public DisableRunModeBehavior()
            : base(IsNotRunMode, "RunModeOnButtonDisabled_Text")
        {
        }

        protected override void OnAttached()
        {
            // Both device subscriptions are made before base.OnAttached and disposed after
            // base.OnDetaching.
            _subscriptionTokenDeviceConfigModeChangedEvent = EventService.Aggregator.GetEvent<DeviceConfigModeChangedEvent>().Subscribe(InitializeAvailabilityAndToolTip);
            _subscriptionTokenDeviceConnectionStateChangedEvent = EventService.Aggregator.GetEvent<DeviceConnectionStateChangedEvent>().Subscribe(InitializeAvailabilityAndToolTip);
            
            base.OnAttached();
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            
            _subscriptionTokenDeviceConfigModeChangedEvent?.Dispose();
            _subscriptionTokenDeviceConfigModeChangedEvent = null;
            _subscriptionTokenDeviceConnectionStateChangedEvent?.Dispose();
            _subscriptionTokenDeviceConnectionStateChangedEvent = null;
        }

        /// <summary>
        /// With no active device, both null-propagated comparisons are false, so the result is
        /// false and the element is disabled; a connected device outside config mode also gives
        /// false.
        /// </summary>
        private static bool IsNotRunMode()
        {
            return PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == false || PhysicalDevice.ActivePhysicalDevice?.IsConfigMode == true;
        }
    }
}
