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
            ConfigMode,
            CopyFromActiveDevice,
            CopyFromConfigJob,
            CopyFromDevice,
            CopyFromDeviceJob,
            CopyJobsToSd,
            GetSpecificConfigurationViaWizard,
            KeepLastJobActive,
            LoadJobsFromDevice,
            NewCheckProgramWithHiddenCamera,
            OpenJob
        }

        /// <summary>
        /// -1 means no device job is selected.
        /// </summary>
        public int IndexOfJobOnDevice = -1;
        public Scenarios Scenario = Scenarios.RequiresSelectionByUser;
    }
}
