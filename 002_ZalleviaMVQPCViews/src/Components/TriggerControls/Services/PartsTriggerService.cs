namespace Zallevia.MV.Q.PC.Views.Components.TriggerControls.Services
{
	using Zallevia.MV.Q.PC.Controllers.Devices;
	using Zallevia.MV.Q.PC.Infrastructure.UI.Contracts;
	using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
	using NativeInterface.Extensions.Contracts.Events;
	using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
	using NativeInterface.Extensions.Delegates;
	using NativeInterface.Extensions.Services;
	using NativeInterface.Extensions.Services.Dispatcher;
	using NativeInterface.MvKernel.Kernel.Infrastructure;
	using Prism.Events;
	using System;
	using System.Threading;
	using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

	/// <summary>
	///     Service class to control device image acquisition triggering via GUI support (as alternative to optical sensor).
	/// </summary>
	public class PartsTriggerService : NativeInterface.Extensions.Bases.SubscriberBase
	{
		#region Constants and Constraints

		private const int _deviceTriggerSimulationInMilliseconds = 500;
		private const int _emergencyBrakeTimeOut = 15000;
		private const int _false = 0;
		private const int _true = 1;
		#endregion

		#region State Fields

		private SubscriptionToken _subscriptionTokenNewPartReceivedEvent;

		private System.Threading.Timer _emergencyBrakeTimer;
		private long _executeOnAppExitSubscriptionToken;
		private int _interlockedIsDisposed = _false;
		private long _interlockedDisposedTimestamp;

		// ReSharper disable NotAccessedField.Local
		// ReSharper disable InconsistentNaming
		// Those fields are not redundant, since they keep the handle'ish state of the methods/actions alive and usage
		// cannot be verified because of the usage of lambda expressions.
		private NativeInterface.Extensions.Services.Dispatcher.ExecutableHandle _indicateFakeTriggerHandle;
		// ReSharper restore InconsistentNaming
		// ReSharper restore NotAccessedField.Local

		#region Lasting State Fields

		private PartTriggerMode _activeTriggerMode;

		private int _periodicTriggerPeriodValue = 0;
		#endregion

		#region Temporary State Fields

		private bool _isExecuting = false;
		private bool _isRecordingDeviceImage = false;
		private bool _isRecordingImage = false;
		private bool _isStartRequestPending = false;
		private readonly ManualResetEvent _isWorkerExitRequestedEvent = new ManualResetEvent(false);
		#endregion

		#region Thread Synchronization Cookies

		private readonly object _periodValueSynchronizationCookie = new object();
		private readonly object _stateFlagsSynchronizationCookie = new object();
		#endregion

		private Thread _workerThread;

		private NativeInterface.Extensions.Services.Dispatcher.ExecutableHandle _updateDeviceStateHandle;
		#endregion

		#region Properties

		/// <summary>
		/// Represents the property, which says, whether the instance has been already disposed or not.
		/// </summary>
		private bool IsDisposed
		{
			get
			{
				// Compare-and-exchange of 1 with 1 never changes the field; it serves as an atomic
				// read of the disposed flag from any thread.
				return System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
			}
		}

		private DateTime DisposalTimeStamp
		{
			// Reads the stored ticks atomically by exchanging 0 with 0; the timestamp is kept as a
			// long so that Interlocked can be used on it.
			get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }

			set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
		}

		/// <summary>
		/// A value indicating the currently active mode for triggering the image acquisition.
		/// </summary>
		/// <remarks>
		/// To also include the other few, that are not necessarily "real" modes, but simulated one's instead.
		/// </remarks>
		private PartTriggerMode ActiveTriggerMode
		{
			get
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					return _activeTriggerMode;
				}
			}

			set
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					_activeTriggerMode = value;
				}
			}
		}

		public PartTriggerMode GetActiveTriggerMode() => ActiveTriggerMode;

		public void SetActiveTriggerMode(PartTriggerMode newTriggerMode)
		{
			if(Equals(newTriggerMode, ActiveTriggerMode) == true)
				return;

			if(StateChangePreamble() == false)
				return;

			ActiveTriggerMode = newTriggerMode;
		}


		/// <summary>
		/// A value indicating the execution state i.e. provisioning of triggers.
		/// </summary>
		private bool IsExecuting
		{
			get
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					return _isExecuting;
				}
			}

			set
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					if(Equals(value, _isExecuting) == true)
						return;

					_isExecuting = value;
				}

				// The notification runs outside the lock so the handler can read the state
				// properties without deadlocking; it only fires when the value really changed.
				NativeInterface.Extensions.Delegates.WeakDelegate<Action> signalizeStateChangedDelegate = SignalizeStateChangedAction;
				if(signalizeStateChangedDelegate == null)
					return;

				signalizeStateChangedDelegate.Execute();
			}
		}

		public bool IsExecutingFunc() => IsExecuting;


		public bool IsActiveTriggerModeLasting() => ActiveTriggerMode == PartTriggerMode.LastingPeriodic || ActiveTriggerMode == PartTriggerMode.LastingUntilNoPart;


		/// <summary>
		/// Ms value to be used for the periodic image trigger specified in Ms.
		/// </summary>
		/// <value>
		/// Internal thread and lock coverage for concurrency on a simple int is required here because this property can be destroyed by a
		/// concurrent call to this object.
		/// </value>
		public void SetPeriodicTriggerPeriodValue(int value)
		{
			bool wasOuterExecutionActive = false;

			lock (_periodValueSynchronizationCookie)
			{
				if(Equals(value, _periodicTriggerPeriodValue) == true)
					return;
			}

			// Only a running periodic worker holds a copy of the period, so only in that mode is
			// the service stopped and, if it had been running, restarted with the new value.
			if(ActiveTriggerMode == PartTriggerMode.LastingPeriodic)
			{
				wasOuterExecutionActive = IsExecuting;
				if(StateChangePreamble() == false)
					return;
			}

			lock (_periodValueSynchronizationCookie)
			{
				_periodicTriggerPeriodValue = value;
			}

			// A restart happens only if execution was active before and the preamble really
			// stopped it.
			if(wasOuterExecutionActive == true && IsExecuting == false)
			{
				Start();
			}
		}


		// This one is used for the GUI indicator to get known about the fake trigger that's just about to have been
		// executed. Refer to IndicateFakeTrigger() below. It also indicates a true trigger implicitly...
		/// <summary>
		/// A value indicating the state of receiving a part signal (fake or real), e.g. to be used for LED notification.
		/// </summary>
		private bool IsRecordingDeviceImage
		{
			get
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					return _isRecordingDeviceImage;
				}
			}

			set
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					if(Equals(value, _isRecordingDeviceImage) == true)
						return;

					_isRecordingDeviceImage = value;
				}

				NativeInterface.Extensions.Delegates.WeakDelegate<Action> signalizeStateChangedDelegate = SignalizeStateChangedAction;
				if(signalizeStateChangedDelegate == null)
					return;

				signalizeStateChangedDelegate.Execute();
			}
		}

		public bool IsRecordingDeviceImageFunc() => IsRecordingDeviceImage;


		/// <summary>
		/// A value indicating the state of recording or not using the trigger signal as defined as part of the trigger service.
		/// </summary>
		private bool IsRecordingImage
		{
			get
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					return _isRecordingImage;
				}
			}

			set
			{
				lock (_stateFlagsSynchronizationCookie)
				{
					if(Equals(value, _isRecordingImage) == true)
						return;

					_isRecordingImage = value;
				}

				NativeInterface.Extensions.Delegates.WeakDelegate<Action> signalizeStateChangedDelegate = SignalizeStateChangedAction;
				if(signalizeStateChangedDelegate == null)
					return;

				signalizeStateChangedDelegate.Execute();
			}
		}

		public bool IsRecordingImageFunc() => IsRecordingImage;


		public NativeInterface.Extensions.Delegates.WeakDelegate<Action> SignalizeStateChangedAction { private get; set; }

		#endregion

		#region Construction and Destruction

		public PartsTriggerService(NativeInterface.Extensions.Delegates.WeakDelegate<Action> signalizeStateChangedAction = null)
		{
			// The timer is created without a due time and stays inactive until a single trigger
			// arms it.
			_emergencyBrakeTimer = new System.Threading.Timer(EmergencyBrake);

			_indicateFakeTriggerHandle = new ExecutableHandle(IndicateFakeTrigger,
				ExecutableHandleMode.ExecuteInBackGroundDelayedButThatsIt);

			SignalizeStateChangedAction = signalizeStateChangedAction;

			_updateDeviceStateHandle = new ExecutableHandle(OnDeviceStateChangedCallback);


			Subscribe<DeviceConnectionStateChangedEvent>(OnDeviceConnectionStateChangedCallback);
			Subscribe<DeviceConfigModeChangedEvent>(_updateDeviceStateHandle);
			Subscribe<DeviceSendModeChangedEvent>(_updateDeviceStateHandle);
			Subscribe<DeviceStateChangedEvent>(_updateDeviceStateHandle);


			// Registers Dispose to run when the application closes; the token is removed again in
			// Dispose so a second call does not happen.
			_executeOnAppExitSubscriptionToken = ExecuteOnApplicationCloseService.Instance.Add(
				WeakDelegate.CreateAction(Dispose), 0, true, (NativeInterface.Extensions.Delegates.WeakDelegateListExtensions.ExecuteConditions.All));
		}


		protected override void Dispose(bool isDisposing)
		{
			// Only the first caller swaps 0 to 1 and continues; repeated or concurrent Dispose
			// calls, including the one registered for application close, return here without
			// touching anything.
			if(System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
				return;

			DisposalTimeStamp = DateTime.Now;

			_subscriptionTokenNewPartReceivedEvent?.Dispose();
			_subscriptionTokenNewPartReceivedEvent = null;

			if(isDisposing)
			{
				// Unsubscribing, signalling the worker and releasing the handles are done on the
				// dispatcher thread, in the same way Stop and Start reach these members.
				DispatchService.Invoke(() =>
				{
					EventService.Aggregator.GetEvent<NewPartReceivedEvent>().Unsubscribe(OnPartReceivedCallback);
					try
					{
						if(_workerThread != null && _workerThread.IsAlive)
							_isWorkerExitRequestedEvent.Set();

						_emergencyBrakeTimer?.Dispose();
					}
					catch { }

					// ReSharper disable AccessToDisposedClosure
					DispatchService.DelayedExecute(_isWorkerExitRequestedEvent.Close,
						_deviceTriggerSimulationInMilliseconds);
					// ReSharper restore AccessToDisposedClosure

					_indicateFakeTriggerHandle?.Dispose();
					_indicateFakeTriggerHandle = null;

					_updateDeviceStateHandle?.Dispose();
					_updateDeviceStateHandle = null;

					ExecuteOnApplicationCloseService.Instance.Remove(_executeOnAppExitSubscriptionToken);
					_executeOnAppExitSubscriptionToken = -1;
				});
			}

			SignalizeStateChangedAction = null;
			_indicateFakeTriggerHandle = null;
			_updateDeviceStateHandle = null;
			_workerThread = null;
			_emergencyBrakeTimer = null;

			base.Dispose(isDisposing);
		}
		#endregion

		#region Interface Implementation

		/// <summary>
		/// Starts the trigger service.
		/// </summary>
		/// <remarks>
		/// To be monitored by the GUI, because of a currently occurring slight delay. The delay seems to be caused by the images queues handling.
		/// </remarks>
		public void Start()
		{
			// The pending flag is cleared on every call, so only the latest Start that had to wait
			// for a connection is replayed.
			_isStartRequestPending = false;
			if (IsExecuting == true || _workerThread != null && _workerThread.IsAlive == true)
			{
				return;
			}

			PhysicalDevice device = PhysicalDevice.ActivePhysicalDevice;
			if(device == null)
				return;

			if (device.IsConnectionEstablished == false)
			{
				// Connection is re-tried periodically, maybe the user setup a device in the meantime...
				// Waits for connection establishment.
				_isStartRequestPending = true;
				// Setting the flag asks the device to connect; the pending flag makes
				// OnDeviceConnectionStateChangedCallback call Start again once the connection is
				// reported.
				device.IsConnectionEstablished = true;
				return;
			}

			// DoStart runs only after the raw image stream has started, and it then marshals
			// itself back onto the dispatcher.
			device.StartRawImageStream(DoStart);
		}

		private void DoStart()
		{
			DispatchService.BeginInvoke(() =>
			{
				// The stream start completes asynchronously, so the instance may already have been
				// disposed by the time this runs.
				if(IsDisposed == true)
					return;

				IsExecuting = true;

				// The exit event must be reset before a new worker is created, otherwise a Set
				// left over from the last Stop would end the new loop on its first check.
				_isWorkerExitRequestedEvent.Reset();

				// Any earlier subscription token is released first so parts are not delivered
				// twice after repeated starts.
				_subscriptionTokenNewPartReceivedEvent?.Dispose();
				_subscriptionTokenNewPartReceivedEvent =
					EventService.Aggregator.GetEvent<NewPartReceivedEvent>().Subscribe(OnPartReceivedCallback);

				// ReSharper disable once ConvertIfStatementToSwitchStatement
				if(ActiveTriggerMode == PartTriggerMode.Singular)
				{
					// Simply executes one single trigger command in the background thread and...
					StartProcessSingleTriggerAsync();
					return;
				}

				// ReSharper disable once InvertIf
				if(ActiveTriggerMode == PartTriggerMode.LastingPeriodic)
				{
					// Executes the trigger command periodically, in a distinct thread until being stopped...
					_workerThread = new Thread(ProcessPeriodicTriggerAsync)
					{
						IsBackground = true
					};

					_workerThread.Start();
					return;
				}

				if(ActiveTriggerMode == PartTriggerMode.LastingUntilNoPart)
				{
					// Executes one single trigger, in contrast to the periodic mode called above, it semantically requires
					// external parts handling...
					return;
				}

				LoggerService.Instance.Throw(new ArgumentOutOfRangeException());
			});
		}

		public void StartProcessSingleTriggerAsync()
		{
			if(PhysicalDevice.ActivePhysicalDevice == null || IsExecuting == false)
				return;

			IsRecordingImage = true;
			DispatchService.RunTask(ProcessSingleTriggerAsync);
		}

		/// <summary>
		/// Stops the trigger service.
		/// </summary>
		public void Stop()
		{
			// After disposal only the flags and the stream are reset; the subscription and worker
			// members have already been released by Dispose.
			if(IsDisposed == false)
			{
				_subscriptionTokenNewPartReceivedEvent?.Dispose();
				_subscriptionTokenNewPartReceivedEvent = null;

				EventService.Aggregator.GetEvent<NewPartReceivedEvent>().Unsubscribe(OnPartReceivedCallback);

				if(_workerThread != null && _workerThread.IsAlive)
				{
					_isWorkerExitRequestedEvent.Set();
				}
			}

			_isStartRequestPending = false;
			_workerThread = null;
			IsRecordingImage = false;
			IsExecuting = false;

			// The stream is paused only while connected, so Stop can also be used after a
			// disconnect.
			if(PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished == true)
				PhysicalDevice.ActivePhysicalDevice.PauseRawImageStream();
		}
		#endregion

		#region Event Callbacks

		/// <summary>
		/// Called by the timer service, in case nothing else brakes the current execution at some time in the future. No
		/// matter if automatically or manually. No matter if in a thread just created by the timer or by another thread
		/// currently waiting or not.
		/// </summary>
		/// <param name="state"></param>
		private void EmergencyBrake(object state)
		{
			DispatchService.Invoke(Stop);
		}

		private void IndicateFakeTrigger()
		{
			DispatchService.BeginInvoke(() => IsRecordingDeviceImage = true);

			// This runs on a background thread through the handle, so the sleep holds the
			// indicator on for 500 ms without blocking the UI.
			Thread.Sleep(_deviceTriggerSimulationInMilliseconds);

			DispatchService.BeginInvoke(() => IsRecordingDeviceImage = false);
		}

		/// <summary>
		/// Wrapper method to send a single application trigger.
		/// </summary>
		/// <returns></returns>
		private static bool SendApplicationTrigger()
		{
			// ReSharper disable once RedundantBoolCompare
			return PhysicalDevice.ActivePhysicalDevice?.SendTrigger() == true;
		}


		/// <summary>
		/// Common preprocessing function executed at the beginning of any state change aspect.
		/// </summary>
		/// <returns></returns>
		private bool StateChangePreamble()
		{
			// Stop is called unconditionally; the return value tells the caller whether execution
			// really ended, and the state change is cancelled when it did not.
			Stop();

			return !IsExecuting;
		}

		/// <summary>
		/// Acquires images with a fix frequency from the first ever execution until being stopped.
		/// </summary>
		/// <remarks>
		/// To be resented as an event rather than executing it here, use of a background thread instead.
		/// </remarks>
		private void ProcessPeriodicTriggerAsync()
		{
			int periodicTriggerPeriodValue;
			lock (_periodValueSynchronizationCookie)
			{
				periodicTriggerPeriodValue = _periodicTriggerPeriodValue;
			}

			// An out-of-range period stops the service at once; 0 means triggering back to back
			// with no wait.
			if(periodicTriggerPeriodValue < 0 || (periodicTriggerPeriodValue > 1048576))
			{
				DispatchService.Invoke(this.Stop);
				return;
			}

			Action recordingImageAction = () => IsRecordingImage = true;
			bool isOutOfSyncStop = false;
			try
			{
				for (; ; )
				{
					// The deadline is taken before the trigger is sent, so the time spent sending
					// counts toward the period; e.g. a period of 200 ms with a send of 50 ms
					// leaves a wait of 150 ms.
					DateTime waitingTimeStamp = DateTime.Now.AddMilliseconds(periodicTriggerPeriodValue);

					DispatchService.Invoke(recordingImageAction);
					// Common direct or disposal break...
					if(IsDisposed == true || _isWorkerExitRequestedEvent.WaitOne(0) == true)
						break;

					if(SendApplicationTrigger() == false)
					{
						// Out of sync break...
						isOutOfSyncStop = true;
						break;
					}

					DateTime timeNow = DateTime.Now;
					// A send that takes longer than the period gives a negative difference, which
					// is clamped to a zero wait.
					TimeSpan waiting = waitingTimeStamp >= timeNow
						? (waitingTimeStamp - timeNow)
						: TimeSpan.FromMilliseconds(0);
					// Common wait, can be interrupted...
					if(IsDisposed == false && _isWorkerExitRequestedEvent.WaitOne(waiting) == false)
						continue;

					// Common direct or disposal break...
					break;
				}
			}
			catch
			{
				// ReSharper disable once EmptyGeneralCatchClause
				// Not helpful to set information or to use logging.
			}

			// Stop is called only when a send failed; after a requested exit the caller has
			// already run Stop.
			if(isOutOfSyncStop == true)
				DispatchService.Invoke(Stop);
		}

		/// <summary>
		/// Acquires a single image.
		/// </summary>
		/// <remarks>
		/// To be resented as an event rather than executing it here, use of a background thread instead.
		/// </remarks>
		private void ProcessSingleTriggerAsync()
		{
			if(IsDisposed == true)
				return;

			if(SendApplicationTrigger())
			{
				// After a successful trigger the timer stops the service after 15 s unless a part
				// arrives or the device state changes first.
				_emergencyBrakeTimer.Change(_emergencyBrakeTimeOut, Timeout.Infinite);
				return;
			}

			// In lasting modes a failed single trigger leaves the service running.
			if(!IsActiveTriggerModeLasting())
			{
				DispatchService.Invoke(Stop);
			}
		}

		private void OnDeviceConnectionStateChangedCallback()
		{
			// ReSharper disable once RedundantBoolCompare
			if(PhysicalDevice.ActivePhysicalDevice?.IsConnectionEstablished != true)
			{
				DispatchService.BeginInvoke(() =>
				{
					// A start still waiting for the connection is kept across a disconnect.
					bool isStartRequestPending = _isStartRequestPending;
					Stop();
					_isStartRequestPending = isStartRequestPending;
				});
				return;
			}

			DispatchService.BeginInvoke(() =>
			{
				if(_isStartRequestPending)
					Start();
			});
		}

		private void OnDeviceStateChangedCallback()
		{
			if(IsExecuting == false)
				return;

			// A state change while in Detailed send mode does not stop triggering.
			if(PhysicalDevice.ActivePhysicalDevice?.DeviceSendMode == OType_DeviceStatus.SendModeType.Detailed)
				return;


			// The timer is cancelled first so that it cannot fire a second Stop after this one.
			_emergencyBrakeTimer.Change(Timeout.Infinite, Timeout.Infinite);

			DispatchService.BeginInvoke(Stop);
		}

		private void OnPartReceivedCallback(NewPartReceivedEventArgs notUsed)
		{
			if(IsDisposed == true)
				return;

			// Any received part cancels the pending emergency stop, including parts that arrive
			// while the service is not executing.
			_emergencyBrakeTimer.Change(Timeout.Infinite, Timeout.Infinite);

			if(IsExecuting == false)
				return;

			// ReSharper disable once ConvertIfStatementToSwitchStatement
			if(ActiveTriggerMode == PartTriggerMode.Singular)
			{
				// 1. A single image received...
				DispatchService.BeginInvoke(Stop);
				return;
			}

			// ReSharper disable once InvertIf
			if(ActiveTriggerMode == PartTriggerMode.LastingPeriodic)
			{
				// 2. Signal that a part has been received, indicated directly, because that's taking the device side
				// timing into account not the detailed trigger in PC side...
				DispatchService.BeginInvoke(() => IsRecordingImage = false);
				return;
			}

			if(ActiveTriggerMode == PartTriggerMode.LastingUntilNoPart)
			{
				// 3. Just as knows a new part has been received: change the indicator...
				if(IsRecordingImage == true)
				{
					// 3.a Stop acquisition, which causes the indicator to silence, because no further trigger will be issued...
					DispatchService.BeginInvoke(() => IsRecordingImage = false);
				}
				else
				{
					// 3.b Just issues a new trigger, to invert the indicator which in fact is weird but how it should work...
					_indicateFakeTriggerHandle.RequestExecute();
				}

				return;
			}
				
			LoggerService.Instance.Throw(new ArgumentOutOfRangeException());
		}
		#endregion
	}
}
