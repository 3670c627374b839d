/*
 * Exposes the monitoring buffer settings of the active part set's logger to a ribbon group. Buffer
 * size and the action taken when the buffer is full are read from and written to that logger
 * directly. Nothing is cached: each get and set follows OType_PartSet.ActivePartSet at that
 * moment, so switching the active part set changes what the properties show. Disposal runs once
 * behind an atomic flag, records its time and then hands over to the base class.
 */
using System;

// NativeInterface
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

// FluentRibbon
using Fluent;

using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class MonitoringBufferViewModel : ViewModelBase
    {
        #region Fields
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private long _interlockedDisposedTimestamp = DateTime.MinValue.ToBinary();
        /// <summary>
        /// Comparing with 1 and swapping in 1 is an atomic read: the field is left unchanged either
        /// way, and the call returns its current value.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Same atomic-read pattern on the binary form of a DateTime; it reads
            // DateTime.MinValue until Dispose stores a time.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, DateTime.MinValue.ToBinary(), DateTime.MinValue.ToBinary()));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion

        #region Properties
        /// <summary>
        /// Always reports the large layout; the setter discards whatever a binding writes.
        /// </summary>
        public RibbonGroupBoxState State
        {
            get { return RibbonGroupBoxState.Large; }
            set { }
        }

        public int BufferSize
        {
            // Falls back to 0 when there is no active part set or that part set has no logger.
            get => OType_PartSet.ActivePartSet?.PartLogger?.BufferSize ?? 0;

            set
            {
                // Writes only when a logger exists and the value differs, so writing back the
                // current size raises no notification.
                if (OType_PartSet.ActivePartSet?.PartLogger != null &&
                      value != OType_PartSet.ActivePartSet?.PartLogger?.BufferSize)
                {
                    OType_PartSet.ActivePartSet.PartLogger.BufferSize = value;
                    AutoRaisePropertyChanged();
                }
            }
        }

        public OType_PartLogger.PossibleActionsWhenFull ActionsWhenFull
        {
            // Falls back to the enum's default value when there is no active part set or logger.
            get => OType_PartSet.ActivePartSet?.PartLogger?.ActionsWhenFull ?? default(OType_PartLogger.PossibleActionsWhenFull);

            set
            {
                if (OType_PartSet.ActivePartSet?.PartLogger != null &&
                      value != OType_PartSet.ActivePartSet?.PartLogger?.ActionsWhenFull)
                {
                    OType_PartSet.ActivePartSet.PartLogger.ActionsWhenFull = value;
                    AutoRaisePropertyChanged();
                }
            }
        }
        #endregion

        #region Constructors
        public MonitoringBufferViewModel()
        {
        }
        #endregion

        #region Methods
        #region Dispose
        protected override void Dispose(bool isDisposing)
        {
            // Atomically flips the flag from 0 to 1; a second or concurrent call sees 1 and
            // returns, so the rest runs only once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            base.Dispose(isDisposing);
        }
        #endregion
        #endregion
    }
}
