/*
 * Monitoring variant of the ribbon storage-location view model that passes a fixed key and true to
 * its base and always reports a large group box.
 */
namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
    using Fluent;
    using System;

    public class RibbonStorageLocationMonitoringViewModel : RibbonStorageLocationViewModel
    {
        #region Properties

        /// <summary>
        /// Builds the same fixed key on every read for the base constructor.
        /// </summary>
        private static Guid ToggleButtonCheckedGuid
        {
            get
            {
                return new Guid(0xC9A18AFE, 0xDF85, 0x4EDE, 0xAB, 0xFF, 0x4A, 0x72, 0x6F, 0xB5, 0xA4, 0xCA);
            }
        }

        /// <summary>
        /// Any assigned value is discarded, so the state stays Large.
        /// </summary>
        public RibbonGroupBoxState State
        {
            get
            {
                return RibbonGroupBoxState.Large;
            }
            set
            {
            }
        }

        #endregion

        #region Constructors

        public RibbonStorageLocationMonitoringViewModel() : base(ToggleButtonCheckedGuid, true)
        {
        }

        #endregion
    }
}
