using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.MvKernel.Foundation.Base;
using System;

namespace NativeInterface.Extensions.Models
{
    /// <summary>
    /// User interaction request - CreateUiMessageBoxRequest
    /// </summary>
    public sealed class UserInteractionRequest : IUserInteractionRequest
    {
        /// <summary>
        /// Cancel button key (resource)
        /// </summary>
        public string CancelButtonKey { get; }

        /// <summary>
        /// Confirm button key (resource)
        /// </summary>
        public string ConfirmButtonKey { get; }

        /// <summary>
        /// Persistent confirm only? (PersistenceGuid activated persistence confirm requires this to be set TRUE)
        /// </summary>
        public bool IsPersistConfirmOnly { get; }

        /// <summary>
        /// Single button that acts as exit button (&amp; confirmation)
        /// </summary>
        public bool IsSingleButton { get; }

        /// <summary>
        /// Message to be displayed once the request is made
        /// </summary>
        public string Message { get; }

        /// <summary>
        /// Persistent confirm/choice flag (&amp; allow confirmation of only a single button? [cancel] - <see cref="IsPersistConfirmOnly"/> to be set TRUE)  Empty to disable
        /// </summary>
        public Guid PersistenceGuid { get; }

        /// <summary>
        /// Title key for string resource or if not found a string for string associated with it
        /// </summary>
        public string TitleKey { get; }

        /// <summary>
        /// Request type
        /// </summary>
        public RequestType RequestType { get; }

        /// <summary>
        /// Wait for exit? (default: true) (note if persistence is not set and request is made repeatedly - multiple windows will be created (don't do it))
        /// </summary>
        public bool WaitForExit { get; }




        /// <summary>
        /// Default ctor
        /// </summary>
        /// <param name="titleKey">Title (&amp; string) resource key</param>
        /// <param name="message">Message</param>
        /// <param name="messageBoxType">Message box type identifier</param>
        /// <param name="isSingleButton">Single button window is displayed only with CANCEL button</param>
        /// <param name="confirmButtonKey">Confirm (internal) (&amp; string) resource key [ignored for singleButtonWindow=true] (optional &amp; DEFAULT = "CommandOk_Text"=OK)</param>
        /// <param name="cancelButtonKey">Cancel (internal) (&amp; string) resource key (optional &amp; DEFAULT = "CommandCancel_Text"=Cancel)</param>
        /// <param name="waitForExit">Wait for the result (logically exit?)</param>
        /// <param name="persistenceGuid">Persistence GUID</param>
        /// <param name="isPersistConfirmOnly">Is confirm allowed? [ignored for IsSingleButton = true] (persistence feature has to be set &amp; messageBoxType = CancelConfirm)</param>
        public UserInteractionRequest(string titleKey,
                                      string message,
                                      RequestType messageBoxType,

                                      bool isSingleButton = false,
                                      string confirmButtonKey = "CommandOk_Text",
                                      string cancelButtonKey = "CommandCancel_Text",
                                      bool waitForExit = true,
                                      Guid? persistenceGuid = null,
                                      bool isPersistConfirmOnly = false)
        {
            // Button keys default to CommandOk_Text and CommandCancel_Text.
            CancelButtonKey = cancelButtonKey;
            ConfirmButtonKey = confirmButtonKey;
            IsPersistConfirmOnly = isPersistConfirmOnly;
            IsSingleButton = isSingleButton;
            // A missing GUID becomes Guid.Empty, which is how persistence is marked off.
            PersistenceGuid = persistenceGuid ?? Guid.Empty;
            RequestType = messageBoxType;
            Message = message;
            TitleKey = titleKey;
            // All members are set only here; the instance cannot change after construction. When
            // waitForExit is false and no persistence is set, repeated requests each create their
            // own window.
            WaitForExit = waitForExit;
        }
    }
}
