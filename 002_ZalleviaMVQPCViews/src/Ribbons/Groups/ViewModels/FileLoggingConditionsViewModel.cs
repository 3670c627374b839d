/*
 * Gives the part-logging conditions group the file logger of the active part set by passing it to
 * PartLoggerConditionsViewModelBase, which does all the get and set work. The logger is captured
 * once at construction. If no part set is active, the base receives null and its properties read
 * false. Disposal is guarded by its own interlocked flag before handing on to the base.
 */
using System;
using System.Threading;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class FileLoggingConditionsViewModel : PartLoggerConditionsViewModelBase
    {
        /// <summary>
        /// Works on the file logger of the active part set.
        /// </summary>
        public FileLoggingConditionsViewModel()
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
            // Exchanging 1 for 1 leaves the flag unchanged, so this is an atomic read that is true
            // once disposal has begun.
            get { return (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true); }
        }

        /// <summary>
        /// Timestamp when <see cref="Dispose"/> was called.<br/>
        /// Initialized with value zero.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // Exchanging 0 for 0 atomically reads the 64-bit field. The initial 0 decodes to
            // DateTime.MinValue.
            get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
            set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        #endregion

        protected override void Dispose(Boolean isDisposing)
        {
            // CompareExchange sets the flag from 0 to 1 and returns the old value. Only the first
            // caller sees 0 and continues; repeated or concurrent calls return here.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) return;
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing == true)
            {
                DispatchService.Invoke(() =>
                {

                });
            }

            // The base class keeps its own private disposal flag, so its guard is checked
            // separately.
            base.Dispose(isDisposing);
        }
    }
}
