/*
 * Gives the part-logger filter ribbon group the file logger of the active part set by passing it
 * to PartLoggerFilterViewModelBase at construction. When no part set is active, null is passed.
 * The class adds a one-shot disposal guard held in interlocked fields and then calls the base
 * Dispose.
 */
using System;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Fluent;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class FileLoggingFilterViewModel : PartLoggerFilterViewModelBase
    {
        /// <summary>
        /// Works on the file logger of the active part set.
        /// </summary>
        public FileLoggingFilterViewModel()
            : base(OType_PartSet.ActivePartSet?.PartFileLogger)
        {
        }

        #region Bases Implementation

        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private Int64 _interlockedDisposedTimestamp = 0;

        private bool IsDisposed
        {
            // Swapping 1 for 1 changes nothing, which makes this an atomic read of whether Dispose
            // has started.
            get { return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        /// <summary>
        /// Timestamp when <see cref="Dispose"/> was called.<br/>
        /// Initialized with value zero.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // An atomic read of the binary timestamp; the initial zero becomes DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion

        #region protected methods

        protected override void Dispose(Boolean isDisposing)
        {
            // Only the call that moves the flag from 0 to 1 gets past this line. Every later or
            // concurrent call returns without touching the base.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
            // The stamp is stored with ToBinary, so the local DateTimeKind survives the round trip
            // through FromBinary.
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing == true)
            {
                DispatchService.Invoke(() =>
                {

                });
            }

            base.Dispose(isDisposing);
        }

        #endregion
    }
}
