/*
 * Hosts one ResultsOverviewViewModel built for the Part classification, with true as its second
 * argument. MEF's non-shared policy gives each import a fresh instance. Dispose runs only once
 * because of an interlocked flag. It tears down in a fixed order: timestamp, child disposal on the
 * managed path, reference cleared, then base disposal.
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
    public class ResultsOverviewHostViewModel : ViewModelBase, ILifeTimeRestricted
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

        public ResultsOverviewHostViewModel()
        {
            ResultsOverview = new ResultsOverviewViewModel(OType_Part.ClassificationType.Part, true);
        }

        #endregion

        #region methods

        protected override void Dispose(Boolean isDisposing)
        {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // This is set even when isDisposing is false; only the child's Dispose depends on that
            // flag.
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The lambda reads ResultsOverview when it runs, not when it is created. The ?.
                // skips the call if the property is null by then.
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
