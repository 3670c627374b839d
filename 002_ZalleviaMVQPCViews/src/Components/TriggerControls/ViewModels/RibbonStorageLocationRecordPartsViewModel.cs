/*
 * Storage-location ribbon for recording parts: it falls back to Live when no selection is stored.
 * It re-announces IsSwitchingTargetArraysAvailable on every PartsTriggerStateChangedEvent so that
 * bindings re-read it.
 */
namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.ViewModels
{
    using System;

    using NativeInterface.Extensions.Services.Dispatcher;

    using Zallevia.MV.Q.PC.Controllers.Devices;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
    using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;

    public class RibbonStorageLocationRecordPartsViewModel : RibbonStorageLocationViewModel
    {
        private static Guid ToggleButtonCheckedGuid => new Guid("5479D0AF-5D2F-4F2C-BE1D-A6853541D2CD");

        public bool IsSwitchingTargetArraysAvailable => true;

        public RibbonStorageLocationRecordPartsViewModel() : base(ToggleButtonCheckedGuid, false)
        {
            this.Subscribe<PartsTriggerStateChangedEvent, Tuple<bool, bool>>(this.HandlePartTriggerStateChanged);
        }

        /// <summary>
        /// The event payload is ignored; only the change notification matters, and the property
        /// itself stays true.
        /// </summary>
        private void HandlePartTriggerStateChanged(Tuple<bool, bool> notUsed) => this.RaisePropertyChanged(nameof(this.IsSwitchingTargetArraysAvailable));
    }
}
