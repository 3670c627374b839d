using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;

namespace Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels
{
	/// <summary>
	/// The view-model that represents all data and operations that are available for the camera selector.
	/// </summary>
	public class CameraSelectorViewModelBase : NativeInterface.Extensions.Bases.ViewModelBase
	{
		#region Constants

		/// <summary>
		/// A constant value, helps to work with an <see cref="int"/> as a state, used for <see cref="_interlockedIsDisposed" />.
		/// </summary>
		private const int _false = 0;

		/// <summary>
		/// A constant value, helps to work with an <see cref="int"/> as a state, used for <see cref="_interlockedIsDisposed" />.
		/// </summary>
		private const int _true = 1;

		#endregion

		#region Member Variables

		/// <summary>
		/// Field holding the threading state at which the <see cref="IsDisposed"/> value is stored.
		/// </summary>
		private int _interlockedIsDisposed;

		/// <summary>
		/// Field holding the timestamp at which <see cref="Dispose(bool)"/> invocation started, stored as an <see cref="Int64"/>.
		/// </summary>
		private long _interlockedDisposedTimestamp;

		/// <summary>
		/// Caches all the available (connected or not) cameras for the currently selected <see cref="OType_PartSet"/>.
		/// </summary>
		protected IList<IDeviceCamera> AvailableCamerasCache;

		/// <summary>
		/// Bool to indicate whether the dropdown of the camera selector is open.
		/// </summary>
		private bool _isDropDownOpened;


		#endregion

		#region Properties

		/// <summary>
		/// Holds bool that indicates whether this instance of <see cref="CameraSelectorViewModelBase"/> is already disposed.
		/// <para>Usually indicates the validity of the <see cref="DisposalTimeStamp"/>.</para>
		/// </summary>
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

