/*
 * Results view-model for laser-welding parts that also exposes the active part set's selected
 * tools. It re-notifies SelectedTools and FeaturesOfActivePart when either tool-selection event
 * arrives, and on part-set data changes. Its disposal is guarded by its own interlocked flag,
 * which sits beside the base class's, so each level runs its cleanup once before handing on to the
 * base.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.ViewModels
{
    /// <summary>
    ///     Bundles all properties needed for the ToolResultsView and further derived views.
    /// </summary>
    public class ToolResultsViewModel : ResultsOverviewViewModel
    {
        #region Constants

        public const bool IsDebugLoggingEnabled = false;

        private const int _false = 0;
        private const int _true = 1;

        #endregion Constants

        #region Fields

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        #endregion Fields

        #region Properties

        /// <summary>
        ///     Gets the selected tools of the active part set.
        /// </summary>
        public IEnumerable<OType_ConfigTool> SelectedTools
        {
            // Read straight from the active part set on every access, so it is null when there is
            // no active part set; the notifications below are what make bindings re-read it.
            get { return OType_PartSet.ActivePartSet?.SelectedTools; }
        }

        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion Properties

        #region Constructors

        /// <summary>
        ///     Creates a new instance of <see cref="ToolResultsViewModel" />.
        /// </summary>
        public ToolResultsViewModel()
            : base(OType_Part.ClassificationType.LaserWelding, false)
        {
            LoggerService.Instance.LogDebug();

            Subscribe<ActiveToolSelectionChangedEvent>(OnToolSelectionChangedCallback);
            Subscribe<ToolSelectionChangedEvent>(OnToolSelectionChangedCallback);
        }

        #endregion Constructors

        #region Methods

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call changes the flag from 0 to 1; repeated calls return before
            // base.Dispose.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now; // DateTime is immutable => no thread safety needed

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {
                });
            }

            base.Dispose(isDisposing);
        }

        protected override void OnActivePartSetDataChangedCallback()
        {
            // The counter is raised around the base handler and the SelectedTools notification, so
            // code reading IsInPartSetUpdateLoop during them sees an update in progress.
            IsInPartSetUpdateLoop++;
            base.OnActivePartSetDataChangedCallback();
            RaisePropertyChanged(nameof(SelectedTools));
            IsInPartSetUpdateLoop--;
            // The feature-selection handler runs after the counter has dropped back, outside the
            // update window.
            OnFeatureSelectionChangedCallback();
        }

        private void OnToolSelectionChangedCallback()
        {
            // Both selection events share this handler. ShouldDisableUiEvents reads true only
            // while the two notifications are being raised on the dispatcher.
            DispatchService.BeginInvoke(() =>
            {
                ShouldDisableUiEvents = true;
                RaisePropertyChanged(nameof(SelectedTools));
                RaisePropertyChanged(nameof(FeaturesOfActivePart));
                ShouldDisableUiEvents = false;
            });
        }

        #endregion Methods
    }
}
