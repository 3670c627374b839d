/*
 * A managed message dispatcher. It turns native command ids into NativeMessageReceivedEvent
 * publications and shows user interaction requests as dialogs. Async dispatch packs its arguments
 * into an object array and queues them through DispatchService.RunTask, while sync dispatch
 * publishes on the calling thread; both stop publishing once the instance is disposed. The
 * disposal, dialog-visibility and verbosity values are ints changed only through Interlocked, so
 * any thread can read and set them. RequestUserInteraction shows one dialog at a time. When asked
 * to wait, it runs a nested dispatcher frame until the dialog's finish or cancel callback ends it.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows.Threading;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;

namespace NativeInterface.Extensions.Services
{
    [Export(typeof(MessageDispatchService))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class MessageDispatchService : OMessageDispatcher, ICustomDisposable
    {
        /// <summary>
        /// Static initializers run in textual order, so this field and the event below are already
        /// assigned when Instance is resolved further down.
        /// </summary>
        private static readonly IConfigurationManager _configurationManager = ServiceLocator.Current.GetInstance<IConfigurationManager>();
        private static readonly NativeMessageReceivedEvent _nativeMessageReceivedEvent = EventService.Aggregator.GetEvent<NativeMessageReceivedEvent>();
        public const bool IsDebugLoggingEnabled = false;

        #region Private fields

        /// <summary>
        /// 0 until CustomDispose runs, then 1; the compare-exchange there makes this change happen
        /// only once.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// Holds the DateTime.ToBinary form of the disposal time, so Interlocked can swap it as a
        /// long.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// The messageData used by the parameterless dispatch calls. It starts as the active
        /// configuration id, or -1 when no configuration manager resolves, and
        /// SetDefaultMessageData overwrites it.
        /// </summary>
        private int _configurationId;

        /// <summary>
        /// Interlocked has no bool overloads, so the flags use 0 for false and 1 for true.
        /// </summary>
        private const int _false = 0;

        private const int _true = 1;

        /// <summary>
        /// Set to 1 while a dialog is claimed; filtering and the dialog's finish or cancel
        /// callbacks reset it to 0.
        /// </summary>
        private int _interlockedIsInteractionRequestVisible;

        /// <summary>
        /// A RequestType stored as an int; requests that rank below this level are filtered.
        /// </summary>
        private int _verbosityLevel;

        #endregion

        #region Private properties

        /// <summary>
        /// Gets an atomically managed bool indicating whether this instance is disposed already.
        /// </summary>
        /// <value><c>true</c> if this instance is disposed; otherwise, <c>false</c>.</value>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// Gets the disposal time stamp used for various purposes e.g. access denial after disposal.
        /// </summary>
        /// <value>The disposal time stamp.</value>
        private DateTime DisposalTimeStamp
        {
            // A compare-exchange with matching comparand and value reads the field atomically
            // without changing it. Before disposal the stored 0 decodes to DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        private bool IsInteractionRequestVisible
        {
            get
            {
                return Interlocked.CompareExchange(ref _interlockedIsInteractionRequestVisible, _true, _true) == _true;
            }
            set
            {
                Interlocked.Exchange(ref _interlockedIsInteractionRequestVisible, value ? _true : _false);
            }
        }

        private RequestType VerbosityLevel
        {
            get
            {
                // The same atomic read: comparing against 0 and swapping in 0 leaves any stored
                // value unchanged.
                return (RequestType)Interlocked.CompareExchange(ref _verbosityLevel, _false, _false);
            }
            set
            {
                Interlocked.Exchange(ref _verbosityLevel, (int)value);
            }
        }
        #endregion

        #region Construction and Destruction

        private MessageDispatchService()
        {
            // The null-conditional makes the expression nullable, so the fallback of -1 applies
            // when no configuration manager resolved.
            _configurationId = _configurationManager?.ActiveConfigurationId ?? -1;
            SetInstance(this);
        }

        public static readonly MessageDispatchService Instance = ServiceLocator.Current.GetInstance<MessageDispatchService>();

        #endregion

        #region Public properties

        public bool IsCustomDisposed
        {
            get { return IsDisposed; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Only the first call moves the flag from 0 to 1 and records the time; every later call
        /// returns at once. IsDisposed turns true even when isDisposing is false.
        /// </summary>
        public void CustomDispose(bool isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (!isDisposing)
            {
                return;
            }

            DispatchService.Invoke(() =>
            {

            });
        }

        #endregion

        /// <summary>
        /// Changes the messageData that DispatchMessage_Async and DispatchMessage_Sync send when
        /// the caller passes none.
        /// </summary>
        public override void SetDefaultMessageData(int defaultMessageData)
        {
            _configurationId = defaultMessageData;
        }

        public override int GetDefaultMessageData()
        {
            return _configurationId;
        }

        /// <summary>
        /// Unpacks the array built by DispatchMessageData_Async. The order must be command id,
        /// message data, broadcast flag, or the casts fail.
        /// </summary>
        private void DispatchMessage(object packedArguments)
        {
            object[] args = (object[])packedArguments;

            uint messageCommandId = (uint)args[0];
            int messageData = (int)args[1];
            bool isBroadcast = (bool)args[2];

            DispatchMessage(messageCommandId, messageData, isBroadcast);
        }

        private void DispatchMessage(uint messageCommandId, int messageData, bool isBroadcast)
        {
            // messageData is published as the DeviceId of the message.
            NativeMessage nativeMessage = new NativeMessage
            {
                NativeCommandId = messageCommandId,
                DeviceId = messageData,
                IsBroadcast = isBroadcast
            };

            // Disposal is checked when the message is published, so a queued async message is
            // dropped if disposal happens before it runs.
            if (!IsDisposed)
            {
                _nativeMessageReceivedEvent?.Publish(nativeMessage);
            }
        }

        #region protected methods

        public override OMessageDispatcher.MessageDispatcherType GetDispatcherType()
        {
            return MessageDispatcherType.Managed;
        }

        public override int DispatchMessage_Async(uint messageCommandId)
        {
            return DispatchMessageData_Async(messageCommandId, _configurationId, false);
        }

        public override int DispatchMessageData_Async(uint messageCommandId, int messageData, bool bBroadcast)
        {
            bool isBroadcast = bBroadcast;
            // The values are boxed into one array to fit the single-argument DispatchMessage
            // overload. Success is returned right after RunTask, without waiting for publication.
            Object[] packedArguments = { messageCommandId, messageData, isBroadcast };
            DispatchService.RunTask(() => DispatchMessage(packedArguments));
            return (int)ResultType.Success;
        }

        public override int DispatchMessage_Sync(uint messageCommandId)
        {
            return DispatchMessageData_Sync(messageCommandId, _configurationId, false);
        }

        public override int DispatchMessageData_Sync(uint messageCommandId, int messageData, bool bBroadcast)
        {
            bool isBroadcast = bBroadcast;
            // Publishes on the calling thread before Success is returned.
            DispatchMessage(messageCommandId, messageData, isBroadcast);
            return (int)ResultType.Success;
        }

        /// <summary>
        /// Returns CouldNotShowMessage for a null request, or while another dialog holds the
        /// visible flag. Otherwise the dialog is configured and published inside
        /// DispatchService.Invoke. The result is Filtered when the verbosity level is above the
        /// request type, Success when the caller does not wait, and otherwise the value set by the
        /// finish or cancel callback.
        /// </summary>
        public ResultType RequestUserInteraction(IUserInteractionRequest userInteractionRequest)
        {

            if (userInteractionRequest == null)
            {
                return ResultType.CouldNotShowMessage;
            }

            // Claims the single dialog slot atomically: only the caller that moves the flag from 0
            // to 1 goes on.
            if (Interlocked.CompareExchange(ref _interlockedIsInteractionRequestVisible, _true, _false) != _false)
            {
                return ResultType.CouldNotShowMessage;
            }

            ResultType result = ResultType.CouldNotShowMessage;

            DispatchService.Invoke(() =>
            {
                var wizardPage = ServiceLocator.Current.GetInstance<IMessageBoxDialog>();

                // Spin up event pump to pull Dispatcher messages related to the dispatcher updating the UI
                var uiThreadFrame = new DispatcherFrame();

                // Requests whose type ranks below the verbosity level are dropped; a request equal
                // to the level is still shown.
                if (VerbosityLevel > userInteractionRequest.RequestType)
                {
                    // Clear the visible flag before returning so later requests can be shown.
                    IsInteractionRequestVisible = false;
                    result = ResultType.Filtered;
                    return;
                }

                wizardPage.CancelKey = userInteractionRequest.CancelButtonKey;
                wizardPage.ConfirmKey = userInteractionRequest.ConfirmButtonKey;
                wizardPage.IsPersistConfirmOnly = userInteractionRequest.IsPersistConfirmOnly;
                wizardPage.IsSingleButton = userInteractionRequest.IsSingleButton;
                wizardPage.MessageText = userInteractionRequest.Message;
                wizardPage.PersistenceGuid = userInteractionRequest.PersistenceGuid;
                wizardPage.RequestType = userInteractionRequest.RequestType;
                wizardPage.TitleKey = userInteractionRequest.TitleKey;

                // On finish, an overridden exit code is mapped to a ResultType, otherwise Success
                // is used; then the waiting frame ends and the visible flag is released.
                wizardPage.NotifyWizardFinish = () =>
                {
                    result = wizardPage.IsPageExitCodeEnabledOverride
                        ? wizardPage.ExitCodeOverride.ToResultType()
                        : ResultType.Success;
                    if (userInteractionRequest.WaitForExit)
                    {
                        // Setting Continue to false makes the PushFrame call below return once the
                        // current message has been handled.
                        uiThreadFrame.Continue = false;
                    }

                    // Enable the UI call to NextPage()
                    IsInteractionRequestVisible = false;
                };

                // called in case the dialog's close button pressed and the NotifyClose Action is wired (dialog specific manipulation)
                wizardPage.NotifyWizardCancel = () =>
                {
                    // Closing the dialog reports Cancel and releases the frame and the flag, just
                    // as finish does.
                    result = ResultType.Cancel;
                    if (userInteractionRequest.WaitForExit)
                    {
                        uiThreadFrame.Continue = false;
                    }

                    // Enable the UI call to NextPage()
                    IsInteractionRequestVisible = false;
                };

                // request the IViewModel to be added to the MainWindow's host
                EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(wizardPage);

                // Keep UI busy until above process has finished
                // CAUTION: THIS ADDS RE-ENTRANCY.
                if (userInteractionRequest.WaitForExit)
                {
                    // PushFrame runs a nested message loop on this thread until a callback clears
                    // Continue, so result holds the callback's value when the lambda returns.
                    System.Windows.Threading.Dispatcher.PushFrame(uiThreadFrame);
                }
                else
                {
                    // Without waiting, Success is returned once the dialog is published. The
                    // visible flag stays set until the user finishes or cancels, so other requests
                    // get CouldNotShowMessage until then.
                    result = ResultType.Success;
                }
            });

            return result;
        }

        /// <summary>
        /// The native request is cast to the interface and follows the same path, including
        /// filtering and the one-dialog limit.
        /// </summary>
        public override ResultType RequestUserInteraction(UserInteractionRequestNative userInteractionRequest)
        {
            // That's a question for just a more simple alias.
            // However, we need separate instances on Api level. Use accessors appropriately
            return RequestUserInteraction((IUserInteractionRequest)userInteractionRequest);
        }

        /// <summary>
        /// Applies to the next RequestUserInteraction call; a dialog already shown is not affected.
        /// </summary>
        public override void SetVerbosityLevel(RequestType filterType)
        {
            VerbosityLevel = filterType;
        }

        #endregion
    }
}
