/*
 * Drives the expert image-setup step as one shared MEF instance. The constructor builds live-image
 * and calibration actions and a connect toggle tied to the active physical device, and registers
 * eight group views for the camera tab's group region. UpdateCameraRibbonTab runs when ribbon tabs
 * load and on active-camera or config-mode events. It reuses or creates the SetupImageSensorView,
 * binds it to the active camera's ribbon view model, and removes it when the active part set has
 * no active camera. Handlers are subscribed when navigation into the step is confirmed and
 * unsubscribed when leaving, where a continuous live stream is also stopped.
 */
using CommonServiceLocator;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using Prism.Events;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupImage.Layout;
using Level1Root = Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupImage.Layout.Level1Root;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupImage.Ribbons.Tabs.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Views;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;
using Zallevia.MV.Q.PC.Views.Views;
using Prism.Regions;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Threading;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupImage.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [ViewSortHint("0020")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        #region Interlocked Dispose Variables

        private const int _false = 0;
        private const int _true = 1;

        // value: _false = not disposed, _true = disposed
        private Int32 _interlockedIsDisposed = _false;
        // value = System.Datetime raw binary value
        private Int64 _interlockedDisposedTimestamp = 0;

        private bool IsDisposed
        {
            get => Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;
        }

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion

        /// <summary>
        /// Read through QueryIsDeviceConnectedState and written through SetIsDeviceConnectedState.
        /// HandleDeviceConnectionStateChangedEvent refreshes it, and Dispose sets it to null, hence
        /// the private setter.
        /// </summary>
        public UiToggleCommand ConnectDeviceToggle { get; private set; }

        /// <summary>
        /// Registered as the SetupImage step of type ProcessViewStep, where the device-setup step
        /// is a ProcessWizardStep.
        /// </summary>
        public NavigationStepViewModel() : base(NavStepContracts.Id.SetupImage, NavStepContracts.Type.ProcessViewStep)
        {
            NameKey = "StepExpertSetupImage_Text";
            UiCommand liveImage = new UiCommand(new DelegateCommand(() => { EventService.Aggregator.GetEvent<ActionRequestStartLiveImageEvent>().Publish(); }), "PartImageViewLive_Text", true, "PartImageViewLive_Icon");
            UiCommand calibrateCamera = new UiCommand(new DelegateCommand(() => { EventService.Aggregator.GetEvent<ActionRequestCalibrateCameraEvent>().Publish(); }), "StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text", false, "CalibrationGlyph");
            var actions = new UiCommand[]
            {
                liveImage,
                calibrateCamera
            };
            Actions = new ObservableCollection<UiCommand>(actions);

            // Both delegates are static and look up PhysicalDevice.ActivePhysicalDevice on every
            // call, so the toggle follows whichever device is active at that moment.
            ConnectDeviceToggle = new UiToggleCommand(retrieveStateFunc: QueryIsDeviceConnectedState, setStateAction: SetIsDeviceConnectedState, localizationKey: "DeviceConnect_Text", iconKey: "DeviceConnect_Icon");

            // The groups of the camera's ribbon tab, placed in its region whenever UpdateCameraRibbonTab assigns it.
            RegionAdmin.RegisterViewWithAllRegions<LiveImageView>("^L1RibbonTabGroupsSetupImage$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorImageAdjustmentView>("^L1RibbonTabGroupsSetupImage$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorImageSettingsView>("^L1RibbonTabGroupsSetupImage$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorFieldOfViewView>("^L1RibbonTabGroupsSetupImage$");
            RegionAdmin.RegisterViewWithAllRegions<LightingView>("^L1RibbonTabGroupsSetupImage$");
            RegionAdmin.RegisterViewWithAllRegions<CalibrationView>("^L1RibbonTabGroupsSetupImage$");
            RegionAdmin.RegisterViewWithAllRegions<MatrixSensorTriggerView>("^L1RibbonTabGroupsSetupImage$");
            RegionAdmin.RegisterViewWithAllRegions<CameraHeadView>("^L1RibbonTabGroupsSetupImage$");
        }

        #region Dispose

        protected override void Dispose(bool isDisposing)
        {
            // Flips the flag from _false to _true and returns the old value, so only the first
            // call, even among concurrent ones, goes on into the body.
            if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
                return;

            this.DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // With isDisposing true, the toggle is disposed, cleared and announced through
                // DispatchService.Invoke, so the property change is raised via the dispatch
                // service.
                DispatchService.Invoke(method: () =>
                {
                    this.ConnectDeviceToggle?.Dispose();
                    this.ConnectDeviceToggle = null;
                    RaisePropertyChanged(nameof(ConnectDeviceToggle));
                });
            }
            // Cleared for both values of isDisposing; with false, the toggle is dropped without
            // its Dispose being called.
            this.ConnectDeviceToggle = null;
            base.Dispose(isDisposing: isDisposing);
        }

        #endregion

        private static bool QueryIsDeviceConnectedState()
        {
            // The null-conditional plus == true turns a missing device into false: with no active
            // device the left side is null, and null == true is false.
            return PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true;
        }

        private static void SetIsDeviceConnectedState(bool shouldDeviceBeConnected)
        {
            // Without an active device, the requested state is ignored and the toggle keeps
            // reading false.
            if (PhysicalDevice.ActivePhysicalDevice == null)
                return;
            PhysicalDevice.ActivePhysicalDevice.IsConnectionEstablished = shouldDeviceBeConnected;
        }

        private void UpdateCameraRibbonTab()
        {
            // BeginInvoke queues the whole update, so callers return before the ribbon changes,
            // and the camera state is read only when the update runs.
            DispatchService.BeginInvoke(() =>
            {
                // Without an active camera there is nothing to bind to, so the tab is removed from
                // the ribbon, after its groups and its group region, as on leaving the step.
                if (OType_PartSet.ActivePartSet?.ActiveCamera == null)
                {
                    RegionAdmin.RemoveAllViews("L1RibbonTabGroupsSetupImage");
                    RegionAdmin.Regions.Remove("L1RibbonTabGroupsSetupImage");
                    RegionAdmin.DetachFromRegion(regionName: RegionAdmin.RegionName.L0ShellRibbonTabs, viewTypeToRemove: typeof(SetupImageSensorView));
                    return;
                }

                SetupImageSensorView setupImageSensorView = null;
                // An existing group region is taken as the sign that a tab was set up before. Only
                // then is the tab currently in the shell ribbon tab region looked up for reuse.
                var useExistingL1RibbonTabGroups = RegionAdmin.Regions.ContainsRegionWithName("L1RibbonTabGroupsSetupImage");
                if (useExistingL1RibbonTabGroups)
                    setupImageSensorView = RegionAdmin.ViewOfRegion<SetupImageSensorView>(regionName: RegionAdmin.RegionName.L0ShellRibbonTabs);
                // Recorded before a view may be resolved below; that view is non-shared, so it is
                // a fresh instance.
                var isViewReused = setupImageSensorView != null;
                if (setupImageSensorView == null)
                    setupImageSensorView = ServiceLocator.Current.GetInstance<SetupImageSensorView>();

                // The ribbon view model comes from OType_Device_Camera.ActiveCamera, not from the
                // part set's camera checked above. If it is missing or of another type, the method
                // stops here: a new view stays unattached and a reused one keeps its earlier
                // DataContext.
                var cameraRibbonViewModel = OType_Device_Camera.ActiveCamera?.RibbonViewModel as CameraRibbonViewModel;
                if (cameraRibbonViewModel == null)
                    return;
                setupImageSensorView.DataContext = cameraRibbonViewModel;

                // A reused tab is already attached with its group region in place, so rebinding is
                // all it needs. For example, switching cameras keeps the tab and changes only its
                // DataContext.
                if (isViewReused)
                    return;

                // A group region left without its tab is removed first, so the new view can take
                // its name.
                if (useExistingL1RibbonTabGroups)
                {
                    RegionAdmin.RemoveAllViews("L1RibbonTabGroupsSetupImage");
                    RegionAdmin.Regions.Remove("L1RibbonTabGroupsSetupImage");
                }

                // The group region name is assigned before the tab joins the shell's ribbon tab
                // region, so the group views registered in the constructor have a region to go to.
                RegionAdmin.SetAssignedRegion(regionTarget: setupImageSensorView, regionName: "L1RibbonTabGroupsSetupImage");
                RegionAdmin.AttachToRegion(attachedView: setupImageSensorView, regionName: RegionAdmin.RegionName.L0ShellRibbonTabs);
            });
        }

        /// <summary>
        /// The int argument is ignored; any selection change reruns the whole tab update.
        /// </summary>
        private void HandleActiveCameraSelectionChangedEvent(int notUsed)
        {
            UpdateCameraRibbonTab();
        }

        private void HandleDeviceConfigModeChangedEvent()
        {
            UpdateCameraRibbonTab();
        }

        private void HandleDeviceConnectionStateChangedEvent()
        {
            // Connection changes only refresh the toggle's state; the ribbon tab is left as it is.
            ConnectDeviceToggle.RaisePropertyChanged();
        }

        #region Operations

        protected override bool LoadCustomLayoutOverride()
        {
            RegionAdmin.RequestNavigate<Level0ShellMain>(regionName: RegionAdmin.RegionName.L0ShellMain);
            // The using alias makes Level1Root this step's own Layout class. L2 and L3 use the
            // regions named for configuring cameras, and the single L3 region gets EmptyContent;
            // LoadStepLayoutAndViews requests LiveImageHostView for that same region.
            RegionAdmin.RequestNavigate<Level1Root>(regionName: RegionAdmin.RegionName.L1RootDefaultLayout);
            RegionAdmin.RequestNavigate<Level2Root>(regionName: RegionAdmin.RegionName.L2RootMainStepConfigureCamerasExpert);

            RegionAdmin.RequestNavigate<EmptyContent>(regionName: RegionAdmin.RegionName.L3RootMainStepConfigureCamerasExpert);
            return true;
        }

        protected override void LoadStepLayoutAndViews()
        {
            RegionAdmin.RequestNavigate<LiveImageHostView>(regionName: RegionAdmin.RegionName.L3RootMainStepConfigureCamerasExpert);
        }

        protected override void ConfirmNavigationRequestFromOverride(INavigationStep navigationStepTo, Action<bool> continuationCallback, bool isInitialLoading)
        {
            try
            {
                // Handlers are removed first, with the same method groups passed to Subscribe, so
                // events after leaving no longer touch the tab or the toggle.
                Unsubscribe(eventHandler: HandleDeviceConnectionStateChangedEvent);

                Unsubscribe(eventHandler: HandleDeviceConfigModeChangedEvent);
                Unsubscribe<int>(eventHandler: HandleActiveCameraSelectionChangedEvent);

                var physicalDevice = PhysicalDevice.ActivePhysicalDevice;
                // Nothing is stopped when there is no active device, or when the device is not
                // both connected and in ExternalContinuousAutoRestart send mode. The finally block
                // still calls base in every case, including an early return or an exception.
                if (physicalDevice == null)
                    return;
                if (physicalDevice.IsConnectionEstablished && physicalDevice.DeviceSendMode == OType_DeviceStatus.SendModeType.ExternalContinuousAutoRestart)
                {
                    OType_Device_Camera camera = null;
                    physicalDevice.StopLiveImageStream(camera, null, null, 60000);
                }
            }
            finally
            {
                base.ConfirmNavigationRequestFromOverride(navigationStepTo: navigationStepTo, continuationCallback: continuationCallback, isInitialLoading: isInitialLoading);
            }
        }

        protected override void ConfirmNavigationRequestToOverride(INavigationStep navigationStepFrom, Action<bool> continuationCallback, bool isInitialLoading)
        {
            try
            {
                // All three handlers are subscribed while navigation into the step is confirmed,
                // matching the three removed when leaving. Base runs in finally even if a
                // subscribe throws.
                Subscribe<DeviceConnectionStateChangedEvent>(handler: HandleDeviceConnectionStateChangedEvent);
                Subscribe<DeviceConfigModeChangedEvent>(handler: HandleDeviceConfigModeChangedEvent);
                Subscribe<ActiveCameraSelectionChangedEvent, int>(handler: HandleActiveCameraSelectionChangedEvent);
            }
            finally
            {
                base.ConfirmNavigationRequestToOverride(navigationStepFrom: navigationStepFrom, continuationCallback: continuationCallback, isInitialLoading: isInitialLoading);
            }
        }

        protected override void LoadStepRibbonTabsOverride()
        {
            // Loading the ribbon tabs means running the camera tab update, which attaches, rebinds
            // or removes the tab depending on the active camera.
            UpdateCameraRibbonTab();
        }


        #endregion
    }
}
