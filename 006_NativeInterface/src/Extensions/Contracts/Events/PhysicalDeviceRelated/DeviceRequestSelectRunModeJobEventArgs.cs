using System;

namespace NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated
{
    /// <summary>
    ///    Args of Device.RequestSelectRunModeJob event.
    /// </summary>
    public struct DeviceRequestSelectRunModeJobEventArgs
    {
        #region Instance Fields
        /// <summary>
        ///    Field to store action to be performed within <see cref="Device.OnRequestSelectRunModeJob" /> in non-idle state.
        /// </summary>
        public Action DoOnceEffective;

        /// <summary>
        ///    Field to store requested job.
        /// </summary>
        public int JobIndex;
        #endregion
    }
}
