/*
 * Drives the device monitoring step. Its layout methods navigate the shell, level 1 and level 2
 * regions to layouts and EmptyContent placeholders, then fill those regions with the monitoring
 * image, processing time, results, graph and parts list views, and attach three ribbon tab items
 * to L0ShellRibbonTabs. On load it restores a stored logging classification type onto the active
 * part set, subscribes to device config-mode and connection-state events to turn tool shapes on,
 * and publishes MonitoringStepActivatedEvent. On leaving, it saves that type back, stops the raw
 * image stream and disposes the subscriptions. Dispose also releases them, and an interlocked flag
 * lets its body run only once.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Events;
using Prism.Regions;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.StepsRelated;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.Diagnosis.Steps.MonitorDevice.Layout;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;

namespace Zallevia.MV.Q.PC.Mode.Diagnosis.Steps.MonitorDevice.ViewModels
{
    /// <summary>
    /// ViewModel for main application navigation of MonitorDeviceView
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    [ViewSortHint("1010")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        #region fields

        /// <summary>
        /// Key under which the logging classification type is kept in StateStorageService; the
        /// getter and the setter of LoggingTargetArrayTypeSetting both use it.
        /// </summary>
        private static readonly Guid _loggingTargetArrayTypeSettingGuid = new Guid("{65697EB4-B01E-48D3-9CC1-0E7A3474F19A}");
        /// <summary>
        /// Returned by the setting getter while nothing has been stored under the key yet.
        /// </summary>
        private const OType_Part.ClassificationType _loggingTargetArrayTypeDefault = OType_Part.ClassificationType.All;
        /// <summary>
        /// Dispose state is kept as Int32 0/1 rather than Boolean so Interlocked.CompareExchange
        /// can test and set it atomically.
        /// </summary>
        private const Int32 _false = 0;
        private const Int32 _true = 1;
        /// <summary>
        /// Stays 0 until the first Dispose call flips it to 1; it is never reset.
        /// </summary>
        private Int32 _interlockedIsDisposed;
        /// <summary>
        /// Holds DateTime.ToBinary so the timestamp can be read and written atomically as one
        /// Int64; until Dispose sets it, the getter yields FromBinary(0), a DateTime with zero
        /// ticks.
        /// </summary>
        private Int64 _interlockedDisposedTimestamp;

        // subscription token fields of events
        private SubscriptionToken _subscriptionTokenDeviceConfigModeChangedEvent;
        /// <summary>
        /// Both tokens are created in FinishLoadStepOverride and released either on navigating away
        /// or in Dispose, whichever comes first; nulling them makes the later release a no-op.
        /// </summary>
        private SubscriptionToken _subscriptionTokenDeviceConnectionStateChangedEvent;

        #endregion

        #region properties

        /// <summary>
        ///     indicates, if disposed has been run already or not
        /// </summary>
        private Boolean IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        ///     timestamp of disposal time
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            // CompareExchange with 0 and 0 leaves the field unchanged and returns its current
            // value, giving an atomic 64-bit read.
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            // Interlocked.Exchange writes the 64-bit value atomically.
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// save setting for <see cref="OType_Part.ClassificationType"/> of targeted part array when logging
        /// </summary>
        private static OType_Part.ClassificationType LoggingTargetArrayTypeSetting
        {
            // When Retrieve reports nothing stored, the getter falls back to All instead of using
            // the out value.
            get => StateStorageService.Instance.Retrieve(
                _loggingTargetArrayTypeSettingGuid, out OType_Part.ClassificationType result) 
                ? result : _loggingTargetArrayTypeDefault;
            // Writes under the same key, so the next getter call returns this value.
            set => StateStorageService.Instance.StorePersistent(
                _loggingTargetArrayTypeSettingGuid, value);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// ctor
        /// </summary>
        public NavigationStepViewModel() : base(NavStepContracts.Id.MonitorDevice,
            NavStepContracts.Type.MonitorDevice)
        {
            // Only the key string is stored here, not display text.
            NameKey = "StepExpertMonitorDevice_Text";
            // Starts empty; Dispose later sets it back to null.
            Actions = new ObservableCollection<UiCommand>();

            // The groups of this step's ribbon tabs, placed in their regions whenever the tabs create them.
            MonitoringGroups.Register();
            // All five file logging groups are registered against the same region string, so they
            // all appear together wherever that region exists.
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingTriggerView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingPathSettingsView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingConditionsView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingStatisticsView>("^L1RibbonTabGroupsMonitoringFileLogging$");
            RegionAdmin.RegisterViewWithAllRegions<FileLoggingFilterView>("^L1RibbonTabGroupsMonitoringFileLogging$");
        }

        #endregion

        #region Methods

        /// <inheritdoc />
        protected override void Dispose(Boolean isDisposing)
        {
            // Sets the flag from 0 to 1 only if it was still 0 and returns the previous value. A
            // second or concurrent call sees 1 and leaves at once, so the cleanup below runs only
            // once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) == _true)
            {
                return;
            }

            // Recorded before any cleanup, on every first call, whether or not isDisposing is
            // true.
            DisposalTimeStamp = DateTime.Now;

            // Managed cleanup (bindings and event tokens) happens only on an explicit dispose, not
            // on the finalizer path.
            if (isDisposing)
            {
                // The collection resets, their change notifications and the token disposals are
                // handed to DispatchService as one unit.
                DispatchService.Invoke(() =>
                {
                    // Each property is raised right after being nulled so bound views drop the
                    // collections.
                    Commands = null;
                    RaisePropertyChanged(nameof(Commands));
                    Actions = null;
                    RaisePropertyChanged(nameof(Actions));
                    // dispose subscription tokens of events
                    _subscriptionTokenDeviceConfigModeChangedEvent?.Dispose();
                    // Nulling the tokens keeps them from being disposed again elsewhere, since the
                    // calls use ?.
                    _subscriptionTokenDeviceConfigModeChangedEvent = null;
                    _subscriptionTokenDeviceConnectionStateChangedEvent?.Dispose();
                    _subscriptionTokenDeviceConnectionStateChangedEvent = null;
                });
            }

            // Both collections are cleared again outside the dispatched block, so they are null
            // even when isDisposing is false.
            Actions = null;
            Commands = null;
            // The base runs last, after this class has released its own state.
            base.Dispose(isDisposing);
        }

        /// <inheritdoc />
        protected override Boolean LoadCustomLayoutOverride()
        {
            // open L0ShellMain
            RegionAdmin.RequestNavigate<Level0ShellMain>("L0ShellMain");
            // open L1RootUpper
            RegionAdmin.RequestNavigate<Level1RootUpper>("L1RootUpperStepMonitorDeviceExpert");
            // open L1RootLower
            RegionAdmin.RequestNavigate<Layout.Level1RootLower>("L1RootLowerStepMonitorDeviceExpert");

            // open L2Main
            RegionAdmin.RequestNavigate<Level2Main>("L2MainStepMonitorDeviceExpert");
            // Both L3 regions get placeholders here; LoadStepLayoutAndViews navigates these same
            // region names to the monitoring image and the processing time views.
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Views.EmptyContent>("L3MainDocStepMonitorDeviceExpert");
            // The results overview is attached later to this same accessory region next to
            // ProcessingTimeView.
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Views.EmptyContent>("L3MainAccessoryStepMonitorDeviceExpert");

            // open L2RootLower: Tool Outputs
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Views.EmptyContent>("L2RootLowerRightStepMonitorDeviceExpert");

            // Returns true unconditionally once all layout requests have been issued.
            return true;
        }

        /// <inheritdoc />
        protected override void FinishLoadStepOverride()
        {
            // The finally block ensures the base completes loading and
            // MonitoringStepActivatedEvent is published even if restoring the setting or
            // subscribing throws.
            try
            {
                // initialize LoggingPartArrayType
                if ((OType_PartSet.ActivePartSet != null))
                {
                    // Restores the classification type saved when the step was last left. Without
                    // an active part set nothing is applied, and the stored value stays for the
                    // next visit.
                    OType_PartSet.ActivePartSet.LoggingPartArrayType =
                        LoggingTargetArrayTypeSetting;
                }

                // After a device config-mode change, tool shapes are switched on again if the
                // device is connected; the token is kept so the handler can be removed when
                // leaving.
                _subscriptionTokenDeviceConfigModeChangedEvent = Subscribe<DeviceConfigModeChangedEvent>(new Action(() =>
                {
                    // ActivePhysicalDevice is read again for the call, and ?. skips the call if it
                    // became null after the check.
                    if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
                    {
                        PhysicalDevice.ActivePhysicalDevice?.TurnOnToolShapes();
                    }
                }));

                // Same handler for connection changes, so a device that connects while the step is
                // open gets its tool shapes switched on.
                _subscriptionTokenDeviceConnectionStateChangedEvent = Subscribe<DeviceConnectionStateChangedEvent>(new Action(() =>
                {
                    if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
                    {
                        PhysicalDevice.ActivePhysicalDevice?.TurnOnToolShapes();
                    }
                }));

                // Turn On Tool Shapes manually
                if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
                {
                    // The event handlers react only to changes, so a device already connected on
                    // entry is handled here directly.
                    PhysicalDevice.ActivePhysicalDevice?.TurnOnToolShapes();
                }

            }
            finally
            {
                // let base finish loading custom layout
                base.FinishLoadStepOverride();
                // publish monitoring has been activated
                EventService.Aggregator.GetEvent<MonitoringStepActivatedEvent>().Publish();
            }
        }

        /// <inheritdoc />
        protected override void LoadStepLayoutAndViews()
        {
            // open MonitoringImage: RawImage + Tool Shapes (main document view)
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Controls.PartImage.Views.MonitoringImageHostView>(
                "L3MainDocStepMonitorDeviceExpert");
            // open ProcessingTime
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Controls.ProcessingTime.Views.ProcessingTimeView>(
                "L3MainAccessoryStepMonitorDeviceExpert");
            // open ToolResult + Structure
            RegionAdmin.AttachToRegion<Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views.ResultsOverviewMonitoringHostView>(
                "L3MainAccessoryStepMonitorDeviceExpert", false, false);
            // open Tool Graph
            RegionAdmin.RequestNavigate<Zallevia.MV.Q.PC.Views.Controls.Graph.Views.GraphMonitoringHostView>(
                "L2RootLowerRightStepMonitorDeviceExpert");
            // open PartsList
            RegionAdmin.AttachToRegion<Zallevia.MV.Q.PC.Views.Controls.PartsList.Views.PartsListMonitoringHostView>(
                "L2RootLowerRightStepMonitorDeviceExpert", false, false);
        }

        /// <inheritdoc />
        protected override void LoadStepRibbonTabsOverride()
        {
            // open MonitorDeviceView
            RegionAdmin.AttachToRegion<Views.MonitorDeviceView>(
                "L0ShellRibbonTabs", true, false);
            // open MonitorDeviceSettingsView
            RegionAdmin.AttachToRegion<Views.MonitorDeviceSettingsView>(
                "L0ShellRibbonTabs", false, false);
            // open MonitorDeviceFileLoggingView
            RegionAdmin.AttachToRegion<Views.MonitorDeviceFileLoggingView>(
                "L0ShellRibbonTabs", false, false);
        }

        /// <inheritdoc />
        protected override void ConfirmNavigationRequestFromOverride(INavigationStep navigationStepTo, Action<Boolean> continuationCallback, Boolean isInitialLoading)
        {
            // The finally block releases the subscriptions and hands the request to the base on
            // every path, including the early return when there is no active part set.
            try
            {
                // store current setting for targeted part array classification type for reuse
                if (OType_PartSet.ActivePartSet == null)
                {
                    // Leaving without an active part set skips both saving the setting and
                    // stopping the stream, but the finally block still runs.
                    return;
                }
                // Saves the current type so FinishLoadStepOverride can restore it on the next
                // visit to this step.
                LoggingTargetArrayTypeSetting = OType_PartSet.ActivePartSet.LoggingPartArrayType;

                // stop streaming if necessary
                if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
                {
                    // The raw image stream is stopped only while the device is connected.
                    PhysicalDevice.ActivePhysicalDevice?.StopRawImageStream();
                }
            }
            finally
            {
                // dispose subscription tokens of events
                _subscriptionTokenDeviceConfigModeChangedEvent?.Dispose();
                // Nulling after disposal makes a later Dispose skip these tokens; the next load
                // creates new ones.
                _subscriptionTokenDeviceConfigModeChangedEvent = null;
                _subscriptionTokenDeviceConnectionStateChangedEvent?.Dispose();
                // The continuation callback is passed on unchanged, so the base decides whether
                // navigation proceeds.
                _subscriptionTokenDeviceConnectionStateChangedEvent = null;
                // let base inform ActiveNavigationStepService
                base.ConfirmNavigationRequestFromOverride(
                    navigationStepTo, continuationCallback, isInitialLoading);
            }
        }

        /// <inheritdoc />
        protected override void ConfirmNavigationRequestToOverride(INavigationStep navigationStepFrom, Action<Boolean> continuationCallback, Boolean isInitialLoading)
        {
            // Tool and IO settings of the active part set are applied before the base is told
            // about the arrival; with no part set the call is skipped.
            OType_PartSet.ActivePartSet?.ApplyToolsAndIOsSettings();

            // let base inform ActiveNavigationStepService
            base.ConfirmNavigationRequestToOverride(navigationStepFrom, continuationCallback, isInitialLoading);
        }
        #endregion
    }
}
