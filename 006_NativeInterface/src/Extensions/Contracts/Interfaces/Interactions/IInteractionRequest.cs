using System;

namespace NativeInterface.Extensions.Contracts.Interfaces.Interactions
{
    /// <summary>
    ///    Interface for interaction request.
    /// </summary>
    public interface IInteractionRequest
    {
        #region Instance Events

        /// <summary>
        ///    Occurs when a notification has been raised.
        /// </summary>
        event EventHandler<EventArgs> Raised;

        #endregion
    }
}