		/// <summary>
		/// Indicates when exactly this instance of <see cref="CameraSelectorViewModelBase"/> was disposed.
		/// </summary>
		private DateTime DisposalTimeStamp
		{
			// CompareExchange with equal comparand and value is an atomic 64-bit read, so the
			// timestamp is never seen half-written on a 32-bit process.
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			// ToBinary keeps the DateTimeKind, so FromBinary restores local time as written by
			// Dispose.
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		/// <summary>
		/// Gets all available cameras for the currently selected <see cref="OType_PartSet"/> 
		/// or for the currently selected <see cref="OType_Part"/> in the case of doing part images.
		/// </summary>
		public virtual IList<IDeviceCamera> AvailableCameras =>
			AvailableCamerasCache ??= OType_PartSet.ActivePartSet?.AssignedCameras?
				.Where(camera => camera != null)
				.OfType<IDeviceCamera>()
				.ToList();

		/// <summary>
		/// Gets the count of <see cref="IDeviceCamera"/> items from the <see cref="AvailableCameras"/> list.
		/// </summary>
		public int AvailableCamerasCount => AvailableCameras?.Count ?? 0;

		/// <summary>
		/// Gets or sets the currently selected <see cref="IDeviceCamera"/> from the <see cref="AvailableCameras"/> list.
		/// This value is automatically synchronized to the <see cref="OType_PartSet.ActiveCamera"/> property.
		/// </summary>
		public virtual IDeviceCamera ActiveCamera
		{
			// Reads through to the active part set, so the selection lives there and is shared
			// with anything else reading it; null when no part set is active.
			get => OType_PartSet.ActivePartSet?.ActiveCamera;
			set
			{
				// Skipping an equal value avoids a property-changed notification loop when the
				// view writes back the same camera.
				if (OType_PartSet.ActivePartSet == null
				    || OType_PartSet.ActivePartSet.ActiveCamera?.Equals(value) == true)
				{
					return;
				}
				// A camera that is not an OType_Device_Camera, such as a selector placeholder, is
				// stored as null.
				OType_PartSet.ActivePartSet.ActiveCamera = value as OType_Device_Camera;
				AutoRaisePropertyChanged();
			}
		}

		/// <summary>
		///     Bool to indicate whether the dropdown of the camera selector is open.
		/// </summary>
		public bool IsDropDownOpened
		{
			get => _isDropDownOpened;
			set
			{
				_isDropDownOpened = value;
				AutoRaisePropertyChanged();
			}
		}

		/// <summary>
		///     The display text to be shown when <see cref="AvailableCamerasCount" /> is 0.
		/// </summary>
		public virtual string NoCamerasKey => "ConfigureCamerasNoAssignedCameras_Text";

		/// <summary>
		/// Gets or sets the Delegate command that is executed when Close DropDown interaction is triggered.
		/// </summary>
		public DelegateCommand<EventArgs> CloseDropDownCommand { get; set; }

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CameraSelectorViewModelBase"/> class.
		/// </summary>
		protected CameraSelectorViewModelBase()
		{
			CloseDropDownCommand = new DelegateCommand<EventArgs>(args => IsDropDownOpened = false);

			// Whenever the ActivePartSet changes or its data is changed
			// we need to update the AvailableCameras property
			Subscribe<ActivePartSetDataChangedEvent>(OnActivePartSetDataChangedCallback);
			// A culture change rebuilds the list through the same path as a part set data change.
			Subscribe<CultureChangedEvent, System.Globalization.CultureInfo>(args => OnActivePartSetDataChangedCallback());
			// The part array only affects the count banner, so the cached list is kept.
			Subscribe<PartArrayChangedEvent, PartArrayChangedEventArgs>(OnPartArrayChangedCallback);
			Subscribe<DeviceConfigModeChangedEvent>(HandleConfigModeChanged);
			Subscribe<ActivePartSelectionChangedEvent>(HandleActivePartSelectionChanged);
		}

		private void HandleActivePartSelectionChanged()
		{
			// Delayed rather than immediate, so the rebuild runs after the part selection has
			// settled on the UI thread.
			DispatchService.DelayedExecute(UpdateAvailableCamerasList);
		}

		#endregion

		#region Callbacks/Event Handlers

		private void OnActivePartSetDataChangedCallback()
		{
			// Events may arrive off the UI thread; the list rebuild and its notifications are
			// marshalled to the dispatcher.
			DispatchService.BeginInvoke(UpdateAvailableCamerasList);
		}

		private void HandleConfigModeChanged()
		{
			DispatchService.BeginInvoke(UpdateAvailableCamerasList);
		}

		private void OnPartArrayChangedCallback(PartArrayChangedEventArgs args)
		{
			RaisePropertyChanged(nameof(AvailableCamerasCount));
		}

		#endregion

		#region Public/Protected Methods

		/// <summary>
		/// Updates the <see cref="AvailableCamerasCache"/> list.
		/// </summary>
		protected virtual void UpdateAvailableCamerasList()
		{
			CleanAvailableCamerasCache(() => OType_PartSet.ActivePartSet?.AssignedCameras?
				.Where(camera => camera != null)
				.OfType<IDeviceCamera>()
				.ToList());
		}

		/// <summary>
		/// Updates <see cref="AvailableCamerasCache"/> with the cameras returned by <paramref name="actualCamerasGetter"/> when they differ from the cached ones.
		/// <para>
		/// Afterwards <see cref="ActiveCamera"/> is set back to the camera at its previous index in <see cref="AvailableCameras"/>,
		/// if that index is still valid.
		/// </para>
		/// </summary>
		protected void CleanAvailableCamerasCache(Func<IList<IDeviceCamera>> actualCamerasGetter)
		{
			// The selection is remembered by position, not by instance, because a rebuilt list
			// holds new camera objects. For example, index 1 of [A, B, C] becomes index 1 of the
			// new list. A camera not in the list gives -1, and no list gives 0.
			bool wasCacheEmpty = this.AvailableCamerasCache == null;
			int previousSelectedIndex = this.AvailableCameras?.IndexOf(this.ActiveCamera) ?? 0;
			// Read before the cache is touched, since reading AvailableCameras above may itself
			// fill the cache.
			IList<IDeviceCamera> actualCameras = actualCamerasGetter.Invoke();

			IList<IDeviceCamera> cachedCameras = wasCacheEmpty ? null : this.AvailableCamerasCache?.Where(camera => camera != null).ToList();
			if (actualCameras != null && cachedCameras != null)
			{
				// Lists of different length are unequal; equal lengths are compared item by item
				// on info, type and index, with CameraInfo compared by reference.
				bool areCamerasEqual = actualCameras.Count == cachedCameras.Count;
				if (areCamerasEqual)
				{
					for (int i = 0; i < actualCameras.Count; i++)
					{
						if (cachedCameras[i].CameraInfo != actualCameras[i].CameraInfo)
						{
							areCamerasEqual = false;
							break;
						}

						if (cachedCameras[i].CameraType != actualCameras[i].CameraType)
						{
							areCamerasEqual = false;
							break;
						}

						if (cachedCameras[i].Index != actualCameras[i].Index)
						{
							areCamerasEqual = false;
							break;
						}
					}
				}
				
				if (areCamerasEqual == false)
				{
					// If the cache is not in Sync with the actual connected Cameras
					// Cache the actual camera
					AvailableCamerasCache = actualCameras;

					// AvailableCameras property changed
					RaisePropertyChanged(nameof(AvailableCameras));
				}
			}
			else
			{
				// A null on either side drops the cache, so the next read of AvailableCameras
				// rebuilds it lazily. The AvailableCameras change is raised so the view reads it again.
				AvailableCamerasCache = null;
				RaisePropertyChanged(nameof(AvailableCameras));
				RaisePropertyChanged(nameof(this.AvailableCamerasCount));
			}

			// An index of -1 or past the end of the new list leaves the selection as it is and
			// raises no further notifications.
			if (this.AvailableCameras == null || previousSelectedIndex < 0 || previousSelectedIndex >= this.AvailableCameras.Count)
			{
				return;
			}

			// After updating the availableCameras list,
			// ActiveCamera should be set back as it was earlier from the available cameras list
			ActiveCamera = AvailableCameras[previousSelectedIndex];
			// Update the visibility banner state
			RaisePropertyChanged(nameof(this.AvailableCamerasCount));
			// Raised even though the setter may already have raised it, because the setter returns
			// early when the camera is unchanged.
			RaisePropertyChanged(nameof(this.ActiveCamera));
		}

		/// <inheritdoc cref="NativeInterface.Extensions.Bases.BaseObject.Dispose(bool)" />
		protected override void Dispose(bool isDisposing)
		{
			// This lock-free write functions like a critical section by checking the initial value returned by the compare-exchange statement.
			// If the return value is 'TRUE', the method body won't be evaluated.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				// Only the first caller gets past the exchange; repeated or concurrent Dispose
				// calls return here.
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			// Dispose managed resources
			// This is executed on the UI Thread.
			if (isDisposing)
			{
				// Synchronous invoke, so the command is cleared on the UI thread before the base
				// class disposes.
				DispatchService.Invoke(() =>
				{
					CloseDropDownCommand = null;
					RaisePropertyChanged(nameof(CloseDropDownCommand));
				});
			}

			base.Dispose(isDisposing);
		}

		#endregion
	}
}
