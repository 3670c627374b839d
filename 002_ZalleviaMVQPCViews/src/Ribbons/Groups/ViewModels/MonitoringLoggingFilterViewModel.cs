// NativeInterface
using NativeInterface.Extensions.Commands;

using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Bases;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    /// <summary>
    /// Ribbon view model that adds a sample-mode toggle on top of MonitoringModeViewModelBase.
    /// </summary>
    public class MonitoringLoggingFilterViewModel : MonitoringModeViewModelBase
    {
        #region Fields
        private bool _isMonitoringModeSampleChecked;
        public UiToggleCommand MonitoringModeSampleToggleCommand { get; private set; }
        #endregion

        #region constructor
        public MonitoringLoggingFilterViewModel()
        {
            // The command reads and writes the checked state through these two lambdas, so each
            // toggle goes through the private property setter; the two strings are passed to
            // UiToggleCommand as given.
            MonitoringModeSampleToggleCommand = new UiToggleCommand(
                () => IsMonitoringModeSampleChecked,
                value => IsMonitoringModeSampleChecked = value,
                "StepExpertRecordPartsMonitoringModeSample_Text",
                "StepExpertRecordPartsMonitoringModeSample_Icon");
        }
        #endregion

        #region Properties
        private bool IsMonitoringModeSampleChecked
        {
            get => _isMonitoringModeSampleChecked;
            set
            {
                // Returns early on an unchanged value, so toggling to the current state neither
                // calls the action nor raises a notification.
                if (Equals(value, _isMonitoringModeSampleChecked))
                {
                    return;
                }

                _isMonitoringModeSampleChecked = value;
                // The field is updated before the action runs, so the action sees the new state.
                MonitoringModeSampleCommandAction(_isMonitoringModeSampleChecked);
                AutoRaisePropertyChanged();
            }
        }
        #endregion

        #region Methods
        private void MonitoringModeSampleCommandAction(bool isActivated)
        {
        }
        #endregion
    }
}
