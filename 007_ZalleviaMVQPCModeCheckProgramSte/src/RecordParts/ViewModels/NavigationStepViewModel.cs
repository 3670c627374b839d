/*
 * View model for the expert record-parts step. Its constructor exposes one action that publishes a
 * record-part request, creates the sorting-parts drop-down and registers five ribbon group views.
 * The overrides fill the layout regions, publish a step-activated event once loading finishes, and
 * stop a connected device's raw image stream when a navigation request is confirmed. An
 * interlocked flag makes disposal run at most once; it records a timestamp and releases the
 * drop-down through the dispatch service.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Threading;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.RecordParts.Layout;
using Zallevia.MV.Q.PC.Views.Controls.FilmStrip.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.Views;
using Zallevia.MV.Q.PC.Views.Controls.SortingParts.ViewModels;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;
using Zallevia.MV.Q.PC.Views.Views;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Services.Dispatcher;
using Prism.Commands;
using Prism.Regions;
using EventService = NativeInterface.Extensions.Services.EventService;

// ReSharper disable ArrangeThisQualifier
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable UnusedAutoPropertyAccessor.Global
// ReSharper disable UnusedMember.Global
// ReSharper disable NotAccessedField.Local
// ReSharper disable UnusedParameter.Local
namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.RecordParts.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [ViewSortHint("0030")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        #region fields

        /// <summary>
        /// Interlocked has no bool overloads, so the disposed flag is kept as an int with these two
        /// values.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        /// <summary>
        /// Holds a DateTime in its ToBinary form so that it can be read and written atomically as a
        /// long.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        #endregion

        #region properties

        public SortingPartsViewModel SortingPartsDropDown { get; set; }

        private bool IsDisposed
        {
            // Uses the same value as comparand and replacement, so the field never changes; the
            // call only returns the current value atomically.
            get => Interlocked.CompareExchange( ref _interlockedIsDisposed, _true, _true ) == _true;
        }

        private DateTime DisposalTimeStamp
        {
            // Reading through CompareExchange with 0 and 0 gives an atomic 64-bit read. A field
            // that was never set decodes to DateTime.MinValue.
            get => DateTime.FromBinary( Interlocked.CompareExchange( ref _interlockedDisposedTimestamp, 0L, 0L ) );
            set => Interlocked.Exchange( ref _interlockedDisposedTimestamp, value.ToBinary() );
        }

        #endregion        

        #region creator
       
        public NavigationStepViewModel()
            : base( NavStepContracts.Id.RecordParts, NavStepContracts.Type.ViewerStep )
        {
            NameKey = "StepExpertRecordParts_Text";
            // The command carries no data: executing it only publishes
            // ActionRequestRecordPartEvent, and whatever subscribes does the recording.
            UiCommand triggerPartRecordingCommand = new UiCommand( new DelegateCommand( () => { EventService.Aggregator.GetEvent<Infrastructure.UI.Events.ActionRequests.ActionRequestRecordPartEvent>().Publish(); } ), "RecordPartsTriggerCcs_Text", true, "LiveStreamGlyph" );
            Actions = new ObservableCollection<UiCommand> { triggerPartRecordingCommand };

            SortingPartsDropDown = new SortingPartsViewModel();

            // The groups of this step's ribbon tab, placed in its region whenever the tab creates it.
            RegionAdmin.RegisterViewWithAllRegions<RecordPartsTriggerView>( "^L1RibbonTabGroupsRecordParts$" );
            RegionAdmin.RegisterViewWithAllRegions<RecordPartsStorageLocationView>( "^L1RibbonTabGroupsRecordParts$" );
            RegionAdmin.RegisterViewWithAllRegions<RecordPartsMonitoringModeView>( "^L1RibbonTabGroupsRecordParts$" );
            RegionAdmin.RegisterViewWithAllRegions<MonitoringBufferView>( "^L1RibbonTabGroupsRecordParts$" );
            RegionAdmin.RegisterViewWithAllRegions<RecordPartsFilmStripView>( "^L1RibbonTabGroupsRecordParts$" );
        }

        #endregion

        #region disposing

        protected override void Dispose( bool isDisposing )
        {
            // Moves the flag from 0 to 1 only if it is still 0. Any later or concurrent call sees
            // 1 and returns, so the rest of the method runs at most once.
            if ( Interlocked.CompareExchange( ref _interlockedIsDisposed, _true, _false ) != _false )
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if ( isDisposing )
            {
                // When isDisposing is false this block is skipped, and the property is only set to
                // null below.
                DispatchService.Invoke( () =>
                    {
                        SortingPartsDropDown?.Dispose();
                        SortingPartsDropDown = null;
                        RaisePropertyChanged( nameof( SortingPartsDropDown ) );
                    }
                );
            }

            SortingPartsDropDown = null;
            // The base class is disposed last, and only on the first call because of the early
            // return above.
            base.Dispose( isDisposing );
        }

        #endregion

        #region overrides

        /// <summary>
        /// Places EmptyContent in the same two L3 regions that LoadStepLayoutAndViews navigates to
        /// the step's views.
        /// </summary>
        protected override bool LoadCustomLayoutOverride()
        {
            // Main layout
            RegionAdmin.RequestNavigate<Infrastructure.UI.Steps.DefaultLayout.Level0ShellMain>( "L0ShellMain" );
            RegionAdmin.RequestNavigate<Level1Root>( "L1RootDefaultLayout" );
            RegionAdmin.RequestNavigate<Layout.Level2RootMainDoc>( "L2RootMainStepRecordPartsExpert" );
            RegionAdmin.RequestNavigate<Level2RootHelper>( "L2RootHelperStepRecordPartsExpert" );

            // MainDoc
            RegionAdmin.RequestNavigate<EmptyContent>( "L3RootMainDocTopStepRecordPartsExpert" );

            // Helper
            RegionAdmin.RequestNavigate<EmptyContent>( "L3RootHelperMainStepRecordPartsExpert" );

            return true;
        }

        protected override void FinishLoadStepOverride()
        {
            try
            {
            }
            finally
            {
                // The base finish runs before RecordPartsStepActivatedEvent is published.
                base.FinishLoadStepOverride();
                EventService.Aggregator.GetEvent<Infrastructure.UI.Events.StepsRelated.RecordPartsStepActivatedEvent>().Publish();
            }
        }

        protected override void LoadStepLayoutAndViews()
        {
            // MainDoc
            RegionAdmin.RequestNavigate<FilmStripRecordImageHostView>( "L3RootMainDocTopStepRecordPartsExpert" );

            // Helper
            RegionAdmin.RequestNavigate<PartsListRecordImageHostView>( "L3RootHelperMainStepRecordPartsExpert" );
            RegionAdmin.AttachToRegion<RecordImageHostView>( "L3RootHelperMainStepRecordPartsExpert", false, false );
        }

        protected override void ConfirmNavigationRequestFromOverride( INavigationStep navigationStepTo, Action<bool> continuationCallback, bool isInitialLoading )
        {
            try
            {
                // Without an active part set nothing is stopped, but the return still passes
                // through the finally block, so the base method still receives the continuation
                // callback.
                if ( NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet == null ) return;

                // A missing device counts as not connected, so StopRawImageStream is called only
                // on a device whose connection is established.
                if ( PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished ?? false )
                {
                    PhysicalDevice.ActivePhysicalDevice.StopRawImageStream();
                }
            }
            finally
            {
                // Runs even if stopping the stream throws, so the request is always handed on to
                // the base implementation.
                base.ConfirmNavigationRequestFromOverride( navigationStepTo, continuationCallback, isInitialLoading );
            }
        }

        protected override void LoadStepRibbonTabsOverride()
        {
            RegionAdmin.AttachToRegion<Ribbons.Tabs.Views.RecordPartsView>( "L0ShellRibbonTabs", true, false );
        }
        #endregion
    }
}
