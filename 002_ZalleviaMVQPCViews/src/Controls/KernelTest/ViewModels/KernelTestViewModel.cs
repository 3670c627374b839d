/*
 * A view model whose InitCommand creates a native device controller, clears it, prepares its
 * configuration and then exposes the display part set's name as JobName. Disposal is tracked by an
 * integer flag changed only through Interlocked, so Dispose acts only once. After disposal,
 * JobName stops touching the controller. Because of the MEF NonShared policy, each import gets its
 * own instance.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Controls.KernelTest.ViewModels {
    [Export]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public class KernelTestViewModel : ViewModelBase {

        #region [Fields]
        /// <summary>
        /// The flag uses ints because Interlocked.CompareExchange has no bool overload.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = 0;
        /// <summary>
        /// Stored as DateTime.ToBinary so the timestamp can be read and written atomically as a
        /// long.
        /// </summary>
        private long _interlockedDisposedTimestamp = 0L;
        private ODeviceController _deviceController;

        #region [Exposed Fields]

        /// <summary>
        /// Comparing 1 against 1 and swapping in 1 never changes the field. It is used only as an
        /// atomic read of the current flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp {
            // Swapping 0 for 0 is an atomic 64-bit read of the stored binary timestamp.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp,0L,0L)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        public DelegateCommand InitCommand { get; private set; }

        public string JobName {
            get {
                if(!DisposalGuard()) return "<DISPOSED>";
                // Returns "<not available>" when InitCommand has not run, when preparation failed,
                // or when there is no part set.
                return _deviceController?.GetDisplayPartSet()?.m_oStrPartSet_Name ?? "<not available>";
            }
            set {
                if(!DisposalGuard()) {
                    return;
                }
                // When no part set exists, the new name is dropped, but change notification is
                // still raised.
                if(_deviceController?.GetDisplayPartSet()!=null) {
                    _deviceController.GetDisplayPartSet().m_oStrPartSet_Name = value;
                }
                AutoRaisePropertyChanged();
            }
        }

        #endregion //[Exposed Fields]
        #endregion //[Fields]

        #region [Constructor]

        public KernelTestViewModel() {
            InitCommand = new DelegateCommand(() => {
                _deviceController = InstanceManager.New<ODeviceController>();
                if(_deviceController==null) {
                    return;
                }
                // Clears the fresh controller before PrepareConfiguration. If preparation fails,
                // the controller is disposed and nulled so JobName falls back to its placeholder.
                _deviceController.RemoveAll();
                bool prepareConfigurationSuccess = _deviceController.PrepareConfiguration();
                if(!prepareConfigurationSuccess) {
                    _deviceController.Dispose();
                    _deviceController = null;
                    return;
                }

                // Raised explicitly because the name comes from the controller rather than from a
                // settable field.
                RaisePropertyChanged(nameof(JobName));
            });
        }

        #endregion //[Constructor]

        #region [Disposer]
        protected override void Dispose(bool isDisposing) {
            //If we did not set 0 -> 1 we are already disposed
            if(Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) {
                return;
            }
            DisposalTimeStamp = DateTime.Now;
            if(isDisposing) {
                // Releasing the command and the controller, and raising the notification, are all
                // marshalled through DispatchService.
                DispatchService.Invoke(() => {
                    InitCommand = null;
                    RaisePropertyChanged(nameof(InitCommand));
                    _deviceController?.Dispose();
                    _deviceController = null;
                });
            }
            _deviceController = null; //Always dispose native ref (although this instance has finalization disabled (via baseclass)
            base.Dispose(isDisposing);
        }

        private bool DisposalGuard() {
            if(IsDisposed) {//This instance will be collected by GC...all commands and remainders of fields will be cleaned up by finalization
                return false;
            }
            return true;
        }

        #endregion //[Disposer]

    }
}
