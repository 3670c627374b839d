/*
 * Hosts one ResultsOverviewViewModel set to KinematicProcessPart and has it update its
 * process-parts view as soon as it is built. MEF exports the class as non-shared, so each import
 * gets its own host and its own child. Disposal runs once: it records the time, disposes the child
 * through DispatchService, and then drops the reference.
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
    public class ResultsOverviewCompareLeftHostViewModel : ViewModelBase, ILifeTimeRestricted
    {
        /// <summary>
        /// Interlocked has no Boolean overloads, so the disposed flag is an Int32 that holds one of
        /// these two values.
        /// </summary>
        private const Int32 _false = 0;
        private const Int32 _true = 1;

        #region fields

        private Int32 _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;

        private const OType_Part.ClassificationType _typesToHandle = OType_Part.ClassificationType.KinematicProcessPart;

        #endregion

        #region properties

        public ResultsOverviewViewModel ResultsOverview { get; private set; }

        /// <summary>
        /// This is an atomic read. Comparing with 1 and writing 1 leaves the field unchanged in
        /// both cases, and the call returns the current 0 or 1.
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, (value).ToBinary());
        }

        #endregion

        #region construction

        public ResultsOverviewCompareLeftHostViewModel()
        {
            ResultsOverview = new ResultsOverviewViewModel(_typesToHandle, false);
            ResultsOverview.UpdateProcessPartsView();
        }

        #endregion

        #region methods

        protected override void Dispose(Boolean isDisposing)
        {
            // Only the first caller finds 0 and swaps in 1. A second call gets 1 back and returns
            // early.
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

            ResultsOverview = null;

            base.Dispose(isDisposing);
        }

        #endregion
    }
}
