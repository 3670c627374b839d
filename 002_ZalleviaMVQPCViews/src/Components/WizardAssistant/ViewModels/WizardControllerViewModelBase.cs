using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;
using WizardExitCode = NativeInterface.Extensions.Contracts.Enums.WizardExitCode;

namespace Zallevia.MV.Q.PC.Views.Components.WizardAssistant.ViewModels
{
    /// <summary>
    /// Controls a wizard by walking a linked history of pages. Only the active page carries the
    /// wiring back to this controller; a page that is left has it removed by CleanUpPage.
    /// </summary>
    public class WizardControllerViewModelBase : ViewModelBase
    {
        #region default constants

        private const bool _defaultArePredefinedSequenceChangesExpected = false;

        private const bool _defaultShouldListenForCommandStateChanges = false;

        private const string _defaultCancelKey = "CommandCancel_Text";

        private const string _defaultTitleKey = "Dummy_Text";

        #endregion

        #region interlocked

        /// <summary>
        /// The disposed flag is an int so that Interlocked can test and set it atomically; 0 means
        /// live and 1 means disposed.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds DateTime.ToBinary output so that reads and writes of the timestamp stay atomic
        /// through Interlocked.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Current host region name
        /// </summary>
        private readonly string _hostingRegionName;

        /// <summary>
        /// Current host view type
        /// </summary>
        private Type _hostingViewType;

        private LinkedListNode<PageEntry> _activePageNode;

        #endregion

        #region commands

        public DelegateCommand<string> CancelCommand { get; private set; }

        public DelegateCommand<string> NavigateForwardCommand { get; private set; }

        public DelegateCommand<string> NavigateBackwardCommand { get; private set; }

        #endregion

        #region basic api

        /// <summary>
        /// Returns the (last set) exit code
        /// </summary>
        public WizardExitCode ExitCode { get; private set; }

        /// <summary>
        /// Returns the predefined page sequence, if available...
        /// </summary>
        public IList<WizardPageViewModelBase> PredefinedPageSequence { get; private set; }

        /// <summary>
        /// Returns the sequence of visited pages
        /// </summary>
        public LinkedList<PageEntry> PageHistory { get; private set; }

