/*
 * Drives the monitoring-mode ribbon controls: an advanced command and good/bad toggles whose
 * checked state is held in private flags, plus IsConfigMode read from the active physical device.
 * Each toggle command reads and writes its flag through lambdas. A toggle click therefore goes
 * through the flag's setter, which passes the new state to the matching action and then raises
 * change notification. A DeviceConfigModeChangedEvent subscription re-raises IsConfigMode so that
 * bindings read the device again.
 */
using Zallevia.MV.Q.PC.Controllers.Devices;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.Bases
{
    public class MonitoringModeViewModelBase : ViewModelBase
    {
        #region MonitoringMode

        public UiCommand MonitoringModeAdvancedCommand { get; private set; }
        public UiToggleCommand MonitoringModeBadToggleCommand { get; private set; }
        public UiToggleCommand MonitoringModeGoodToggleCommand { get; private set; }

        private bool _isMonitoringModeBadChecked = false;
        private bool IsMonitoringModeBadChecked
        {
            get { return _isMonitoringModeBadChecked; }
            set
            {
                // Writing the current value again returns here, so neither the action nor the
                // notification runs. This stops a binding echo from repeating the action.
                if (Equals(value, _isMonitoringModeBadChecked)) return;

                _isMonitoringModeBadChecked = value;
                // The action is called before notification, so it already sees the stored value
                // when bindings refresh.
                MonitoringModeBadCommandAction(_isMonitoringModeBadChecked);
                AutoRaisePropertyChanged();
            }
        }

        private bool _isMonitoringModeGoodChecked = false;
        private bool IsMonitoringModeGoodChecked
        {
            get { return _isMonitoringModeGoodChecked; }
            set
            {
                if (Equals(value, _isMonitoringModeGoodChecked)) return;

                _isMonitoringModeGoodChecked = value;
                MonitoringModeGoodCommandAction(_isMonitoringModeGoodChecked);
                AutoRaisePropertyChanged();
            }
        }

        public bool IsConfigMode
        {
            // With no active device, the null-conditional chain gives null and this returns false.
            get { return PhysicalDevice.ActivePhysicalDevice?.IsConfigMode ?? false; }
        }

        #endregion

        /// <summary>
        /// The default is a key string and can be replaced by the owner after construction.
        /// </summary>
        public string MonitoringModeRecordFilterKey { get; set; } = "StepExpertMonitoringModeRecordFilter_Text";


        public MonitoringModeViewModelBase()
        {
            MonitoringModeAdvancedCommand = new UiCommand(new Prism.Commands.DelegateCommand<string>(MonitoringModeAdvancedCommandAction), "StepExpertRecordPartsMonitoringModeAdvanced_Text", false, "AdvancedRecordFilterGlyph");
            // The toggle commands keep no state of their own: the getter and setter lambdas route
            // to the private flags, so the equality guard and the action call apply to every
            // toggle.
            MonitoringModeBadToggleCommand = new UiToggleCommand(() => { return IsMonitoringModeBadChecked; }, value => { IsMonitoringModeBadChecked = value; }, "StepExpertRecordPartsMonitoringModeBad_Text", "StepExpertRecordPartsMonitoringModeBad_Icon");
            MonitoringModeGoodToggleCommand = new UiToggleCommand(() => { return IsMonitoringModeGoodChecked; }, value => { IsMonitoringModeGoodChecked = value; }, "StepExpertRecordPartsMonitoringModeGood_Text", "StepExpertRecordPartsMonitoringModeGood_Icon");

            // The subscription is made once per instance. The handler only announces the change,
            // and IsConfigMode is read again from the device on the next get.
            Subscribe<NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated.DeviceConfigModeChangedEvent>(OnDeviceConnectionStateChangedCallback);
        }

        private void OnDeviceConnectionStateChangedCallback()
        {
            // The dispatched variant is used for this notification, unlike the plain
            // RaisePropertyChanged calls elsewhere.
            RaisePropertyChangedDispatched(nameof(IsConfigMode));
        }

        #region Callbacks

        private void MonitoringModeAdvancedCommandAction(string notUsed)
        {
        }
        private void MonitoringModeBadCommandAction(bool isActivated)
        {
        }
        private void MonitoringModeGoodCommandAction(bool isActivated)
        {
        }

        #endregion
    }
}
