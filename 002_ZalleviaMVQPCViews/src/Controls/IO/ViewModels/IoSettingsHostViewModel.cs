/*
 * Shows the settings view model that matches the active device data IO of the active part set. The
 * constructor and two subscribed events all lead to the same rebuild. The rebuild disposes the
 * current child settings view model and creates a new one, chosen by matching the runtime type of
 * the active device data IO. When there is no active device data IO, or its type has no match,
 * IoSettings stays null and a modal text holding a resource key name is shown instead. The three
 * public properties raise a change notice only when the value actually changes. Dispose runs once,
 * guarded by an Interlocked flag, and disposes the child on the dispatcher.
 */
using System;
using System.Threading;
using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Resources.Res;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Logging;
using Task = System.Threading.Tasks.Task;
using NativeInterface.Extensions.Services;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    /// <summary>
    /// This class, basically the most top level <see cref="IoSettingsViewModelBase"/>,
    /// represents the view model for <see cref="IoSettingsHost"/> that is nested in <see cref="IoSettings"/>.
    /// </summary>
    public class IoSettingsHostViewModel : ViewModelBase, ILifeTimeRestricted 
    {
        #region Constants & Definitions

        #endregion

        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// Gets the IO settings view model.
        /// </summary>
        public IoSettingsViewModelBase IoSettings
        {
            // The setter does not dispose the value it replaces, so callers dispose the old child
            // before assigning a new one.
            private set
            {
                if (Equals(value, _ioSettings))
                {
                    return;
                }
                _ioSettings = value;
                AutoRaisePropertyChanged();
            }
            get => _ioSettings;
        }

        /// <summary>
        /// Gets or sets the text that is presented when no activate ddio is available.
        /// </summary>
        public string ModalText
        {
            // The value is a resource key name produced by nameof, such as
            // "IoSettingsModalTextNoActiveDdio_Text", not display text.
            private set
            {
                if (Equals(value, _modalText))
                {
                    return;
                }
                _modalText = value;
                AutoRaisePropertyChanged();
            }
            get => _modalText;
        }

        /// <summary>
        /// Gets or sets the value, determines how / or / if the dialog is to be shown to the user.
        /// </summary>
        public bool IsModalTextVisible
        {
            // Set true whenever there is no matching settings view model to show, and false after
            // one is created.
            private set
            {
                if (Equals(value, _isModalTextVisible))
                {
                    return;
                }
                _isModalTextVisible = value;
                AutoRaisePropertyChanged();
            }
            get => _isModalTextVisible;
        }

        #endregion

        #region Construction, Initialization, Destruction

        /// <summary>
        /// Initializes a new instance of <see cref="IoSettingsHostViewModel"/>.
        /// </summary>
        public IoSettingsHostViewModel()
        {
            // Both events use the same callback, so finishing undo or redo rebuilds the settings
            // just as a new selection does.
            Subscribe<ActiveDdioSelectionChangedEvent>(OnActiveDdioSelectionChangedCallback);
            Subscribe<UndoRedoProcessingFinishedEvent>(OnActiveDdioSelectionChangedCallback);

            // The first build runs here, so the host has content or a modal text before any event
            // arrives.
            PrepareSettingsViewForActivatedDdio();
        }

        #endregion

        #region Protected Interface

        #endregion

        #region Members, Event Handlers

        /// <inheritdoc />
        protected override void Dispose(bool isDisposing)
        {
            // The same once-only flag as in the other view models: only the call that switches it
            // from 0 to 1 goes on.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) //Return if this is already beeing disposed by other thread.
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                // The child is disposed and the bound property cleared on the dispatcher, where
                // the property change notice is raised.
                DispatchService.Invoke(() =>
                {
                    IoSettings?.Dispose();
                    IoSettings = null;
                });
            }

            base.Dispose(isDisposing);

            //Unsubscribes
            EventService.Aggregator.GetEvent<ActiveDdioSelectionChangedEvent>().Unsubscribe(OnActiveDdioSelectionChangedCallback);
        }

        /// <summary>
        /// Disposing and clearing first matters: PrepareSettingsViewForActivatedDdio may return
        /// without assigning, and the setter itself never disposes.
        /// </summary>
        private void OnActiveDdioSelectionChangedCallback()
        {
            IoSettings?.Dispose();
            IoSettings = null;
            PrepareSettingsViewForActivatedDdio();
        }

        private void PrepareSettingsViewForActivatedDdio()
        {
            // Covers both a missing part set and a part set with no active device data IO.
            if (OType_PartSet.ActivePartSet?.ActiveDeviceIo == null)
            {
                IsModalTextVisible = true;
                ModalText = nameof(IoRes.IoSettingsModalTextNoActiveDdio_Text);
                return;
            }
            var currentDeviceIo = OType_PartSet.ActivePartSet.ActiveDeviceIo;
            // Cases are tested top to bottom against the runtime type, and the first one that
            // matches picks the settings view model.
            switch (currentDeviceIo)
            {
                case OType_DeviceDataIO_DataCollection _:
                    IoSettings = new IoDataCollectionSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_XML _:
                    IoSettings = new IoXmlSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_PartDetector _:
                    IoSettings = new IoPartDetectorSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_DigitalOutputs _:
                    IoSettings = new IoDigitalOutputsSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_DigitalInputs _:
                    IoSettings = new IoDigitalInputsSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_ResultFlagword _:
                    IoSettings = new IoResultFlagwordsSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_CSTViewer _:
                    IoSettings = new IoCheckKonViewerSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_WebViewer _:
                    IoSettings = new IoHttpViewerSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_Profinet _:
                    IoSettings = new IoProfinetSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                case OType_DeviceDataIO_ResultOutput _:
                    IoSettings = new IoResultOutputSettingsViewModel();
                    IsModalTextVisible = false;
                    return;
                // Only the modal text is set here, so IoSettings keeps the null left by the
                // callback, or by construction.
                default:
                    IsModalTextVisible = true;
                    ModalText = nameof(IoRes.IoSettingsModalTextIoTypeNotSupported_Text);
                    LoggerService.Instance.LogDebug(@"Make sure that settings view has been implemented for currently selected DDIO.",0, Category.Debug, Priority.None, 0);
                    return;
            }
        }
        #endregion

        #region Fields Related Properties

        private bool _isModalTextVisible;
        private string _modalText;

        #endregion

        #region Fields Related Members, Event Handlers

        /// <summary>
        /// The flag is an int because Interlocked has no bool overload: 0 means not disposed and 1
        /// means disposed.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        /// <summary>
        /// CompareExchange that writes 1 only where the value is already 1 leaves the field
        /// unchanged, so this is an atomic read.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private long _interlockedDisposedTimestamp;
        private DateTime DisposalTimeStamp
        {
            // An atomic 64-bit read of the stored binary DateTime; it returns the zero-tick value
            // until Dispose sets it.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        /// <summary>
        /// The host owns this child, disposing it when it is replaced and when the host is
        /// disposed.
        /// </summary>
        private IoSettingsViewModelBase _ioSettings;
        #endregion
    }
}
