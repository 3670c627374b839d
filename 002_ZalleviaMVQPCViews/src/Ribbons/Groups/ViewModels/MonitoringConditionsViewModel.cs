/*
 * Ribbon view model for the monitoring conditions, bound to the logger of whichever part set is
 * active when it is constructed. If no part set is active, the base receives null. Its own Dispose
 * runs once behind an atomic flag, stamps the time and then passes control to the base class.
 */
using System;

// NativeInterface
using NativeInterface.Extensions.Services.Dispatcher;

using System.Threading;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class MonitoringConditionsViewModel : PartLoggerConditionsViewModelBase
    {
        /// <summary>
        /// Works on the monitoring logger of the active part set.
        /// </summary>
        public MonitoringConditionsViewModel()
            : base(OType_PartSet.ActivePartSet?.PartLogger)
        {
        }

        #region Fields
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private long _interlockedDisposedTimestamp = DateTime.MinValue.ToBinary();
        /// <summary>
        /// Atomic read: swapping 1 for 1 never changes the flag and returns its current value.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, DateTime.MinValue.ToBinary(), DateTime.MinValue.ToBinary()));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion

        #region Methods
        #region Dispose
        protected override void Dispose(bool isDisposing)
        {
            // This flag is private to this class, so the base class keeps its own guard and runs
            // its own cleanup when called below.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // Stored through an atomic exchange of the binary form, so a concurrent read sees
            // either MinValue or the full time.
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
