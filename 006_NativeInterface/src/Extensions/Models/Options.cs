/*
 * Holds startup and configuration settings in one process-wide instance. The private constructor
 * fills the directory and settings-file paths from the statically imported FileSystem constants;
 * the boolean flags start false and the remaining strings stay null until something assigns them.
 */
using static NativeInterface.Extensions.Contracts.Constants.FileSystem;

namespace NativeInterface.Extensions.Models
{
    /// <summary>
    /// Class with data about the command line and/or configuration data
    /// </summary>
    public class Options
    {
        #region Properties

        public bool DiagnosisOnlyMode { get; set; }

        public string InputOutputDir { get; set; }

        public string InspectionToolsDir { get; set; }

        public string LicenseFile { get; set; }

        public string LocationToolsDir { get; set; }

        public bool ReadOnlyMode { get; set; }

        public bool ResetToFactoryDefaults { get; set; }

        public string SettingsFile { get; set; }

        public string StartUpFileOpen { get; set; }

        public string StartUpMonitorDevice { get; set; }

        #endregion Properties

        #region Public static Properties

        /// <summary>
        /// Created once during type initialization; every caller gets this same object, and its
        /// setters change it for everyone.
        /// </summary>
        public static Options Instance { get; } = new Options();

        #endregion Public static Properties

        #region Ctors

        private Options()
        {
            InputOutputDir = FolderBrowser.InputOutputDir;
            InspectionToolsDir = FolderBrowser.InspectionToolsDir;
            LocationToolsDir = FolderBrowser.LocationToolsDir;
            SettingsFile = Contracts.Constants.FileSystem.SettingsPackagePath;
        }

        #endregion Ctors
    }
}
