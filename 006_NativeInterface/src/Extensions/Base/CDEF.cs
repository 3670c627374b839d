using NativeInterface.Extensions.Contracts.Interfaces;

namespace NativeInterface.Extensions.Base
{
    /// <summary>
    /// Permissions that the UI asks the permissions checker for.
    /// </summary>
    public static class CDEF
    {
        /// <summary>
        /// Showing the results of a calibration in the live image.
        /// </summary>
        public const OperationId Permission_UiCalibrationsResult = OperationId.Permission_UiCalibrationsResult;
    }
}
