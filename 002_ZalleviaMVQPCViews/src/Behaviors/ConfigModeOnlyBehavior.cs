using Zallevia.MV.Q.PC.Controllers.Devices;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using Prism.Events;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Behaviors
{
	/// <summary>
	/// Attached to <see cref="System.Windows.Controls.Button"/> to enable or disable the Buttons Command.
	/// To enable the Command, or the button - the device must be in config mode.
	/// </summary>
	public class ConfigModeOnlyBehavior : DisableEnableBehaviorBase
	{
		#region Fields

		/// <summary>
		/// Subscribes to the <see cref="DeviceConfigModeChangedEvent"/>.
		/// </summary>
		private SubscriptionToken _subscriptionTokenDeviceConfigModeChangedEvent;

		#endregion

		#region Properties

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ConfigModeOnlyBehavior"/> class.
		/// </summary>
		public ConfigModeOnlyBehavior()
			: base(IsConfigMode, "ConfigModeOffButtonDisabled_Text")
		{
		}

		#endregion

		#region Callbacks/Event Handlers

		/// <inheritdoc cref="DisableEnableBehaviorBase.OnAttached" />
		protected override void OnAttached()
		{
			// Each config mode change re-evaluates enablement and tooltip with the IsConfigMode
			// predicate passed to the base.
			_subscriptionTokenDeviceConfigModeChangedEvent = EventService.Aggregator
				.GetEvent<DeviceConfigModeChangedEvent>().Subscribe(InitializeAvailabilityAndToolTip);

			// Subscribed before the base attaches, so no mode change is missed between the initial
			// evaluation and the subscription.
			base.OnAttached();
		}

		/// <inheritdoc cref="DisableEnableBehaviorBase.OnDetaching" />
		protected override void OnDetaching()
		{
			// The token is disposed so the aggregator no longer calls into a detached behavior.
			base.OnDetaching();

			_subscriptionTokenDeviceConfigModeChangedEvent?.Dispose();
			_subscriptionTokenDeviceConfigModeChangedEvent = null;
		}

		#endregion

		#region Public/Protected Methods

		/// <summary>
		/// Gets a bool that represents whether the active device is in config mode or not.
		/// </summary>
		private static bool IsConfigMode()
		{
			// Without an active device, the button stays disabled.
			return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode == true;
		}

		#endregion
	}
}
