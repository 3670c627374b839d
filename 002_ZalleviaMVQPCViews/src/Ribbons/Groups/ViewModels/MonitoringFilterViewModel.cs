/*
 * Monitoring filter view model that passes the active part set's logger, captured once at
 * construction, to PartLoggerFilterViewModelBase. That base builds the filter drop-down and the
 * minimum and maximum range from the logger. If no part set is active, the base receives null and
 * its properties fall back to their defaults. Dispose runs once behind an atomic flag and then
 * calls the base.
 */
using System;

// NativeInterface
using NativeInterface.Extensions.Services.Dispatcher;

using System.Threading;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    public class MonitoringFilterViewModel : PartLoggerFilterViewModelBase
    {
        /// <summary>
        /// Works on the monitoring logger of the active part set.
        /// </summary>
        public MonitoringFilterViewModel()
            : base(OType_PartSet.ActivePartSet?.PartLogger)
        {
        }

        #region Fields
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed = _false;
        private long _interlockedDisposedTimestamp = DateTime.MinValue.ToBinary();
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
            // PartLoggerFilterViewModelBase has its own separate flag, so the base.Dispose call
            // below still runs its one-time cleanup.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // Written as the DateTime's binary form through an atomic exchange.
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
