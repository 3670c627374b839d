/*
 * Hosts one ResultsOverviewViewModel for KinematicProcessPart, passing true where the compare
 * hosts pass false. MEF exports the class as non-shared, so each import owns a separate child.
 * Disposal runs only once and ends by clearing the child reference and calling the base Dispose.
 */
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Threading;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class ResultsOverviewMonitoringHostViewModel : ViewModelBase, ILifeTimeRestricted
    {
        private const Int32 _false = 0;
        private const Int32 _true = 1;

        #region fields

        private Int32 _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;

        #endregion

        #region properties

        public ResultsOverviewViewModel ResultsOverview { get; private set; }

        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, (value).ToBinary());
        }

        #endregion

        #region construction

        public ResultsOverviewMonitoringHostViewModel()
        {
            ResultsOverview = new ResultsOverviewViewModel(OType_Part.ClassificationType.KinematicProcessPart, true);
        }

        #endregion

        #region methods

        protected override void Dispose(Boolean isDisposing)
        {
            // Worked case: the first call sees 0, stores 1 and continues. Any later or concurrent
            // call sees 1 and leaves without touching the child again.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                    ResultsOverview?.Dispose();
                });
            }

            // This is cleared on both paths. So when isDisposing is false, the host drops its
            // reference without calling the child's Dispose.
            ResultsOverview = null;

            // Base disposal runs last, after the child has been handled.
            base.Dispose(isDisposing);
        }

        #endregion
    }
}
