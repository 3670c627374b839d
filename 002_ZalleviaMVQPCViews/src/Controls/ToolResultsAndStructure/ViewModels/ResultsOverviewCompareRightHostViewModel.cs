/*
 * Hosts one ResultsOverviewViewModel set to both kinematic process parts and process tasks. Unlike
 * the left compare host, this constructor does not call UpdateProcessPartsView. Dispose runs at
 * most once: an interlocked flag admits the first caller. That caller records the time and, when
 * isDisposing is true, disposes the child through DispatchService. It then clears the property and
 * passes on to the base class.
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
    public class ResultsOverviewCompareRightHostViewModel : ViewModelBase, ILifeTimeRestricted
    {
        private const Int32 _false = 0;
        private const Int32 _true = 1;

        #region fields

        private Int32 _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;

        /// <summary>
        /// Bitwise OR passes both classification values to the child in a single argument.
        /// </summary>
        private const OType_Part.ClassificationType _typesToHandle = OType_Part.ClassificationType.KinematicProcessPart | OType_Part.ClassificationType.ProcessTask;

        #endregion

        #region properties

        public ResultsOverviewViewModel ResultsOverview { get; private set; }

        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 and 0 is an atomic 64-bit read. ToBinary and FromBinary keep
            // the DateTime Kind as well as its ticks.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, (value).ToBinary());
        }

        #endregion

        #region construction

        public ResultsOverviewCompareRightHostViewModel()
        {
            ResultsOverview = new ResultsOverviewViewModel(_typesToHandle, false);
        }

        #endregion

        #region methods

        protected override void Dispose(Boolean isDisposing)
        {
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
