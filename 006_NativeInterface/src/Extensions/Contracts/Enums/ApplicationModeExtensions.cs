/*
 * Maps an ApplicationMode to two related values: a mode-loader service resolved from the global
 * ServiceLocator, and an OperationId. Both methods use the same pattern. Each known mode has its
 * own case. Any other value is passed to LoggerService.Instance.Throw, and a fallback result is
 * returned if that call comes back.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Mode;
using NativeInterface.Extensions.Services;
using CommonServiceLocator;

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    /// Provides extension methods that convert <see cref="ApplicationMode"/> into other formats.
    /// </summary>
    public static class ApplicationModeExtensions
    {
        #region Methods

        /// <summary>
        /// Every call does a fresh lookup on ServiceLocator.Current, so the locator must be
        /// configured before this runs. The caller gets whatever the container has registered for
        /// that interface.
        /// </summary>
        public static IModeLoaderService CreateModeLoader(this ApplicationMode appMode) {
            switch (appMode) {
                case ApplicationMode.CheckProgram:
                    return ServiceLocator.Current.GetInstance<ICheckProgramModeLoaderService>();

                case ApplicationMode.Diagnosis:
                    return ServiceLocator.Current.GetInstance<IDiagnosisModeLoaderService>();

                // These two modes have no loader, so every caller must handle a null result.
                case ApplicationMode.None:
                case ApplicationMode.Setup:
                    return null;

                default:
                    // This is reached only by values outside the enum's named members, for example
                    // an int cast to ApplicationMode.
                    LoggerService.Instance.Throw(new System.ArgumentOutOfRangeException(nameof(appMode), appMode, null));
                    return null;
            }
        }

        /// <summary>
        /// Converts into operation identifier.
        /// </summary>
        /// <param name="appMode">The application mode.</param>
        /// <returns>Related operation identifier.</returns>
        public static OperationId ToOperationId(this ApplicationMode appMode) {
            // None maps to Noop, which is also the value the fallback below returns.
            switch (appMode) {
                case ApplicationMode.None:
                    return OperationId.Noop;
                case ApplicationMode.CheckProgram:
                    return OperationId.ApplicationModeCheckProgram;
                case ApplicationMode.Diagnosis:
                    return OperationId.ApplicationModeDiagnosis;
                case ApplicationMode.Setup:
                    return OperationId.ApplicationModeSetup;
                default:
                    LoggerService.Instance.Throw(
                        new System.ArgumentOutOfRangeException(nameof(appMode), appMode, null));
                    return OperationId.Noop;
            }
        }
        #endregion // Methods
    }
}
