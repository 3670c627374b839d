using NativeInterface.MvKernel.Foundation.Base;
using Prism.Logging;
using NativeInterface.Extensions.Services;

namespace NativeInterface.Extensions.Contracts.Enums
{   // Ignore Spelling: PowerShell300, Png

    /// <summary>
    /// Provides extension methods that convert <see cref="WizardExitCode"/> into other formats.
    /// </summary>
    public static class WizardExitCodeExtensions
    {   // Ignore Spelling: Png
        #region Methods

      
        /// <summary>
        /// Converts to result type.
        /// </summary>
        /// <param name="wizardExitCode">The wizard exit code.</param>
        /// <returns>Converted result type.</returns>
        public static ResultType ToResultType(this WizardExitCode wizardExitCode)
        {
            // Only Cancel and Finished have a result; any other exit code is logged as a
            // high-priority warning instead of throwing.
            switch (wizardExitCode)
            {
                case WizardExitCode.Cancel:
                    return ResultType.Cancel;

                case WizardExitCode.Finished:
                    return ResultType.Ok;
                default:
                    LoggerService.Instance.Log("Could not convert WizardExitCode to ResultType due to invalid value!", true, Category.Warn, Priority.High, 0);
                    // CouldNotShowMessage serves as the marker for an exit code that could not be
                    // converted.
                    return ResultType.CouldNotShowMessage;
            }
        }
        #endregion // Methods
    }
}
