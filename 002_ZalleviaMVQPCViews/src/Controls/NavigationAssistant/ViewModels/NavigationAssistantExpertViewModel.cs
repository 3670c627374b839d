/*
 * Runs a step list as a guarded wizard. When the user changes the selection in the bound Selector,
 * the selector is first set back to the current step. The current step is then asked to let go and
 * the chosen step is asked to accept, and only when both agree do the active index and the
 * selection move. Steps are loaded by InitializeWithSteps, and events that ask for a step type
 * select the matching item, which comes back through the view's SelectionChanged on the same path.
 * Three flags suppress re-entrant selection events and repeated self-navigation during loading. An
 * interlocked disposed flag stops navigation after disposal.
 */
#region Using

using System;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Extensions;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Prism.Commands;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Services.Dispatcher;

#endregion

namespace Zallevia.MV.Q.PC.Views.Controls.NavigationAssistant.ViewModels
{
    [Export(typeof(INavigationAssistant))]
    [PartCreationPolicy(CreationPolicy.Shared)]

    public class NavigationAssistantExpertViewModel : ViewModelBase, INavigationAssistant
    {
        #region debug

        public const bool IsDebugLoggingEnabled = false;

        #endregion
        #region disposable

        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private Int64 _interlockedDisposedTimestamp;

        /// <summary>
        /// Reads the flag without changing it: CompareExchange swaps 1 for 1, so the call just
        /// returns the current value atomically.
        /// </summary>
        private bool IsDisposed => System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        #endregion

        /// <summary>
        /// Held as the Int64 from ToBinary so Interlocked can write and read it atomically; the
        /// getter's 0-for-0 CompareExchange is an atomic read.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #region data

        private ListBox _listBox;
        /// <summary>
        /// Index of the step treated as current; Navigate sets the selector back to it until a move
        /// is confirmed.
        /// </summary>
        private int _activeStepIndex;
        /// <summary>
        /// Set after each Navigate call and cleared by InitializeWithSteps; together with the
        /// loading flag it lets Navigate skip a move from a step to itself.
        /// </summary>
        private bool _disableNavigationToItselfSinceAlreadyDoneOnce;
        private bool _disableNavigationToItselfSinceLoadingSelector;
        /// <summary>
        /// True while this class is changing the selector's index itself, so the SelectionChanged
        /// that this raises is ignored and does not start another Navigate.
        /// </summary>
        private bool _disableSelectionChangedEventsProcessing;

        /// <summary>
        /// Gets the navigation step selected command
        /// </summary>
        /// <value>The step selected command</value>
        public DelegateCommand<Selector> SelectedStepChangedCommand { get; private set; }

        /// <summary>
        /// Gets the navigation selector loaded command
        /// </summary>
        /// <value>The selector loaded command</value>
        public DelegateCommand<Selector> SelectorLoadedCommand { get; private set; }

        /// <summary>
        /// Gets the navigation steps.
        /// </summary>
        /// <value>The navigation steps.</value>
        public NotifyList<INavigationStep> NavigationSteps { get; private set; }


        #endregion

        #region c'tor

        private const int _defaultSelectedStepIndex = 0;

        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationAssistantExpertViewModel"/> class.
        /// </summary>
        public NavigationAssistantExpertViewModel()
        {
            LoggerService.Instance.LogDebug();

            _activeStepIndex = _defaultSelectedStepIndex;
            NavigationSteps = new NotifyList<INavigationStep>(10);
            SelectorLoadedCommand = new DelegateCommand<Selector>(OnSelectorLoadedCallback);
            SelectedStepChangedCommand = new DelegateCommand<Selector>(OnSelectedStepChangedCallback);
            // Requests for a step by type arrive as events; a mode change only resets the
            // remembered index.
            Subscribe<ActionRequestNavigateToStepEvent, NavStepContracts.Type>(ProcessNavigationRequest);
            Subscribe<ApplicationModeChangedEvent>(HandleApplicationModeChanged);
        }

        protected override void Dispose(bool isDisposing)
        {
            // Only the first call switches 0 to 1 and continues; every later call returns at once.
            if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) { return; }
            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The commands are cleared and their change notifications raised so bindings drop
                // them; the view's handlers use ?. on the commands and then do nothing.
                DispatchService.Invoke(() =>
                {
                    SelectedStepChangedCommand = null;
                    RaisePropertyChanged(nameof(SelectedStepChangedCommand));
                    SelectorLoadedCommand = null;
                    RaisePropertyChanged(nameof(SelectorLoadedCommand));
                    NavigationSteps?.Clear();
                    NavigationSteps?.RaiseCollectionChanged();
                    NavigationSteps = null;
                });
            }

