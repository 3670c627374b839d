using System;
using Prism;
using System.IO;

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    /// Provides extension methods on <see cref="EnvironmentVariables"/>.
    /// </summary>
    public static class EnvironmentVariablesExtensions
    {
        #region Methods

        /// <summary>
        /// Gets the name of the environment variable.
        /// </summary>
        /// <param name="environmentVariable">The environment variable.</param>
        /// <returns>
        /// Name of the environment variable.
        /// </returns>
        public static string GetName(this EnvironmentVariables environmentVariable) {
            // Only AppData and ProgramData have names; any other value gives null, which GetValue
            // then passes on as null.
            switch (environmentVariable) {
                case EnvironmentVariables.AppData:
                    return "AppData";
                case EnvironmentVariables.ProgramData:
                    return "ProgramData";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the raw value of an <see cref="EnvironmentVariables"/>.
        /// </summary>
        /// <param name="environmentVariable">The environment variable.</param>
        /// <returns>
        /// The raw value of an <see cref="EnvironmentVariables"/>.
        /// </returns>
        public static string GetValue(this EnvironmentVariables environmentVariable) {
            // Without a name there is nothing to look up, so null is returned before the
            // environment is read.
            string name = environmentVariable.GetName();
            if (String.IsNullOrWhiteSpace(name)) {
                return null;
            }
            else {
                return  Environment.GetEnvironmentVariable(name);
            }
        }

        /// <summary>
        /// Gets the full path of an <see cref="EnvironmentVariables"/>.
        /// </summary>
        /// <param name="environmentVariable">The environment variable.</param>
        /// <returns>The full path of an <see cref="EnvironmentVariables"/>.</returns>
        public static string GetPath(this EnvironmentVariables environmentVariable) {
            // GetValue can return null, or an unset variable gives null, and Path.GetFullPath then
            // throws ArgumentNullException instead of returning null.
            string value = environmentVariable.GetValue();
            value = Path.GetFullPath(value);
            // Null is returned when the resolved directory does not exist, so callers get only
            // paths to existing directories or null.
            if (!Directory.Exists(value)) {
                return null;
            }
            else {
                return value;
            }
        }
        #endregion // Methods
    }
}