        /// <summary>
        /// Comparing 1 with 1 never changes the field; it only gives an atomic read of the flag.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        private DateTime DisposalTimeStamp
        {
            // Comparing 0 with 0 is used purely as an atomic 64-bit read, which a plain long read
            // does not guarantee on 32-bit processes.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion

        #region public api

        /// <summary>
        /// Returns the cancel key of the active page ViewModel, or the default key
        /// </summary>
        public string CancelKey => ActivePage?.CancelKey ?? _defaultCancelKey;

        /// <summary>
        /// Returns a flag indicating whether the wizard can navigate backward
        /// </summary>
        public bool CanNavigateBackward => ActivePageNode?.Previous != null && (ActivePage?.CanNavigateBackwardOverride ?? false) && ArePagesPreceding(ActivePageNode);

        /// <summary>
        /// Returns a flag indicating whether the wizard can navigate forward
        /// </summary>
        public bool CanNavigateForward => ActivePage?.CanNavigateForwardOverride ?? false;

        /// <summary>
        /// Returns a flag indicating whether a cancel is allowed
        /// </summary>
        public bool IsCancelAllowed => ActivePage?.IsCancelAllowedOverride ?? false;

        /// <summary>
        /// Override this flag in case command state changes might occur while the wizard is running
        /// </summary>
        protected virtual bool ShouldListenForCommandStateChangesOverride => _defaultShouldListenForCommandStateChanges;

        /// <summary>
        /// Returns  a flag indicating whether the active page is the Finish page (or may finish), or, whether no  page follows
        /// </summary>
        public bool IsFinishOnNavigateForward => (ActivePage?.IsFinishOverride ?? false) || !ArePagesFollowing(ActivePage);

        /// <summary>
        /// Returns <c>True</c> when the single page is considered an OK button type wizard
        /// </summary>
        public bool IsSingleButtonWizard => IsSinglePageWizard && ActivePage.IsSingleButtonWizardOverride;

        /// <summary>
        /// Returns a flag indicating whether the wizard is a typical Ok. button type wizard
        /// </summary>
        public bool IsSinglePageWizard => ActivePage != null && Equals(ActivePage, FirstWizardPage) && ActivePage.IsFinishOverride && ActivePage.NextPageOverride == null;

        /// <summary>
        /// Returns a flag indicating whether the user is allowed to toggle the step over configuration
        /// </summary>
        public bool IsStepOverAllowed => ActivePage?.IsStepOverAllowedOverride ?? false;

        /// <summary>
        /// Returns a flag indicating whether the user enabled step over
        /// </summary>
        public bool IsStepOverEnabled
        {
            get => ActivePage?.IsStepOverEnabledOverride ?? false;
            set
            {
                // Do not check against the current state, always Set, otherwise a complete history changed might not trigger re-evaluation of the current sequence!!!
                if (ActivePage != null)
                {
                    ActivePage.IsStepOverEnabledOverride = value;
                    // StorePage stores nothing while PersistentDataOverride is null, so only pages
                    // that expose persistent data remember the choice.
                    StorePage(ActivePage);
                }
            }
        }

        /// <summary>
        /// Returns the <see cref="WizardPageViewModelBase"/> that is active
        /// NOTE: Only <see cref="WizardPageViewModelBase.IsActive"/> pages are shown.
        /// </summary>
        /// <seealso cref="WizardPageViewModelBase.IsActive"/>
        public WizardPageViewModelBase ActivePage => ActivePageNode?.Value.Page;

        /// <summary>
        /// Returns a flag indicating whether it is expected (via the <see cref="ArePredefinedSequenceChangesExpectedOverride"/>) that a predefined sequence might change
        /// </summary>
        public bool ArePredefinedSequenceChangesExpected => IsPredefinedPageSequenceAvailable && ArePredefinedSequenceChangesExpectedOverride;

        /// <summary>
        /// Override this flag and set it to <c>True</c> in case the predefined sequence is expected to change during deployment... This will expose additional infrastructure
        /// </summary>
        protected virtual bool ArePredefinedSequenceChangesExpectedOverride => _defaultArePredefinedSequenceChangesExpected;

        /// <summary>
        /// Returns a flag indicating whether the predefined page sequence has been initialized
        /// </summary>
        public bool IsPredefinedPageSequenceAvailable => PredefinedPageSequence != null && PredefinedPageSequence.Count > 0;

        /// <summary>
        /// Returns the first page of the page history
        /// </summary>
        protected WizardPageViewModelBase FirstWizardPage => (PageHistory != null && PageHistory.Count != 0 ? PageHistory.First?.Value.Page : null);

        /// <summary>
        /// Returns the next page
        /// </summary>
        protected WizardPageViewModelBase NextPage => ActivePageNode?.Next != null ? ActivePageNode.Next.Value.Page : null;

        /// <summary>
        /// Returns the previous page
        /// </summary>
        protected WizardPageViewModelBase PreviousPage => ActivePageNode?.Previous != null ? ActivePageNode.Previous.Value.Page : null;

        /// <summary>
        /// Returns a text key, either from the <see cref="ActivePage" />, if not <c>null</c>, with default fallback value
        /// </summary>
        public string SinglePageNavigateForwardTextKey => ActivePage?.NavigateForwardTextKeyOverride ?? "CommandOk_Text";

        /// <summary>
        /// Returns the persistence text key
        /// </summary>
        public string PersistenceKey
        {
            get
            {
                if (IsStepOverAllowed)
                {
                    // Pages marked IsPersistConfirmOnly get the default-action wording; all other
                    // pages get the remember-decision wording.
                    return !(ActivePage?.IsPersistConfirmOnly ?? false) ? "WizardControllerRememberDecision_Text" : "WizardControllerRememberPerformDefaultAction_Text";
                }

                return "Empty_Text";
            }
        }

        /// <summary>
        /// Returns the <see cref="LinkedListNode{T}"/> of the wizard pages...
        /// </summary>
        private LinkedListNode<PageEntry> ActivePageNode
        {
            get => _activePageNode;
            set
            {
                // Reassigning the same node is ignored, which keeps UpdateUi from raising a storm
                // of redundant change notifications.
                if (value == _activePageNode)
                {
                    return;
                }
                _activePageNode = value;
                // Every real node change refreshes all bound properties and the CanExecute state
                // of the commands.
                UpdateUi();
            }
        }

        /// <summary>
        /// Override this key to modify the title or present an appropriate default...
        /// </summary>
        public virtual string TitleKeyOverride => ActivePage?.TitleKeyOverride ?? _defaultTitleKey;

        /// <summary>
        /// Returns the action to unload the wizard from its host region
        /// <remarks>
        /// Use this as a fallback incase the outside authority does neither provide <see cref="WizardPageViewModelBase.ExternalCancelOperation"/> nor does provide
        /// <see cref="WizardPageViewModelBase.ExternalFinishOperation"/>
        /// </remarks>
        /// </summary>
        public WeakDelegate<Action<WizardControllerViewModelBase>> UnloadWizardAction { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="firstPage">The very first page</param>
        protected WizardControllerViewModelBase(WizardPageViewModelBase firstPage)
        {
            if (firstPage == null)
            {
                // With no first page the constructor stops here. Commands, history and
                // UnloadWizardAction all stay null, so any later call on them fails.
                return;
            }

            // The first node gets Index 0; each forward step gives the new node its predecessor's
            // Index plus 1.
            _activePageNode = new LinkedListNode<PageEntry>(new PageEntry()
                {
                    Index = 0,
                    Page = firstPage
                }
            );

            // Initialize basic properties that might be required to create derived instances
            ExitCode = WizardExitCode.Undefined;
            // The history has to exist before BuildPredefinedSequence and the commands run,
            // because the derived properties read it.
            PageHistory = new LinkedList<PageEntry>();
            PageHistory.AddFirst(_activePageNode); // The first page is part of the history...
            // An empty weak delegate is the default; the hosting-region constructor replaces it
            // after this constructor has run.
            UnloadWizardAction = new WeakDelegate<Action<WizardControllerViewModelBase>>();
            // END basics...

            PredefinedPageSequence = BuildPredefinedSequence(firstPage) ?? new WizardPageViewModelBase[]{};

            // Each CanExecute predicate re-reads the active page, so it is only current after
            // RaiseCanExecuteChanged is called.
            CancelCommand = new DelegateCommand<string>(
                            args => CancelWizardOverride(args),
                            args => IsCancelAllowed);

            NavigateBackwardCommand = new DelegateCommand<string>(
                            args => NavigateBackwardWrapper(args),
                            args => CanNavigateBackward);

            NavigateForwardCommand = new DelegateCommand<string>(
                            args => NavigateForward(args),
                            args => CanNavigateForward);

            // Must be wired before the page is restored (enabling/disabling etc...
            WireUpCommandStateUpdates(firstPage);
            // Operations are always wired on the first page. State-update wiring happens here
            // regardless of ShouldListenForCommandStateChangesOverride, but later pages only get
            // it when that override returns true.
            WireUpOperations(firstPage);

            // Check for and restore persistence
            if (firstPage.IsPersistenceEnabled)
            {
                // Restoring may set IsStepOverEnabledOverride from an earlier run, and the
                // auto-skip check below relies on that.
                RestorePage(firstPage);
            }

            // The page must be active before the auto-skip below calls NavigateForward.
            firstPage.IsActive = true;

            // Override possibility for startup
            // NOTE: This will not handle wizards with e.g. one foot step, because after this there is another page, which might present the actions to the user to arrive at a decision
            //       Therefore this functionality must be prohibited on such or in such cases!!!
            if (firstPage.IsStepOverEnabledOverride &&
                System.Windows.Input.Keyboard.IsKeyUp(System.Windows.Input.Key.LeftShift) &&
                System.Windows.Input.Keyboard.IsKeyUp(System.Windows.Input.Key.RightShift))
            {
                // A remembered step-over choice skips the first page at once, unless a Shift key
                // is held down when the wizard opens.
                NavigateForward();
            }
        }

        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="firstPage">The very first page</param>
        /// <param name="hostingViewType">The view type of the wizard host</param>
        /// <param name="hostingRegionName">The region name</param>
        protected WizardControllerViewModelBase(WizardPageViewModelBase firstPage, Type hostingViewType, string hostingRegionName = default) : this(firstPage)
        {
            // Initialize...
            _hostingRegionName = hostingRegionName;

            _hostingViewType = hostingViewType;

            // This replaces the empty default set by the chained constructor, so unloading goes
            // through the region admin.
            UnloadWizardAction = WeakDelegate.CreateAction<WizardControllerViewModelBase>(UnloadWizardUsingRegionAdmin);
        }

        /// <summary>
        /// Dispose all resources, if deriving is required, override <see cref="Dispose(bool)"/>
        /// </summary>
        /// <param name="isDisposing">Request is manual, means dispose came from public method, otherwise from finalizer</param>
        protected override void Dispose(bool isDisposing)
        {
            // Only the first caller moves the flag from 0 to 1. Every later call, including a
            // concurrent finalizer, returns here.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }
            else
            {
                DisposalTimeStamp = DateTime.Now;
            }

            // Manual kills require the intervention of the Dispatcher
            if (isDisposing)
            {
                // Dispose must always run in the UI thread, and is complete when this returns...
                DispatchService.Invoke(() =>
                {
                    #region Command management

                    CancelCommand =
                        default;

                    RaisePropertyChanged(
                        nameof(CancelCommand));

                    NavigateBackwardCommand =
                        default;

                    RaisePropertyChanged(
                        nameof(NavigateBackwardCommand));

                    NavigateForwardCommand =
                        default;

                    RaisePropertyChanged(
                        nameof(NavigateForwardCommand));

                    #endregion

                    UnloadWizardAction = default;

                    RaisePropertyChanged(
                        nameof(UnloadWizardAction));

                    #region Page management

                    // The active page is disposed here, and then again in the history loop below,
                    // because it is also a history entry.
                    ActivePageNode?.Value.Page?.Dispose();

                    // Assigning null to the property goes through UpdateUi, which tolerates null
                    // commands because of the null-conditional calls.
                    ActivePageNode = default;

                    RaisePropertyChanged(
                        nameof(ActivePageNode));

                    RaisePropertyChanged(
                        nameof(ActivePage));

                    RaisePropertyChanged(
                        nameof(NextPage));

                    RaisePropertyChanged(
                        nameof(PreviousPage));

                    #endregion

                    #region Page History

                    if (PageHistory != null)
                    {
                        // Pages shared between the history and the predefined sequence are
                        // disposed once from each collection, so page Dispose has to tolerate
                        // repeat calls.
                        foreach (var pageEntry in PageHistory.Where(pageEntry => pageEntry.Page != default))
                        {
                            pageEntry.Page.Dispose();
                        }
                        PageHistory.Clear();
                    }

                    PageHistory = default;

                    RaisePropertyChanged(
                        nameof(ActivePage));

                    RaisePropertyChanged(
                        nameof(FirstWizardPage));

                    RaisePropertyChanged(
                        nameof(PageHistory));

                    #endregion

                    #region Predefined page sequence

                    if (PredefinedPageSequence != null)
                    {
                        foreach (var wizardPageViewModelBase in PredefinedPageSequence.Where(
                                                                                    wizardPageViewModelBase => wizardPageViewModelBase != default))
                        {
                            wizardPageViewModelBase.Dispose();
                        }
                        
                        // The sequence is normally an array, which is read-only, so Clear is
                        // skipped for it.
                        if (!PredefinedPageSequence.IsReadOnly)
                        {
                            PredefinedPageSequence.Clear();
                        }
                    }

                    PredefinedPageSequence = default;

                    RaisePropertyChanged(
                        nameof(PredefinedPageSequence));

                    #endregion
                });
            }

            // These resets also run on the finalizer path, where nothing was dispatched to the UI
            // thread.
            _activePageNode = null;

            _hostingViewType = default;

            CancelCommand = null;
            NavigateBackwardCommand = null;
            NavigateForwardCommand = null;

            // The backing field is already null at this point, so the setter returns early and
            // UpdateUi does not run again.
            ActivePageNode = null;

            PageHistory = null;

            base.Dispose(isDisposing);
        }

        #endregion



        #region functionality

        // Do cancel externally
        protected virtual bool CancelWizardOverride(string args)
        {
            // The current page controls cancellation here, otherwise it is cancelled
            if (ActivePage?.ProcessCancel() != true)
            {
                return false;
            }

            ExitCode = WizardExitCode.Cancel;

            // The Cancel exit code is persisted only for pages that allow page exit codes and are
            // not confirm-only.
            if (ActivePage.IsPageExitCodeAllowedOverride && !ActivePage.IsPersistConfirmOnly)
            {
                ActivePage.ExitCodeOverride = ExitCode;
                StorePage(ActivePage);
            }

            // Requested, unload...
            UnloadWizardAction.Execute(this);

            return true;
        }

        // Do backward navigation
        private bool NavigateBackwardWrapper(string args)
        {
            return NavigateBackward();
        }

        // Do backward navigation
        private bool NavigateBackward()
        {
            // User can only navigate backward when the active page allows it...
            if (!(ActivePage?.CanNavigateBackwardOverride ?? false))
            {
                return false;
            }

            // Get the previous node
            var candidate = ActivePageNode?.Previous;
            var candidatePage = candidate?.Value.Page;

            if (candidatePage == null)
            {
                return false;
            }

            #region Candidate preparation

            // Always re-wire everything to this VM so that it is safe for the consumer to dispose everything
            WireUpOperations(candidatePage);

            // Command state updates wired back...
            if (ShouldListenForCommandStateChangesOverride)
            {
                WireUpCommandStateUpdates(candidatePage);
            }

            #endregion

            #region Page preparation

            // Callbacks and Model are handed from the active page to the candidate before
            // CleanUpPage nulls them on the page being left.
            candidatePage.ExternalCancelOperation = ActivePage.ExternalCancelOperation;
            candidatePage.ExternalFinishOperation = ActivePage.ExternalFinishOperation;

            candidatePage.NotifyWizardCancel = ActivePage.NotifyWizardCancel;
            candidatePage.NotifyWizardFinish = ActivePage.NotifyWizardFinish;
            candidatePage.NotifyWizardFailed = ActivePage.NotifyWizardFailed;

            candidatePage.Model = ActivePage.Model;

            #endregion

            #region Persistence

            // Check for and store persistence
            if (ActivePage.IsPersistenceEnabled)
            {
                // The page being left is stored before the candidate is restored, so the two pages
                // do not share stale state when they use the same persistence key.
                StorePage(ActivePage);
            }

            // Check for and restore persistence
            if (candidatePage.IsPersistenceEnabled)
            {
                RestorePage(candidatePage);
            }

            #endregion

            var activePage = ActivePage;

            // Finalize this page!
            activePage.IsActive = false;
            candidatePage.IsActive = true;

            // Switch to the new candidate now...
            ActivePageNode = candidate;

            // Cleanup comes after the switch because the page being left still supplied the
            // callbacks copied above.
            CleanUpPage(activePage);

            #region Backward overflow check

            // Detect overflow
            return !(ActivePage?.IsStepOverEnabledOverride ?? false)
            || !System.Windows.Input.Keyboard.IsKeyUp(System.Windows.Input.Key.LeftShift)
            || !System.Windows.Input.Keyboard.IsKeyUp(System.Windows.Input.Key.RightShift)
            || NavigateBackward();
        #endregion
    }

        // Navigate forward
        private bool NavigateForward(string args)
        {
            return NavigateForward();
        }

        // Navigate forward
        private bool NavigateForward()
        {
            // First sanity/plausibility check
            if (ActivePage == null || ActivePageNode == null)
            {
                return false;
            }
            
            // User can only navigate forward when the active page allows it...
            if (!ActivePage.CanNavigateForwardOverride)
            {
                return false;
            }

            var activePage = ActivePage;
            // ActivePage was already checked a few lines above, so this check only guards against
            // it changing in between.
            if (activePage == null)
            {
                return false;
            }

            // Check if this is the Finish page override
            // NOTE: This might be the Finish or OK button type wizard... or it might be a DataEntry wizard or something else
            if (activePage.IsFinishOverride)
            {
                var previousExitCode = activePage.ExitCodeOverride;

                // A stored page exit code wins only when it is enabled and defined; otherwise
                // Success is recorded on both the page and the controller.
                if (activePage.IsPageExitCodeEnabledOverride && activePage.ExitCodeOverride != WizardExitCode.Undefined)
                {
                    // Use the override, if a page cancel operation should occur
                    ExitCode = activePage.ExitCodeOverride;
                }
                else
                {
                    // Use the default...
                    activePage.ExitCodeOverride = ExitCode = WizardExitCode.Success;
                }

                // Finalize picked navigation
                activePage.IsActive = false;

                // Make sure we can leave the page
                // NOTE: This might throw an Exception, which indicates that finish was not successful, and the page might not be left, in cases where
                //       the VM is capable of implementing a process which might contain an exception and the Exception must propagate...
                if (!activePage.ProcessFinish())
                {
                    ExitCode = WizardExitCode.Undefined;
                    activePage.ExitCodeOverride = previousExitCode;
                    activePage.IsActive = true;
                    return false;
                }

                if (activePage.IsPersistenceEnabled)
                {
                    StorePage(activePage);
                }

                CleanUpPage(activePage);

                // Requested, unload...
                UnloadWizardAction.Execute(this);

                return true;
            }

            // Get the next node
            var nextPageViewModel = ActivePage.NextPageOverride;

            if (nextPageViewModel == null)
            {
                return false;
            }

            LinkedListNode<PageEntry> candidate = default;

            // With an unchanged history, the existing next node is reused, but it is given
            // nextPageViewModel below. Only the node's entry is kept, not necessarily the same
            // page.
            if (ActivePageNode.Next != null && !activePage.IsHistoryChangedOverride)
            {
                candidate = ActivePageNode.Next;
            }
            else
            // We delete all pages starting from the candidate
            if (ActivePageNode.Next != null && activePage.IsHistoryChangedOverride)
            {
                // A changed history cuts off every node after the active one, so forward
                // navigation then appends a new node.
                var predecessor = ActivePageNode.Next;
                while (predecessor != default)
                {
                    var pred = predecessor.Next;
                    PageHistory.Remove(predecessor);
                    predecessor = pred;
                }
            }

            // Reached both when there was no next node and after truncation, so the new entry
            // always becomes the tail.
            if (candidate == default)
            {
                // Generate the new node and add it to the list ad the end
                candidate = new LinkedListNode<PageEntry>(new PageEntry
                {
                    Index = ActivePageNode.Value.Index + 1,
                    Page = nextPageViewModel
                });
                PageHistory.AddLast(candidate);
            }

            #region Candidate preparation

            // Always re-wire everything to this VM so that it is safe for the consumer to dispose everything
            WireUpOperations(nextPageViewModel);

            // Command state updates wired back...
            if (ShouldListenForCommandStateChangesOverride)
            {
                WireUpCommandStateUpdates(nextPageViewModel);
            }

            // Update the predefined sequence when required...
            if (ArePredefinedSequenceChangesExpected)
            {
                // Rebuilding can set PredefinedPageSequence to null whenever any page in the chain
                // is not marked predefined.
                UpdatePredefinedSequence();
            }

            #endregion

            #region Page preparation

            nextPageViewModel.ExternalCancelOperation = activePage.ExternalCancelOperation;
            nextPageViewModel.ExternalFinishOperation = activePage.ExternalFinishOperation;

            nextPageViewModel.NotifyWizardCancel = activePage.NotifyWizardCancel;
            nextPageViewModel.NotifyWizardFinish = activePage.NotifyWizardFinish;
            nextPageViewModel.NotifyWizardFailed = activePage.NotifyWizardFailed;

            nextPageViewModel.Model = activePage.Model;

            #endregion

            #region Persistence

            // Check for and store persistence
            if (activePage.IsPersistenceEnabled)
            {
                // The page being left is stored before the next page restores, matching the order
                // used in NavigateBackward.
                StorePage(activePage);
            }

            // Check for and restore persistence
            if (nextPageViewModel.IsPersistenceEnabled)
            {
                RestorePage(nextPageViewModel);
            }

            #endregion

            // Finalize this page...
            activePage.IsActive = false;

            nextPageViewModel.IsActive = true;

            // Switch to the new candidate now...
            ActivePageNode = candidate;

            CleanUpPage(activePage);

            #region Forward overflow check

            // Detect overflow
            return !(ActivePage?.IsStepOverEnabledOverride ?? false)
            || !System.Windows.Input.Keyboard.IsKeyUp(System.Windows.Input.Key.LeftShift)
            || !System.Windows.Input.Keyboard.IsKeyUp(System.Windows.Input.Key.RightShift)
            || NavigateForward();
            #endregion
        }

        private void RestorePage(WizardPageViewModelBase wizardPage)
        {
            // Do perform a restore only if the page has persistence enabled...
            if (wizardPage?.IsPersistenceEnabled != true)
            {
                return;
            }

            // Retrieve from storage (possibly null!)
            if (!StateStorageService.Instance.Retrieve<object>(wizardPage.PersistenceGuidOverride, out var persistenceState) ||
                persistenceState == null)
            {
                return;
            }

            // Restore
            wizardPage.PersistentDataOverride = persistenceState;
        }

        private void StorePage(WizardPageViewModelBase wizardPage)
        {
            // Store only if the page has persistence enabled AND persistent data is available
            if (wizardPage?.IsPersistenceEnabled != true ||
                wizardPage.PersistentDataOverride == null)
            {
                return;
            }

            // Store in storage
            StateStorageService.Instance.StorePersistent(wizardPage.PersistenceGuidOverride, wizardPage.PersistentDataOverride);
        }

        /// <summary>
        /// Builds up the predefined sequence
        /// </summary>
        /// <param name="firstPage">The first page, or <c>null</c></param>
        /// <returns>An array of wizard page view models, might be <c>null</c>, even when <paramref name="firstPage"/> is given!!!</returns>
        private static WizardPageViewModelBase[] BuildPredefinedSequence(WizardPageViewModelBase firstPage)
        {
            if (firstPage == null ||
                !(firstPage.IsPredefinedSequenceOverride))
            {
                return null;
            }

            var sequence = new List<WizardPageViewModelBase>();

            // Walks NextPageOverride from the first page. The sequence is null as soon as one page
            // is not predefined; for example, pages A→B→C with B not predefined give null.
            for (var current = firstPage; current != null; current = current.NextPageOverride)
            {
                if (!current.IsPredefinedSequenceOverride)
                {
                    return null;
                }

                sequence.Add(current);
            }

            return sequence.ToArray();
        }

        private void UpdatePredefinedSequence()
        {
            var firstPage = FirstWizardPage;

            if (firstPage == null)
            {
                return;
            }

            // The rebuild can leave PredefinedPageSequence null, so
            // IsPredefinedPageSequenceAvailable handles null.
            PredefinedPageSequence = BuildPredefinedSequence(firstPage);
            RaisePropertyChanged(nameof(PredefinedPageSequence));
        }

        #region Command UI updates

        
        private void UpdateCancelState()
        {
            RaisePropertyChanged(
                nameof(IsCancelAllowed));

            CancelCommand
            ?.RaiseCanExecuteChanged();
        }
        
        private void UpdateIsStepOverEnabledState()
        {
            RaisePropertyChanged(
                nameof(IsStepOverEnabled));
        }

        private void UpdateNavigateBackwardState()
        {
            RaisePropertyChanged(
                nameof(CanNavigateBackward));

            NavigateBackwardCommand
            ?.RaiseCanExecuteChanged();
        }

        private void UpdateNavigateForwardState()
        {
            RaisePropertyChanged(
                nameof(IsFinishOnNavigateForward));

            RaisePropertyChanged(
                nameof(CanNavigateForward));

            RaisePropertyChanged(
                nameof(IsSinglePageWizard));

            NavigateForwardCommand
            ?.RaiseCanExecuteChanged();
        }

        #endregion

        private static void CleanUpPage(WizardPageViewModelBase wizardPage)
        {
            if (wizardPage == null)
            {
                return;
            }

            // Remove the wiring back to this VM from the page...
            RemoveOperations(wizardPage);

            // Remove other actions...
            RemoveCommandStateUpdates(wizardPage);

            // Ensure the page does not hold a reference to data
            wizardPage.ExternalCancelOperation = null;
            wizardPage.ExternalFinishOperation = null;

            wizardPage.NotifyWizardCancel = null;
            wizardPage.NotifyWizardFinish = null;
            wizardPage.NotifyWizardFailed = null;

            // This MUST be at the end, because it has to be passed on to a revisited page, to ensure it is available, the models are stored in the wizard VM...
            wizardPage.Model = null;
        }

        private static void RemoveCommandStateUpdates(WizardPageViewModelBase wizardPage)
        {
            if (wizardPage == null)
            {
                return;
            }

            wizardPage.UpdateCancelCommandAction = default;
            wizardPage.UpdateIsStepOverEnabledAction = default;
            wizardPage.UpdateNavigateBackwardCommandAction = default;
            wizardPage.UpdateNavigateForwardCommandAction = default;
        }

        private static void RemoveOperations(WizardPageViewModelBase wizardPage)
        {
            if (wizardPage == null)
            {
                return;
            }

            wizardPage.CancelCommandFunction = default;
            wizardPage.NavigateBackwardCommandFunction = default;
            wizardPage.NavigateForwardCommandFunction = default;
        }

        private void WireUpCommandStateUpdates(WizardPageViewModelBase wizardPage)
        {
            if (wizardPage == null)
            {
                return;
            }

            // Weak delegates let a page call back into this controller without holding a reference
            // that keeps it alive.
            wizardPage.UpdateCancelCommandAction = WeakDelegate.CreateAction(UpdateCancelState);
            wizardPage.UpdateIsStepOverEnabledAction = WeakDelegate.CreateAction(UpdateIsStepOverEnabledState);
            wizardPage.UpdateNavigateBackwardCommandAction = WeakDelegate.CreateAction(UpdateNavigateBackwardState);
            wizardPage.UpdateNavigateForwardCommandAction = WeakDelegate.CreateAction(UpdateNavigateForwardState);
        }

        private void WireUpOperations(WizardPageViewModelBase wizardPage)
        {
            if (wizardPage == null)
            {
                return;
            }

            wizardPage.CancelCommandFunction = WeakDelegate.CreateFunc<string, bool>(CancelWizardOverride);
            wizardPage.NavigateForwardCommandFunction = WeakDelegate.CreateFunc<string, bool>(NavigateForward);
            wizardPage.NavigateBackwardCommandFunction = WeakDelegate.CreateFunc<string, bool>(NavigateBackwardWrapper);
        }

        /// <summary>
        /// Indicates whether there are pages following
        /// </summary>
        /// <param name="page">The page search for a follower</param>
        private bool ArePagesFollowing(WizardPageViewModelBase page)
        {
            var next = page?.NextPageOverride;
            if (next == null)
            {
                return false;
            }

            // Preserve the model...
            next.Model = page.Model;

            // Read persistence (from another wizard run...)
            if (next.IsPersistenceEnabled &&
                next.IsStepOverAllowedOverride)
            {
                RestorePage(next);
            }

            #region Recursion evaluation

            // Evaluate based on the next page
            if (next.IsStepOverAllowedOverride &&
                next.IsStepOverEnabledOverride)
                // Going to the next page might not always skip the next page...
                // As an example the PC-Plus licensing process is composed of two pages: LicensingMethod and EnterLicenseProperties. When False Next is given, ArePagesFollowing still
                // returns True, because LicenseProperties comes as the next page, but the "Next" button is missing the fact that the next page is skipped...
            {
                // Favor recursion
                var decision = ArePagesFollowing(next);

                CleanUpPage(next);

                return decision;
            }

            CleanUpPage(next);

            return true;

            #endregion
        }

        /// <summary>
        /// Indicates whether there are pages before the page given
        /// </summary>
        /// <param name="pageNode">The page in the <see cref="LinkedList{T}"/> to search a predecessor for</param>
        private bool ArePagesPreceding(LinkedListNode<PageEntry> pageNode)
        {
            // This mirrors ArePagesFollowing, but walks the history list backward instead of
            // NextPageOverride.
            var page = pageNode?.Value.Page;
            if (page == null)
            {
                return false;
            }

            var previous = pageNode.Previous;
            var previousToPage = previous?.Value.Page;
            if (previousToPage == null)
            {
                return false;
            }

            // Preserve the model...
            previousToPage.Model = page.Model;

            // Read persistence (from another wizard run...)
            if (previousToPage.IsPersistenceEnabled &&
                previousToPage.IsStepOverAllowedOverride)
            {
                RestorePage(previousToPage);
            }

            #region Recursion evaluation

            // Evaluate based on the previous page
            if (previousToPage.IsStepOverAllowedOverride &&
                previousToPage.IsStepOverEnabledOverride)
                // Going to the previous page might not always skip the previous page...
                // As an example the PC-Plus licensing process is composed of two pages: LicensingMethod and EnterLicenseProperties. When False Next is given, ArePagesFollowing still
                // returns True, because LicenseProperties comes as the next page, but the "Next" button is missing the fact that the next page is skipped...
            {
                // Favor recursion
                var decision = ArePagesPreceding(previous);

                CleanUpPage(previousToPage);

                return decision;
            }

            CleanUpPage(previousToPage);

            return true;

            #endregion
        }

        /// <summary>
        /// Make sure <see cref="CancelWizardOverride" /> and <see cref="NavigateForward()" /> were successful (finish), or else, make sure actions where undertaken (cancel)
        /// </summary>
        private void UnloadWizardUsingRegionAdmin(WizardControllerViewModelBase notUsed)
        {
            // Detach from region admin
            if (_hostingViewType == default)
            {
                return;
            }

            // First try dynamic name retrieval, use hosting region name as fallback
            var regionName = _hostingRegionName;
            // The stored region name is used when it is registered; otherwise the region is looked
            // up from the view type, and the method returns if none is found.
            if (string.IsNullOrWhiteSpace(regionName) ||
                // The following will fail in some cases because not all register with the _hostingRegionName
                !RegionAdmin.Regions.ContainsRegionWithName(regionName))
            {
                var region = RegionAdmin.RegionOfView(_hostingViewType);

                if (region == default)
                {
                    return;
                }

                regionName = region.Name;
            }

            // Unload
            RegionAdmin.DetachFromRegion(regionName, _hostingViewType);
        }

        #endregion

        private void UpdateUi()
        {
            #region Update properties
            RaisePropertyChanged(
                nameof(ActivePageNode));

            RaisePropertyChanged(
                nameof(ActivePage));

            RaisePropertyChanged(
                nameof(CanNavigateBackward));

            RaisePropertyChanged(
                nameof(CanNavigateForward));

            RaisePropertyChanged(
                nameof(IsCancelAllowed));

            RaisePropertyChanged(
                nameof(IsFinishOnNavigateForward));

            RaisePropertyChanged(
                nameof(IsStepOverAllowed));

            RaisePropertyChanged(
                nameof(IsStepOverEnabled));

            RaisePropertyChanged(
                nameof(PersistenceKey));

            RaisePropertyChanged(
                nameof(SinglePageNavigateForwardTextKey));

            RaisePropertyChanged(
                nameof(TitleKeyOverride));
            #endregion

            #region Command updates

            CancelCommand?.RaiseCanExecuteChanged();
            NavigateBackwardCommand?.RaiseCanExecuteChanged();
            NavigateForwardCommand?.RaiseCanExecuteChanged();

            #endregion
        }

        #region Support

        /// <summary>
        /// A struct, so the Index and Page values in a LinkedListNode are copies; changing them
        /// means replacing Value.
        /// </summary>
        public struct PageEntry
        {
            public int Index { get; set; }

            public WizardPageViewModelBase Page { get; set; }
        }

        #endregion
    }
}