            // Also runs when isDisposing is false, so the members are released on both paths.
            NavigationSteps = null;
            SelectedStepChangedCommand = null;
            SelectorLoadedCommand = null;
            base.Dispose(isDisposing);
        }

        #endregion

        #region callback

        private void HandleApplicationModeChanged()
        {
            // Only the stored index is reset; the selector keeps its selection until the next
            // Navigate sets it back to step 0.
            _activeStepIndex = _defaultSelectedStepIndex;
        }

        /// <summary>
        /// Handles the OnSelectorLoaded event of the selector control.
        /// </summary>
        /// <param name="selector">The selector.</param>
        private void OnSelectorLoadedCallback(Selector selector)
        {
            // A selector that is not a ListBox leaves _listBox null, so requests by type return
            // early and InitializeWithSteps skips the initial navigation.
            _listBox = selector as ListBox;
        }

        /// <summary>
        /// Handles the OnSelectedStepChanged event of the selector control.
        /// </summary>
        /// <param name="selector">The selector.</param>
        private void OnSelectedStepChangedCallback(Selector selector)
        {
            ProcessNavigationRequest(selector);
        }

        private void Navigate(Selector selector, bool isInitialLoading = false)
        {
            if (!DisposalGuard()) { return; }
            if (NavigationSteps == null) { return; }

            if (isInitialLoading)
            {
                _activeStepIndex = _defaultSelectedStepIndex;
            }

            // Handles an index left from a longer step list: index 5 after reloading three steps
            // falls back to 0.
            if (_activeStepIndex < 0 || _activeStepIndex >= NavigationSteps.Count)
            {
                _activeStepIndex = _defaultSelectedStepIndex;
            }

            // The user's pick is saved and the selector is set back to the current step. Example:
            // current 0, user clicks 2; the list shows 0 until steps 0 and 2 both confirm, and
            // then shows 2.
            var userSelectedIndex = selector.SelectedIndex;
            selector.SelectedIndex = _activeStepIndex;
            // A cleared selection (-1) or an out-of-range pick ends here, after the selector has
            // already been reset.
            if (userSelectedIndex < 0 || userSelectedIndex >= NavigationSteps.Count) { return; }

            LoggerService.Instance.LogDebug();

            var stepFrom = NavigationSteps[_activeStepIndex];
            if (stepFrom == null) { return; }
            var stepTo = NavigationSteps[userSelectedIndex];
            if (stepTo == null) { return; }

            // A move from a step to itself is skipped only while InitializeWithSteps is loading
            // and a Navigate has already run since the last initialization.
            if (_disableNavigationToItselfSinceLoadingSelector && _disableNavigationToItselfSinceAlreadyDoneOnce && Equals(stepFrom, stepTo)) { return; }

            // Confirmation is chained: the target step is asked only after the current step allows
            // leaving, and the index changes only in the innermost callback, so a refusal at
            // either stage leaves the selector on the old step.
            stepFrom.ConfirmNavigationRequestFrom(stepTo, isInitialLoading, canNavigateFrom =>
                {
                    if (!canNavigateFrom) { return; }
                    stepTo.ConfirmNavigationRequestTo(stepFrom, isInitialLoading, canNavigateTo =>
                {
                    if (!canNavigateTo) { return; }
                    _activeStepIndex = userSelectedIndex;
                    selector.SelectedIndex = _activeStepIndex;
                });
            });

            // Set once confirmation has been started, whether or not the steps allow the move.
            _disableNavigationToItselfSinceAlreadyDoneOnce = true;
        }

        private void ProcessNavigationRequest(NavStepContracts.Type requestedStepType)
        {
            if (!DisposalGuard()) { return; }
            DispatchService.Invoke(() =>
            {
                // Checked again inside the delegate, because disposal can happen between the outer
                // check and the delegate running.
                if (!DisposalGuard()) { return; }
                if (_listBox == null) { return; }

                // Linear search for the first non-null step of the requested type.
                var stepNo = -1; // -1 => not found
                for (var i = 0; i < NavigationSteps.Count; i++)
                {
                    var step = NavigationSteps[i];
                    if (step == null) { continue; }
                    if (step.Type != requestedStepType) { continue; }
                    stepNo = i;
                    break;
                }

                // The item-count check keeps the index in range for the ListBox even if its items
                // differ from NavigationSteps.
                if (stepNo < 0 || stepNo >= NavigationSteps.Count || stepNo >= _listBox.Items.Count) { return; }

                // Setting the index raises SelectionChanged, which the view passes to
                // SelectedStepChangedCommand, so the request goes through Navigate's confirmation
                // like a click.
                _listBox.SelectedIndex = stepNo;
            });
        }

        #endregion

        #region callback selector

        private void ProcessNavigationRequest(Selector requestedStep)
        {
            // Calls raised by Navigate's own SelectedIndex assignments return here.
            if (_disableSelectionChangedEventsProcessing) { return; }
            LoggerService.Instance.LogDebug();
            _disableSelectionChangedEventsProcessing = true;
            Navigate(requestedStep);
            _disableSelectionChangedEventsProcessing = false;
        }

        #endregion

        #region public

        /// <summary>
        /// Initializes the NavigationAssistant with the specified steps.
        /// </summary>
        /// <param name="steps">The steps.</param>
        public void InitializeWithSteps(System.Collections.Generic.IEnumerable<INavigationStep> steps)
        {
            // Reset even when steps is null, so the next Navigate is not counted as a repeat.
            _disableNavigationToItselfSinceAlreadyDoneOnce = false;
            if (steps == null) { return; }

            // Refilled in place, then ordered by ViewSortHintComparer instead of by input order.
            NavigationSteps.Clear();
            NavigationSteps.AddRange(steps);
            NavigationSteps.Sort(ViewSortHintComparer<INavigationStep>.Instance);

            // Without a loaded ListBox only the list changes; no change notification is raised and
            // no initial navigation runs.
            if (_listBox?.IsLoaded != true) { return; }

            NavigationSteps.RaiseCollectionChanged();
            // Selection events from setting index 0 and from Navigate are ignored, and Navigate's
            // self-navigation rule applies. With isInitialLoading true, Navigate forces the
            // current index to 0, so the first step is asked to confirm a move to itself.
            _disableNavigationToItselfSinceLoadingSelector = true;
            _disableSelectionChangedEventsProcessing = true;
            _listBox.SelectedIndex = _defaultSelectedStepIndex;
            LoggerService.Instance.LogDebug();
            Navigate(_listBox, true);
            _listBox.Focus();
            _disableSelectionChangedEventsProcessing = false;
            _disableNavigationToItselfSinceLoadingSelector = false;
        }

        #endregion

        #region disposal guard

        private bool DisposalGuard()
        {
            if (IsDisposed) { return false; }

            return true;
        }

        #endregion
    }
}
