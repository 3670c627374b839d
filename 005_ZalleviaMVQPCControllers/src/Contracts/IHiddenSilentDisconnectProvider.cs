/*
 * Public contract declaring three void disconnect calls.
 */
namespace Zallevia.MV.Q.PC.Controllers.Contracts
{
    using System;

    public interface IHiddenSilentDisconnectProvider
    {
        void DisconnectSilent();

        /// <summary>
        /// cancelNotification defaults to null, so callers may omit it.
        /// </summary>
        void DisconnectSilent(Action finishNotification, Action cancelNotification = null);

        void DisconnectSilentForceAsync();
    }
}
