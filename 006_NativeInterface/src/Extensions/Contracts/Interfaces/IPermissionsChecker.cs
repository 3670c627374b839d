namespace NativeInterface.Extensions.Contracts.Interfaces
{
    /// <summary>
    ///    Interface for checking whether an operation is permitted.
    /// </summary>
    public interface IPermissionsChecker
    {
        #region Instance Methods

        /// <summary>
        ///    Determines whether the given operation is allowed.
        /// </summary>
        /// <param name="operation">The operation to check.</param>
        /// <returns><c>true</c> if the operation is allowed; otherwise, <c>false</c>.</returns>
        bool IsAllowed(OperationId operation);

        #endregion
    }
}
