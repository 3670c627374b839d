using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Views.Components.CameraSelector.Models;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.CameraTypes;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels
{
	/// <summary>
	/// The view-model that represents all data and operations that are available for the camera selector.
	/// </summary>
	public class RecordImageCameraSelectorViewModel : CameraSelectorViewModelBase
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
		/// Holds the camera that is selected in this camera selector.
		/// </summary>
		private IDeviceCamera _activeCamera;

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
			// Atomic 64-bit read of the stored timestamp.
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		/// <summary>
		/// Gets or sets the currently selected <see cref="IDeviceCamera"/> from the <see cref="AvailableCameras"/> list.
		/// Without a selection, the first item of the <see cref="AvailableCameras"/> list is returned.
		/// </summary>
		public override IDeviceCamera ActiveCamera
		{
			get
			{
				// Once disposed, the getter returns null and the setter does nothing.
				if (!DisposalGuard())
					return null;
				// Without an explicit choice, the first available camera is shown, or null when
				// the list is empty or missing.
				return _activeCamera ?? AvailableCameras?.FirstOrDefault();
			}
			set
			{
				if (!DisposalGuard())
					return;
				// Two nulls count as equal, so clearing an empty selection raises no notification.
				if ((_activeCamera == null && value == null)
					|| _activeCamera?.Equals(value) == true)
				{
					return;
				}
				// The selection is held locally rather than in the part set, so this selector does
				// not change the job's active camera.
				_activeCamera = value;
				AutoRaisePropertyChanged();
				// The callback is held weakly and fires only after the property change has been
				// raised.
				this.NotifySelectionChangedAction.Execute();
			}
		}

		/// <summary>
		/// Caches all the available (connected or not) cameras for the currently selected <see cref="OType_PartSet"/>.
		/// </summary>
		public override IList<IDeviceCamera> AvailableCameras =>
			AvailableCamerasCache ??= GetAvailableCameras(new List<OType_Part> { OType_PartSet.ActivePartSet?.ActivePart });

		/// <summary>
		/// Sets the delegate which is called when the selection is changed.
		/// </summary>
		public WeakDelegate<Action> NotifySelectionChangedAction { protected get; set; }

		#endregion

		#region Constructors

		#endregion

		#region Callbacks/Event Handlers

		#endregion

		#region Public/Protected Methods

		/// <summary>
		/// Creates a new <see cref="IList{T}"/> with one camera for each camera of the job: the assigned camera,
		/// or, if one of <paramref name="displayedRecords"/> holds an image from that camera, an unknown placeholder camera.
		/// </summary>
		protected static IList<IDeviceCamera> GetAvailableCameras(IList<OType_Part> displayedRecords)
		{
			// Builds one entry per camera slot in the job. For example, with 3 slots, assigned
			// cameras [A, null] and a record holding an image at index 2, the result has A at
			// index 0 and a placeholder at index 2; slot 1 is left out.
			var assignedCameras = OType_PartSet.ActivePartSet?.AssignedCameras;
			var availableCameras = new List<CameraSelectorDeviceCamera>();
			var camerasInJob = OType_PartSet.ActivePartSet?.GetNumberOfCamerasInJob() ?? 0;
			for (int i = 0; i < camerasInJob; i++)
			{
				// Count > i is false when assignedCameras is null, so a missing list falls through
				// to the record check.
				if (assignedCameras?.Count > i && assignedCameras[i] != null)
				{
					availableCameras.Add(new CameraSelectorDeviceCamera()
					{
						Index = i,
						CameraType = assignedCameras[i].CameraType,
						CameraInfo = assignedCameras[i].CameraInfo,
					});
				}
				else if (displayedRecords is { Count: > 0 })
				{
					// this is needed so that the banner is visible in the case of a logged part image
					// without an assigned camera
					var recordHasImageFromThisCamera =
						displayedRecords.Any(record => 
							record?.AvailableImages?.Count > i 
							&& record.AvailableImages?[i] != null);

					// A slot is kept without an assigned camera only when some record holds an
					// image for it. The placeholder gets a fresh, empty info item.
					if (recordHasImageFromThisCamera)
					{
						var availableDeviceCamera = new CameraSelectorDeviceCamera()
						{
							Index = i,
							CameraType = typeof(OType_Device_Camera_Unknown),
							CameraInfo = InstanceManager.New<OType_Device_Camera_InfoItem>(),
						};
						availableCameras.Add(availableDeviceCamera);
					}
				}
			}

			// Always returns a list, possibly empty, never null.
			return availableCameras.OfType<IDeviceCamera>().ToList();
		}
		/// <inheritdoc cref="PC.Views.Components.CameraSelector.ViewModels.CameraSelectorViewModelBase.Dispose(bool)" />
		protected override void Dispose(bool isDisposing)
		{
			// This lock-free write functions like a critical section by checking the initial value returned by the compare-exchange statement.
			// If the return value is 'TRUE', the method body won't be evaluated.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
			{
				return;
			}

			DisposalTimeStamp = DateTime.Now;

			// Dispose managed resources
			// This is executed on the UI Thread.
			if (isDisposing)
			{
				DispatchService.Invoke(() =>
				{
				});
			}

			// Releases the callback before the base Dispose runs, so no selection notification
			// fires during teardown.
			NotifySelectionChangedAction = null;
			base.Dispose(isDisposing);
		}

		#endregion

		private bool DisposalGuard()
		{
			if (this.IsDisposed)
				return false;
			return true;
		}
	}
}
