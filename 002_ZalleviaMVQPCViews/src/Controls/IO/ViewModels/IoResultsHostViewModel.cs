/*
 * Chooses and hosts the results view model that matches the concrete type of the active part set's
 * active device IO. When there is no active IO, or its type has no match, it shows a modal message
 * key instead. The child is built in the constructor and rebuilt on each
 * ActiveDdioSelectionChangedEvent, with the previous child disposed first. Disposal runs once and
 * disposes the current child through the dispatch service.
 */
using Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels
{
    public class IoResultsHostViewModel : ViewModelBase, ILifeTimeRestricted, IDisposable
    {
        #region Fields

        /// <summary>
        /// Int constants for the disposed flag, since Interlocked works on int rather than bool.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private IoResultsViewModelBase _ioResults;
        private bool _isModalTextVisible;
        private string _modalText;

        #endregion

        #region Properties

        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) is _true;
        private DateTime DisposalTimeStamp { get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }

        /// <summary>
        /// Setters are private and raise change notification only when the value actually changes.
        /// </summary>
        public IoResultsViewModelBase IoResults
        {
            get => _ioResults;
            private set
            {
                if (Equals(value, _ioResults))
                {
                    return;
                }

                _ioResults = value;
                AutoRaisePropertyChanged();
            }
        }

        public string ModalText
        {
            get => _modalText;
            private set
            {
                if (Equals(value, _modalText))
                {
                    return;
                }

                _modalText = value;
                AutoRaisePropertyChanged();
            }
        }

        public bool IsModalTextVisible
        {
            get => _isModalTextVisible;
            private set
            {
                if (Equals(value, _isModalTextVisible))
                {
                    return;
                }

                _isModalTextVisible = value;
                AutoRaisePropertyChanged();
            }
        }

        #endregion

        #region ctor

        public IoResultsHostViewModel()
        {
            Subscribe<ActiveDdioSelectionChangedEvent>(OnActiveDdioSelectionChangedCallback);

            PrepareResultsForActivatedDdio();
        }

        #endregion

        #region Methods

        protected override void Dispose(bool isDisposing)
        {
            // The flag flips from 0 to 1 only once; later calls return here immediately.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) is _true)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The child is disposed only when isDisposing is true; with false, only the flag,
                // timestamp and base.Dispose run.
                DispatchService.Invoke(() =>
                {
                    IoResults?.Dispose();
                    IoResults = null;
                });
            }

            base.Dispose(isDisposing);
        }

        private void OnActiveDdioSelectionChangedCallback()
        {
            // The old child is disposed and cleared before a new one is chosen. So when the new IO
            // has no match, IoResults stays null and only the modal text shows.
            IoResults?.Dispose();
            IoResults = null;
            PrepareResultsForActivatedDdio();
        }

        private void PrepareResultsForActivatedDdio()
        {
            // Covers both a missing active part set and a part set with no active IO. IoResults is
            // not touched here; it is null at construction and after the callback.
            if (OType_PartSet.ActivePartSet?.ActiveDeviceIo == null)
            {
                IsModalTextVisible = true;
                ModalText = @"IoSettingsModalTextNoActiveDdio_Text";
                return;
            }

            // Cases are tested in order and the first matching runtime type wins. Each match
            // creates a fresh child and hides the modal text, while ModalText keeps its last
            // value.
            switch (OType_PartSet.ActivePartSet.ActiveDeviceIo)
            {
                case OType_DeviceDataIO_XML xml:
                    IoResults = new IoXmlResultsViewModel();
                    IsModalTextVisible = false;
                    break;
                case OType_DeviceDataIO_ResultOutput:
                    IoResults = new IoResultOutputResultsViewModel();
                    IsModalTextVisible = false;
                    break;
                case OType_DeviceDataIO_PartDetector partDetector:
                    IoResults = new IoPartDetectorResultsViewModel();
                    IsModalTextVisible = false;
                    break;
                case OType_DeviceDataIO_Profinet profinet:
                    IoResults = new IoProfinetResultsViewModel();
                    IsModalTextVisible = false;
                    break;
                case OType_DeviceDataIO_DataCollection dataCollection:
                    IoResults = new IoDataCollectionResultsViewModel();
                    IsModalTextVisible = false;
                    break;
                case OType_DeviceDataIO_EtherNetIP etherNetIp:
                    IoResults = new IoEthernetResultsViewModel();
                    IsModalTextVisible = false;
                    break;
                // Unsupported IO types leave IoResults null and show the unsupported-type key
                // instead.
                default:
                    IsModalTextVisible = true;
                    ModalText = @"IoSettingsModalTextIoTypeNotSupported_Text";
                    break;
            }
        }
 
        #endregion
    }
}
