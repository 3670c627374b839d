/*
 * Wizard page for setting up the trigger signal of one digital input function; its Model is
 * expected to be an OType_DeviceDataIOItem_DigitalFunction. It is a single, finishing page with no
 * successor. On activation it copies the model into DigitalFunction and raises a change
 * notification so bindings pick up the new value. Finishing applies nothing extra. Dispose runs
 * once through an interlocked flag, drops the reference and then calls the base teardown.
 */
using System;
using System.ComponentModel.Composition;
using System.Threading;
using Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.IO.ViewModels;

/// <summary>
/// Carries no MEF export; the digital-inputs view model creates it directly and sets Model in the
/// initializer.
/// </summary>
public class IoDigitalInputSetupTriggerSignalWizardPageViewModel : WizardPageViewModelBase
        {

        #region Fields and Constants

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #endregion

        #region Overrides of WizardPageViewModelBase

        /// <inheritdoc />
        public override string TitleKeyOverride => "IoSettingsTitle_Text";

        /// <inheritdoc />
        public override bool CanNavigateForwardOverride => true;
        /// <summary>
        /// Together with a null NextPageOverride, this marks the page as the last one and the one
        /// that finishes the wizard.
        /// </summary>
        public override bool IsFinishOverride => true;
        /// <inheritdoc />
        public override WizardPageViewModelBase? NextPageOverride => null;

        #endregion

        #region Properties

        /// <summary>
        /// Comparing with 1 and writing 1 never changes the field, so this only reads the flag
        /// atomically.
        /// </summary>
        private bool IsDisposed
            => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        /// <summary>
        /// Stored as the ToBinary long so it can be exchanged atomically; the 0-for-0 compare in
        /// the getter is a plain atomic read.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Set on activation and cleared on disposal. The auto-property setter raises no
        /// notification, which is why activation raises one explicitly.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction DigitalFunction { get; set; }

        #endregion
    
        /// <inheritdoc />
        protected override void OnPageActivatedOverride()
        {
            if (!DisposalGuard())
            {
                return;
            }

            // Any other model type, or a null Model, leaves DigitalFunction unchanged.
            if (Model is not OType_DeviceDataIOItem_DigitalFunction deviceDataIoItemDigitalFunction)
            {
                return;
            }


            DigitalFunction = deviceDataIoItemDigitalFunction;
            RaisePropertyChanged(nameof(DigitalFunction));
        }

        /// <inheritdoc />
        protected override bool ProcessFinishOverride()
        {
            // Finishing is always accepted and does no further work here.
            return true;
        }

        #region Helper

        /// <inheritdoc />
        protected override void Dispose(bool isDisposing)
        {
            // Only the call that moves the flag from 0 to 1 continues; repeated or concurrent
            // calls return at once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }
            
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() => { });
            }

            // Releases the item reference before the base teardown runs.
            DigitalFunction = null;
            
            base.Dispose(isDisposing);
        }

        /// <summary>
        /// Returns default when the instance is disposed or func is null; otherwise returns the
        /// result of func.
        /// </summary>
        private T? DisposalGuard<T>(Func<T?> func)
        {
            if (!DisposalGuard())
            {
                return default;
            }

            if (func is null)
            {
                return default;
            }

            return func();
        }

        private void DisposalGuard(Action action)
        {
            if (!DisposalGuard())
            {
                return;
            }

            action?.Invoke();
        }

        /// <summary>
        /// True while the instance has not been disposed.
        /// </summary>
        private bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }

        #endregion
        }
