using System;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.MvDeviceInterface.DevInterface;

namespace Zallevia.MV.Q.PC.Controllers.Devices
{
    public partial class PhysicalDevice
    {
        #region connection

        /// <summary>
        /// Closes the connection to the device without asking the user and without raising the
        /// connection events; the callers (disconnect, reboot, a connect retry) raise them or
        /// connect again afterwards. A connection that was created but never opened is closed as
        /// well. The active job index is reset, so the next connection sets it afresh.
        /// </summary>
        /// <returns>false when there is no device controller or the device is still connected.</returns>
        public bool DropConnection()
        {
            if (!DisposalGuard())
            {
                return false;
            }

            var deviceController = DeviceController;
            if (deviceController == null)
            {
                return false;
            }

            if (!deviceController.CloseConnection() && deviceController.bIsDeviceConnectedFast())
            {
                return false;
            }

            lock (_activeJobIndexLock)
            {
                _activeJobIndex = -1;
            }

            return true;
        }

        #endregion

        #region config mode

        /// <summary>
        /// Switches the device back to run mode once the user has confirmed. Mirrors
        /// DoActivateConfigMode: the callback runs when the device reports that config mode is
        /// left, listeners get the config mode changed event either way.
        /// </summary>
        private void DoDeactivateConfigMode(Action doOnceConfigModeDisabled)
        {
            if (!DisposalGuard())
            {
                return;
            }

            SetDeviceStateAsync(DeviceCommandID.Command.DeactivateConfig,
                                () => IsConnectionEstablished && DeviceStatus?.IsConfigModeActive() == false,
                                _deviceConfigModeChangedEvent,
                                () =>
                                {
                                    doOnceConfigModeDisabled?.Invoke();

                                    RaisePropertyChangedDispatched(nameof(IsConfigMode));
                                },
                                () => Publish(_deviceConfigModeChangedEvent),
                                WaitingAnimationClass.PhysicalDeviceConfigDisable);
        }

        #endregion
    }
}
