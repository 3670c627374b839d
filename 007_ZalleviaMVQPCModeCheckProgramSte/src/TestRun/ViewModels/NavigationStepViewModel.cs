/*
 * Runs the expert test-run step of the check program, with one shared instance exported through
 * MEF. On entry it applies the active part set's tool and IO settings. On load it builds the
 * layout and ribbon tabs, restores a persisted logging array type and subscribes to two device
 * events that turn evaluation on. On leaving it saves the logging type back, turns evaluation and
 * streaming off and drops the subscriptions. The subscription tokens are the state shared between
 * loading, leaving and Dispose, and each of those clears them.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Threading;

using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Infrastructure.UI.Bases;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.ActionRequests;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.StepsRelated;
using Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Services;
using Zallevia.MV.Q.PC.Infrastructure.UI.Steps.DefaultLayout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.TestRun.Layout;
using Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.TestRun.Views;
using Zallevia.MV.Q.PC.Views.Controls.Graph.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartImage.Views;
using Zallevia.MV.Q.PC.Views.Controls.PartsList.Views;
using Zallevia.MV.Q.PC.Views.Controls.ProcessingTime.Views;
using Zallevia.MV.Q.PC.Views.Controls.ToolResultsAndStructure.Views;
using Zallevia.MV.Q.PC.Views.Views;
using Zallevia.MV.Q.PC.Views.Ribbons.Groups.Views;

using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;

using Prism.Commands;
using Prism.Events;
using Prism.Regions;

using NavigationStepViewModelBase = Zallevia.MV.Q.PC.Infrastructure.UI.Bases.NavigationStepViewModelBase;

using static Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration.RegionAdmin;


namespace Zallevia.MV.Q.PC.Mode.CheckProgram.Steps.Expert.TestRun.ViewModels
{
	[Export, PartCreationPolicy(CreationPolicy.Shared), ViewSortHintAttribute("0070")]
	public class NavigationStepViewModel : NavigationStepViewModelBase
	{
		#region members

		/// <summary>
		/// Key under which the logging array type is stored in StateStorageService, read and
		/// written by LoggingTargetArrayTypeSetting.
		/// </summary>
		private static readonly Guid _loggingTargetArrayTypeSettingGuid = new Guid(0x1813EA66, 0x3FA3, 0x45FB, 0xB9, 0x58, 0x7B, 0x6F, 0xC9, 0x5D, 0x0, 0xC);

		/// <summary>
		/// Used when the storage has no entry for the key yet.
		/// </summary>
		private const OType_Part.ClassificationType _loggingTargetArrayTypeDefault = OType_Part.ClassificationType._Q;

		// for interlocked compare exchange and exchange
		private const Int32 _false = 0;
		private const Int32 _true = 1;

		/// <summary>
		/// Holds _false until the first Dispose call swaps it to _true, and it never goes back.
		/// </summary>
		private Int32 _interlockedIsDisposed;
		/// <summary>
		/// A DateTime in ToBinary form, kept as Int64 so Interlocked can read and write it
		/// atomically.
		/// </summary>
		private Int64 _interlockedDisposedTimestamp;

		#endregion members

		#region subscription tokens

		private SubscriptionToken _subscriptionTokenDeviceConfigModeChangedEvent = null;

		private SubscriptionToken _subscriptionTokenDeviceConnectionStateChangedEvent = null;

		#endregion subscription tokens

		#region protected scope

		#region properties

		/// <summary>
		/// CompareExchange with equal comparand and value never changes the field, so it works as
		/// an atomic read.
		/// </summary>
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _false, _false) == _true;

		/// <summary>
		/// Before disposal the field is 0, so the getter yields DateTime.FromBinary(0), which is
		/// DateTime.MinValue.
		/// </summary>
		private DateTime DisposalTimeStamp { get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L)); set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }

		#endregion properties

		#endregion protected scope

		#region private scope

		#region properties

		/// <summary>
		/// Persisted logging array type. FinishLoadStepOverride reads it into the active part set,
		/// and ConfirmNavigationRequestFromOverride writes it back, so the choice survives between
		/// visits to the step.
		/// </summary>
		private static OType_Part.ClassificationType LoggingTargetArrayTypeSetting
		{
			get
			{
				OType_Part.ClassificationType loggingTargetArrayType = default(OType_Part.ClassificationType);
				// If Retrieve reports failure, the out value is ignored and the constant default
				// is returned.
				if (!StateStorageService.Instance.Retrieve<OType_Part.ClassificationType>(_loggingTargetArrayTypeSettingGuid, out loggingTargetArrayType))
				{
					return _loggingTargetArrayTypeDefault;
				}

				return loggingTargetArrayType;
			}
			set
			{
				StateStorageService.Instance.StorePersistent(_loggingTargetArrayTypeSettingGuid, value);
			}
		}

		#endregion properties

		#endregion private scope

		#region public scope

		#region ctors

		public NavigationStepViewModel() : base(NavStepContracts.Id.TestRun, NavStepContracts.Type.Type_6_ChecProg)
		{
			this.NameKey = "StepExpertPerformTestRun_Text";

			// The single action only publishes ActionRequestRecordPartEvent with no payload, and
			// any subscriber does the recording.
			UiCommand recordPartsTriggerCommand = new UiCommand(new DelegateCommand(() =>
			{
				EventService.Aggregator.GetEvent<ActionRequestRecordPartEvent>().Publish();
			}),
			"RecordPartsTriggerCcs_Text",
			true,
			"LiveStreamGlyph");

			this.Actions = new ObservableCollection<UiCommand> { recordPartsTriggerCommand };

			// The groups of this step's ribbon tabs, placed in their regions whenever the tabs create them.
			MonitoringGroups.Register();
		}

		#endregion public

		#region methods

		/// <summary>
		/// Only the first call gets past the guard. CompareExchange stores _true only when the
		/// field holds _false and returns the old value, so a second call gets _true back and
		/// returns at once.
		/// </summary>
		protected override void Dispose(Boolean isDisposing)
		{
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) {
				return; /* Multiple disposal calls! */
			}

			this.DisposalTimeStamp = DateTime.Now;

			if (isDisposing) {
				// On the dispatcher thread it nulls Commands and Actions and raises
				// PropertyChanged so bindings release them, then disposes both device-event
				// subscriptions.
				DispatchService.Invoke(() =>
				{
					this.Commands = null;
					RaisePropertyChanged(nameof(this.Commands));

					this.Actions = null;
					RaisePropertyChanged(nameof(this.Actions));

					_subscriptionTokenDeviceConfigModeChangedEvent?.Dispose(); _subscriptionTokenDeviceConfigModeChangedEvent = null;
					_subscriptionTokenDeviceConnectionStateChangedEvent?.Dispose(); _subscriptionTokenDeviceConnectionStateChangedEvent = null;

				});
			}

			// Cleared again on the calling thread, so the finalizer path (isDisposing false) also
			// drops them.
			this.Actions = null;
			this.Commands = null;

			base.Dispose(isDisposing);
		}

		/// <summary>
		/// Sets up the shell levels and fills the three step regions with EmptyContent.
		/// LoadStepLayoutAndViews later navigates the real views into these same region names. It
		/// returns true unconditionally.
		/// </summary>
		protected override Boolean LoadCustomLayoutOverride()
		{
			RequestNavigate<Level0ShellMain>("L0ShellMain");

			RequestNavigate<Level1RootUpper>("L1RootUpperStepTestRunExpert");

			RequestNavigate<Level1RootLower>("L1RootLowerStepTestRunExpert");

			RequestNavigate<Level2Main>("L2MainStepTestRunExpert");
			RequestNavigate<EmptyContent>("L3MainDocStepTestRunExpert");
			RequestNavigate<EmptyContent>("L3MainAccessoryStepTestRunExpert");
			RequestNavigate<EmptyContent>("L2RootLowerRightStepTestRunExpert");

			return true;
		}

		/// <summary>
		/// The finally block makes sure the base load and MonitoringStepActivatedEvent still happen
		/// if restoring the setting or subscribing throws.
		/// </summary>
		protected override void FinishLoadStepOverride()
		{
			try {

				if (OType_PartSet.ActivePartSet != null) {
					// Reads back the value saved by ConfirmNavigationRequestFromOverride, or the
					// default on the first visit.
					OType_Part.ClassificationType classificationType = LoggingTargetArrayTypeSetting;
					OType_PartSet.ActivePartSet.LoggingPartArrayType = classificationType;
				}


				// Both handlers act alike. When the active device is connected, tool shapes go on,
				// and IO and tool evaluation go on only if the device is in config mode.
				_subscriptionTokenDeviceConfigModeChangedEvent = Subscribe<DeviceConfigModeChangedEvent>(new Action(() =>
				{
					if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true) {

						PhysicalDevice.ActivePhysicalDevice?.TurnOnToolShapes();

						if (PhysicalDevice.ActivePhysicalDevice.IsConfigMode) {
							// only for config mode 
							PhysicalDevice.ActivePhysicalDevice?.TurnOnIOsEvaluation();
							PhysicalDevice.ActivePhysicalDevice?.TurnOnToolsEvaluation();
						}
					}
				}));

				_subscriptionTokenDeviceConnectionStateChangedEvent = Subscribe<DeviceConnectionStateChangedEvent>(new Action(() =>
				{
					if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true) {

						PhysicalDevice.ActivePhysicalDevice?.TurnOnToolShapes();

						if (PhysicalDevice.ActivePhysicalDevice.IsConfigMode) {
							// only for config mode
							PhysicalDevice.ActivePhysicalDevice?.TurnOnIOsEvaluation();
							PhysicalDevice.ActivePhysicalDevice?.TurnOnToolsEvaluation();
						}
					}
				}));

				//-----------------
				// turn on if device is in config mode already 
				if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true) {
					// to bless tool shapes
					PhysicalDevice.ActivePhysicalDevice?.TurnOnToolShapes();

					if (PhysicalDevice.ActivePhysicalDevice.IsConfigMode) {
						// only for config mode
						PhysicalDevice.ActivePhysicalDevice?.TurnOnIOsEvaluation();
						PhysicalDevice.ActivePhysicalDevice?.TurnOnToolsEvaluation();
					}
				}
			}
			finally {

				base.FinishLoadStepOverride();

				EventService.Aggregator.GetEvent<MonitoringStepActivatedEvent>().Publish();
			}
		}

		/// <summary>
		/// The document region gets the image host. The accessory region gets processing time plus
		/// the attached results overview, and the lower-right region gets the graph plus the
		/// attached parts list.
		/// </summary>
		protected override void LoadStepLayoutAndViews()
		{
			RequestNavigate<MonitoringImageHostView>("L3MainDocStepTestRunExpert");

			RequestNavigate<ProcessingTimeView>("L3MainAccessoryStepTestRunExpert");
			AttachToRegion<ResultsOverviewMonitoringHostView>("L3MainAccessoryStepTestRunExpert");

			RequestNavigate<GraphMonitoringHostView>("L2RootLowerRightStepTestRunExpert");
			AttachToRegion<PartsListMonitoringHostView>("L2RootLowerRightStepTestRunExpert");
		}

		protected override void LoadStepRibbonTabsOverride()
		{
			//
			// Ribbon Tabs
			//
			AttachToRegion<TestRunView>("L0ShellRibbonTabs", true);
			AttachToRegion<TestRunSettingsView>("L0ShellRibbonTabs");
		}

		/// <summary>
		/// Leaving the step: an early return without a part set still runs the finally block, so
		/// the subscriptions are always dropped and the base always receives the continuation
		/// callback.
		/// </summary>
		protected override void ConfirmNavigationRequestFromOverride(INavigationStep navigationStepTo, Action<Boolean> continuationCallback, Boolean isInitialLoading)
		{
			try {

				if (OType_PartSet.ActivePartSet == null) { /* nothing to do */ return; }

				// Saved before leaving so that the next FinishLoadStepOverride restores the same
				// array type.
				LoggingTargetArrayTypeSetting = OType_PartSet.ActivePartSet.LoggingPartArrayType;

				//
				// turn off  - but only here ... within TestRun step  
				//
				if (PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true) {
					// Streaming and evaluation are switched off only when a connection exists, and
					// otherwise nothing is sent to the device.
					PhysicalDevice.ActivePhysicalDevice.StopRawImageStream();
					PhysicalDevice.ActivePhysicalDevice.TurnOffIOsEvaluation();
					PhysicalDevice.ActivePhysicalDevice.TurnOffToolShapes();
					PhysicalDevice.ActivePhysicalDevice.TurnOffToolsEvaluation();
				}
			}
			finally {
				_subscriptionTokenDeviceConfigModeChangedEvent?.Dispose(); _subscriptionTokenDeviceConfigModeChangedEvent = null;
				_subscriptionTokenDeviceConnectionStateChangedEvent?.Dispose(); _subscriptionTokenDeviceConnectionStateChangedEvent = null;

				base.ConfirmNavigationRequestFromOverride(navigationStepTo, continuationCallback, isInitialLoading);
			}
		}

		protected override void ConfirmNavigationRequestToOverride(INavigationStep navigationStepFrom, Action<Boolean> continuationCallback, Boolean isInitialLoading)
		{
			// Applied before the base runs, and skipped when no part set is active.
			OType_PartSet.ActivePartSet?.ApplyToolsAndIOsSettings();

			base.ConfirmNavigationRequestToOverride(navigationStepFrom, continuationCallback, isInitialLoading);
		}

		#endregion methods

		#endregion public scope
	}
}
