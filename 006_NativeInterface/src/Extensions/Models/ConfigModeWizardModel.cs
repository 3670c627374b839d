namespace NativeInterface.Extensions.Models
{
    /// <summary>
    /// Scenario is preset to RequiresSelectionByUser and IndexOfJobOnDevice to -1, meaning no job
    /// chosen.
    /// </summary>
    public class ConfigModeWizardModel
    {
        public enum Scenarios
        {
            ActiveJobFromCcs,
            ActiveJobFromDevice,
            CreateNewJob,
            RequiresSelectionByUser,
            SelectJobFromDevice,
            CancelConfigMode,
            CopyFromConfigJob,
            CopyJobsToSd,
            // Further names of the scenarios above: the device's identity is taken over and the
            // job on the PC is kept; the device's active job is received; the job picked from the
            // device's list (IndexOfJobOnDevice) is received.
            CopyFromDevice = ActiveJobFromCcs,
            ConfigMode = ActiveJobFromCcs,
            NewCheckProgramWithHiddenCamera = ActiveJobFromCcs,
            CopyFromActiveDevice = ActiveJobFromDevice,
            KeepLastJobActive = ActiveJobFromDevice,
            CopyFromDeviceJob = SelectJobFromDevice,
            GetSpecificConfigurationViaWizard = SelectJobFromDevice,
            OpenJob = SelectJobFromDevice,
            LoadJobsFromDevice = SelectJobFromDevice
        }

        /// <summary>
        /// -1 means no device job is selected.
        /// </summary>
        public int IndexOfJobOnDevice = -1;
        public Scenarios Scenario = Scenarios.RequiresSelectionByUser;
    }
}
