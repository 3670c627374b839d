/*
 * Wraps one native device controller, chosen by a configuration id, together with the emulated
 * device, physical device and modification listener built for that id, and exposes them to the UI
 * as bindable properties. The constructor first creates and prepares the controller. Only if that
 * succeeds does it build the devices and subscribe to part set selection and native message
 * events. The getters go through DisposalGuard, so once Dispose has set the atomic flag they
 * return null instead of reaching released objects. Dispose tears everything down through the
 * dispatcher and raises change notifications so bound views read the now empty properties again.
 */
using System;
using System.Threading;
using System.ComponentModel.Composition;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.MvKernel.Foundation.Base;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Controllers.ModificationsManagement;
using NativeInterface.Extensions.Services.Dispatcher;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Logging;
using Zallevia.MV.Q.PC.Controllers.Contracts;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated;
using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DeviceRelated.LiveImageRelated;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Controllers.Configurations
{
	/// <summary>
	/// This class acts as an interface between the Vision and its UI. It holds NativeController and provides access to its part sets,
	/// project data and devices.
	/// </summary>
	[Export(typeof(IConfiguration))]
	[PartCreationPolicy(CreationPolicy.Shared)]
	public class Configuration : ViewModelBase, IConfiguration, INativeControllerProvider
	{
		#region Handling disposal state

		/// <summary>
		/// Flag values for _interlockedIsDisposed, kept as ints because Interlocked offers no bool
		/// overloads.
		/// </summary>
		private const int _false = 0;
		private const int _true = 1;
		/// <summary>
		/// 0 until Dispose runs, then 1 for good; it is read and written only through Interlocked
		/// calls.
		/// </summary>
		private int _interlockedIsDisposed;
		/// <summary>
		/// Holds the DateTime.ToBinary value of the disposal moment; before disposal it is 0, which
		/// FromBinary turns into DateTime.MinValue.
		/// </summary>
		private long _interlockedDisposedTimestamp;

		private bool IsDisposed
		{
			get
			{
				// Swapping 1 for 1 never changes the field; the call only serves as an atomic read
				// of its current value.
				return Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;
			}
		}

		private DateTime DisposalTimeStamp
		{
			get
			{
				// Exchanging 0 for 0 leaves the field unchanged and gives an atomic 64-bit read,
				// which a plain long read does not guarantee in a 32-bit process.
				long x = Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0);
				return DateTime.FromBinary(x);
			}
			set
			{
				Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
			}
		}

		#endregion Handling disposal state

		private ODeviceController _deviceController;
		private EmulatedDevice _emulatedDevice;
		private int _id;
		private IDisposable _keepAliveContainer;
		private ModificationListener _modificationListener;
		private PhysicalDevice _physicalDevice;

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public static Configuration ActiveConfiguration => ConfigurationManager.Instance?.ActiveConfiguration;

		#region INativeControllerProvider External Access

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public OType_PartSet ActivePartSet => this.DisposalGuard(() =>
		{
			// The controller is null when construction failed; the inner IsDisposed check keeps a
			// disposal that starts after the guard passed from being logged as a warning.
			if (this._deviceController == null)
			{
				if (!this.IsDisposed)
				{
					LoggerService.Instance.LogDebug(new InvalidOperationException(), 0, Category.Warn, Priority.Medium, 0);
				}
				return null;
			}
			OType_PartSet tmp = this._deviceController.GetDisplayPartSet();
			// Keeps the latest returned part set referenced until Dispose disposes it; a later
			// read overwrites the reference without disposing the earlier part set.
			this._keepAliveContainer = tmp;
			return tmp;
		});

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public INotifyList<OType_PartSet> AllPartSets => this.DisposalGuard(() =>
		{
			if (this._deviceController == null)
			{
				if (!this.IsDisposed)
				{
					LoggerService.Instance.LogDebug(new InvalidOperationException(), 0, Category.Warn, Priority.Medium, 0);
				}
				return null;
			}
			return this._deviceController.opGetPartSetArray();
		});

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public ODeviceController DeviceController => this.DisposalGuard(() =>
		{
			return this._deviceController;
		});

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public OType_ProjectData Documentation => this.DisposalGuard(() =>
		{
			if (this._deviceController == null)
			{
				if (!this.IsDisposed)
				{
					LoggerService.Instance.LogDebug(new InvalidOperationException(), 0, Category.Warn, Priority.Medium, 0);
				}
				return null;
			}
			return this._deviceController?.opGetProjectData();
		});

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		IEmulatedDevice IConfiguration.EmulatedDevice => this.DisposalGuard(() =>
		{
			return this._emulatedDevice;
		});
		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public EmulatedDevice EmulatedDevice => this.DisposalGuard(() =>
		{
			return this._emulatedDevice;
		});


		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public ModificationListener ModificationListener => this.DisposalGuard(() =>
		{
			return this._modificationListener;
		});

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		IPhysicalDevice IConfiguration.PhysicalDevice => this.DisposalGuard(() =>
		{
			return this._physicalDevice;
		});

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public PhysicalDevice PhysicalDevice => this.DisposalGuard(() =>
		{
			return this._physicalDevice;
		});

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public OType_ProjectProperties ProjectSettings => this.DisposalGuard(() =>
		{
			if (this._deviceController == null)
			{
				if (!this.IsDisposed)
				{
					LoggerService.Instance.LogDebug(new InvalidOperationException(), 0, Category.Warn, Priority.Medium, 0);
				}
				return null;
			}
			return this._deviceController?.opGetProjectProperties();
		});

		#endregion

		#region Constructors

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		public Configuration(int configurationId)
		{
			// Stored before anything can fail, so a configuration whose controller could not be
			// prepared still keeps its id.
			this._id = configurationId;

			// If creation fails, devices and subscriptions are never set up, and the part set and
			// project getters log a warning and return null.
			this._deviceController = InstanceManager.New<ODeviceController>();
			if (this._deviceController == null)
			{
				return;
			}
			this._deviceController.RemoveAll();

			//Quick open and prepare only essential device controller elements
			bool succeeded = this._deviceController.PrepareConfiguration();
			// On failure the controller is disposed and nulled, leaving the same state as a failed
			// creation.
			if (!succeeded)
			{
				this._deviceController.Dispose();
				this._deviceController = null;
				return;
			}

			// The three helpers share the configuration id, which HandleMessage also compares with
			// each message's DeviceId.
			this._emulatedDevice = new EmulatedDevice(this._id);
			this._physicalDevice = new PhysicalDevice(this._id);
			this._modificationListener = new ModificationListener(this._id);

			MessageDispatchService.Instance.SetDefaultMessageData(this._id);

			// Subscriptions come last, so the handlers never run before the devices they use
			// exist.
			base.Subscribe<ActivePartSetSelectionChangedEvent>(HandleActivePartSetSelectionChangedEvent, false);
			base.Subscribe<NativeMessageReceivedEvent, NativeMessage>(HandleMessage, false);
		}

		#endregion

		#region Dispose logic

		/// <summary>
		/// Concurrency-safe
		/// </summary>
		protected override void Dispose(bool isDisposing)
		{
			// Moves the flag from 0 to 1 atomically; only the first caller sees 0 and goes on, so
			// repeated or concurrent calls return at once.
			if (Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			this.DisposalTimeStamp = DateTime.Now;

			if (isDisposing)
			{
				// Because the flag is already set, a bound getter that reads again after one of
				// these notifications gets null.
				DispatchService.Invoke(() =>
				{
					this._emulatedDevice?.Dispose();
					this._emulatedDevice = null;
					base.RaisePropertyChanged(nameof(EmulatedDevice));

					this._physicalDevice?.Dispose();
					this._physicalDevice = null;
					base.RaisePropertyChanged(nameof(PhysicalDevice));

					// The change notice for DeviceController is raised further down, together with
					// the properties that read from the controller.
					this._deviceController?.Dispose();
					this._deviceController = null;

					this._modificationListener?.Dispose();
					this._modificationListener = null;
					base.RaisePropertyChanged(nameof(ModificationListener));

					base.RaisePropertyChanged(nameof(DeviceController));
					base.RaisePropertyChanged(nameof(ActivePartSet));
					base.RaisePropertyChanged(nameof(AllPartSets));
					base.RaisePropertyChanged(nameof(Documentation));
					base.RaisePropertyChanged(nameof(ProjectSettings));

					// The last part set handed out by ActivePartSet is disposed only after
					// listeners have been told it is gone.
					this._keepAliveContainer?.Dispose();
					this._keepAliveContainer = null;
				});
			}

			//Cleanup managed resources
			this._emulatedDevice = null;
			// The fields are cleared here too, so the path with isDisposing false also drops its
			// references.
			this._modificationListener = null;
			this._physicalDevice = null;
			this._deviceController = null;

			this._id = -1;
			this._keepAliveContainer = null;

			// Base disposal runs last, after this class has released its own objects.
			base.Dispose(isDisposing);
		}
		#endregion Dispose logic

		private void HandleActivePartSetSelectionChangedEvent()
		{
			// Only raises the notification; the new value is fetched when a bound view reads
			// ActivePartSet again.
			base.RaisePropertyChangedDispatched(nameof(ActivePartSet));
		}

		private void HandleMessage(NativeMessage message)
		{
			// Messages are dropped after disposal and when they concern another configuration's
			// device.
			if (!this.DisposalGuard())
			{
				return;
			}
			if (message.DeviceId != this._id)
			{
				return;
			}
			// Each handled command id triggers one reaction; any other id is ignored.
			switch (message.NativeCommandId)
			{
				case 35113:
					// The silent disconnect is queued on the dispatcher without waiting, and the
					// physical device is reached through IHiddenSilentDisconnectProvider; the
					// null-conditional skips the call when no physical device exists.
					DispatchService.BeginInvoke(() =>
												{
													((IHiddenSilentDisconnectProvider)this._physicalDevice)?.DisconnectSilent();
												});
					break;
				case 35111:
					// The device status is refreshed before DeviceStateChangedEvent is published,
					// so subscribers read the updated state.
					this._deviceController?.UpdateConnectedDeviceStatus();
					EventService.Aggregator.GetEvent<DeviceStateChangedEvent>().Publish();
					break;
				case 35104:
					this._physicalDevice?.AcceptNewImages(true);
					break;
				case 35117:
					EventService.Aggregator.GetEvent<NewLiveImageReceivedEvent>().Publish();
					break;
				case 35119:
					EventService.Aggregator.GetEvent<RequestRefreshDeviceConfigEvent>().Publish();
					break;
				default:
					break;
			}
		}

		public bool ActivatePartSet(OType_PartSet jobToActivate)
		{
			// These part set operations return false or null when there is no controller, for
			// example after a failed construction or after Dispose cleared it; they do not go
			// through DisposalGuard.
			return this._deviceController?.ActivatePartSet(jobToActivate) ?? false;
		}

		public bool ActivatePartSet(int jobIndexToActivate)
		{
			return this._deviceController?.ActivatePartSet(jobIndexToActivate) ?? false;
		}

		public OType_PartSet AddPartSet()
		{
			return this._deviceController?.AddPartSet();
		}


		public bool RemovePartSet(OType_PartSet jobToDelete)
		{
			return this._deviceController?.RemovePartSet(jobToDelete) ?? false;
		}

		public bool RemovePartSet(int jobIndexToDelete)
		{
			return this._deviceController?.RemovePartSet(jobIndexToDelete) ?? false;
		}

		#region handling IDisposable uniformly

		/// <summary>
		/// Returns default(T), null for reference types, when disposed or when no function is
		/// given; otherwise runs the function on the calling thread.
		/// </summary>
		private T DisposalGuard<T>(Func<T> func)
		{
			if (!this.DisposalGuard())
			{
				return default(T);
			}
			if (func == null)
			{
				return default(T);
			}
			return func();
		}

		private bool DisposalGuard()
		{
			return !this.IsDisposed;
		}

		#endregion handling IDisposable uniformly
	}
}
