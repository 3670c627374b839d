/*
 * Drives the expert device-setup step as one shared MEF instance. The constructor names the step
 * and builds its three ribbon actions, which publish connect or config-mode requests, or an
 * information dialog, through the event aggregator. It also registers nine group views for the
 * step tab's group region. LoadCustomLayoutOverride requests the level views and puts EmptyContent
 * in three L3 regions; LoadStepLayoutAndViews requests the step's real views for those same
 * regions; LoadStepRibbonTabsOverride attaches the step's tab. An interlocked flag guards Dispose
 * so that its body runs once.
 */
using CommonServiceLocator;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Contracts.Interfaces.WizardRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using Prism.Commands;
using Prism.Events;
using Zallevia.MV.Q.PC.Infrastructure.UI.Attributes;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.Views;
using Zallevia.MV.Q.PC.Views.Controls.DeviceSetup.Views;
using Zallevia.MV.Q.PC.Views.Controls.SystemConfig.Views;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;
using Zallevia.MV.Q.PC.Views.Ribbons.Tabs.Views;
using Zallevia.MV.Q.PC.Views.Views;
using Prism.Regions;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Threading;

namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.SetupDevice.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [ViewSortHint("0010")]
    public class NavigationStepViewModel : NavigationStepViewModelBase
    {
        #region Interlocked Dispose Variables

        /// <summary>
        /// Interlocked has no bool overloads, so the disposed flag is kept as an int with these two
        /// values.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        // value: _false = not disposed, _true = disposed
        private Int32 _interlockedIsDisposed = _false;
        // value = System.Datetime raw binary value
        private Int64 _interlockedDisposedTimestamp = 0;

        /// <summary>
        /// CompareExchange with _true as both value and comparand is an atomic read: it writes
        /// _true only where _true already is, so the flag never changes and its current value is
        /// returned.
        /// </summary>
        private bool IsDisposed
        {
            get => Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;
        }

        /// <summary>
        /// Stored in the 64-bit ToBinary form so it can go through Interlocked, where
        /// CompareExchange with 0 and 0 reads the long atomically. Before disposal the field is 0,
        /// and FromBinary(0) gives DateTime.MinValue.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion

        /// <summary>
        /// Registers as the SetupDevice step of type ProcessWizardStep; the image-setup step uses
        /// ProcessViewStep.
        /// </summary>
        public NavigationStepViewModel() : base(NavStepContracts.Id.SetupDevice, NavStepContracts.Type.ProcessWizardStep)
        {
            NameKey = "StepExpertSetupDevice_Text";

            // commands

            var actions = new UiCommand[]
            {
                 new UiCommand(new DelegateCommand(()=> { EventService.Aggregator.GetEvent<ActionRequestConnectDeviceEvent>().Publish(); }), "DeviceStatusConnect_Text", true),
                 new UiCommand(new DelegateCommand(()=> { EventService.Aggregator.GetEvent<ActionRequestActivateConfigModeEvent>().Publish(); }), "DeviceSetupConfigurationModeEnable_Text", true),
                 new UiCommand(new DelegateCommand(()=>
                 {
                        // The dialog is resolved and configured each time the command runs, then
                        // handed on through UserNotificationEvent rather than shown here. Its text
                        // comes from the title key, with "_Desc" as the second argument to
                        // Translate.
                        IMessageBoxFirstStartupDialog firstStartDialog = ServiceLocator.Current.GetInstance<IMessageBoxFirstStartupDialog>();
                        firstStartDialog.TitleKey = "MessageBoxHeaderInformation_Text";
                        firstStartDialog.MessageText = LocalizedTextConverter.Translate("MessageBoxHeaderInformation_Text", "_Desc");
                        firstStartDialog.RequestType = RequestType.OK;
                        firstStartDialog.IgnoreDoNotShowMessageAgain();
                        EventService.Aggregator.GetEvent<UserNotificationEvent>().Publish(firstStartDialog);
                 }), "MessageBoxHeaderInformation_Text", false),
            };

            // Actions keep the array order: connect, configuration mode, information.
            Actions = new ObservableCollection<UiCommand>(actions);

            // The groups of this step's ribbon tab, placed in its region whenever the tab creates it.
            RegionAdmin.RegisterViewWithAllRegions<SearchCameraHeadView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<InterfaceServicesView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<ErrorParametersView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<DeviceParametersView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<PlcTestView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<DeviceJobView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<FirmwareView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<NetworkView>("^L1RibbonTabGroupsSetupDevice$");
            RegionAdmin.RegisterViewWithAllRegions<HelpView>("^L1RibbonTabGroupsSetupDevice$");
        }


        #region Dispose

        protected override void Dispose(bool isDisposing)
        {
            // Sets the flag to _true only if it was _false and returns the prior value. A second
            // or concurrent call therefore sees _true and leaves at once, so base.Dispose is
            // reached only once.
            if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
                return;

            this.DisposalTimeStamp = DateTime.Now;
            if (isDisposing)
            {
                DispatchService.Invoke(method: () =>
                {

                });
            }
            base.Dispose(isDisposing: isDisposing);
        }

        #endregion

        #region Operations

        protected override bool LoadCustomLayoutOverride()
        {
            // Requests go outermost first, L0 through L3, and the L2 and L3 regions are those
            // named for this expert step. The three L3 regions get EmptyContent here, and
            // LoadStepLayoutAndViews requests the step's views for the same three regions.
            RegionAdmin.RequestNavigate<Level0ShellMain>(regionName: RegionAdmin.RegionName.L0ShellMain);
            RegionAdmin.RequestNavigate<Level1Root>(regionName: RegionAdmin.RegionName.L1RootDefaultLayout);

            // L2
            RegionAdmin.RequestNavigate<Level2RootMain>(regionName: RegionAdmin.RegionName.L2RootMainStepSetupDeviceExpert);
            RegionAdmin.RequestNavigate<Level2RootHelper>(regionName: RegionAdmin.RegionName.L2RootHelperStepSetupDeviceExpert);

            // L3
            RegionAdmin.RequestNavigate<EmptyContent>(regionName: RegionAdmin.RegionName.L3RootMainTopStepSetupDeviceExpert);
            RegionAdmin.RequestNavigate<EmptyContent>(regionName: RegionAdmin.RegionName.L3RootMainBottomStepSetupDeviceExpert);
            RegionAdmin.RequestNavigate<EmptyContent>(regionName: RegionAdmin.RegionName.L3RootHelperStepSetupDeviceExpert);
            return true;
        }


        protected override void FinishLoadStepOverride()
        {
            // The publish is delayed by 15 ms, while base.FinishLoadStepOverride runs right after
            // scheduling it without waiting for SystemConfigDataChangedEvent to go out.
            DispatchService.DelayedExecute(method: () =>
            {
                EventService.Aggregator.GetEvent<SystemConfigDataChangedEvent>().Publish();

            }, delayByMilliseconds: 15);
            
            base.FinishLoadStepOverride();
        }

        protected override void LoadStepLayoutAndViews()
        {
            // The top, bottom and helper L3 regions get the device setup, camera setup host and
            // system configuration tree views.
            RegionAdmin.RequestNavigate<DeviceSetupView>(regionName: RegionAdmin.RegionName.L3RootMainTopStepSetupDeviceExpert);
            RegionAdmin.RequestNavigate<CamerasSetupHostView>(regionName: RegionAdmin.RegionName.L3RootMainBottomStepSetupDeviceExpert);
            RegionAdmin.RequestNavigate<SystemConfigTreeView>(regionName: RegionAdmin.RegionName.L3RootHelperStepSetupDeviceExpert);
        }

        /// <summary>
        /// The step's own tab is added to the ribbon, and the start ribbon tab is activated.
        /// </summary>
        protected override void LoadStepRibbonTabsOverride()
        {
            // Attached by type. The tab class is exported non-shared and imports this shared view
            // model as its ViewModel.
            RegionAdmin.AttachToRegion<Ribbons.Tabs.Views.SetupDeviceView>(regionName: RegionAdmin.RegionName.L0ShellRibbonTabs);
            RegionAdmin.ActivateView(viewTypeToActivate: typeof(StartView));
        }


        #endregion

    }
}
