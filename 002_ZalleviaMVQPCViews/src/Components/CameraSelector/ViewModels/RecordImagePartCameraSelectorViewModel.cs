using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Views.Components.CameraSelector.Models;
using Zallevia.MV.Q.PC.Views.Controls.CamerasSetup.CameraTypes;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels
{
	/// <summary>
	/// The view-model that represents all data and operations that are available for the camera selector.
	/// </summary>
	public class RecordImagePartCameraSelectorViewModel : RecordImageCameraSelectorViewModel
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
		/// Field holding the threading state at which the disposed state is stored.
		/// </summary>
		private int _interlockedIsDisposed;

		/// <summary>
		/// Field holding the timestamp at which <see cref="Dispose(bool)"/> invocation started, stored as an <see cref="Int64"/>.
		/// </summary>
		private long _interlockedDisposedTimestamp;

		#endregion

		#region Properties

		/// <summary>
		/// Indicates when exactly this instance of <see cref="CameraSelectorViewModelBase"/> was disposed.
		/// </summary>
		private DateTime DisposalTimeStamp
		{
			// Atomic 64-bit read of the timestamp.
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		/// <summary>
		/// Gets all available cameras for the currently selected <see cref="OType_PartSet"/> 
		/// or for the currently selected <see cref="OType_Part"/> in the case of doing part images.
		/// </summary>
		public override IList<IDeviceCamera> AvailableCameras =>
			AvailableCamerasCache ??= GetAvailableCamerasForActivePart();

		/// <summary>
		/// Gets the message that should be displayed when the <see cref="AvailableCameras"/> is empty
		/// </summary>
		public override string NoCamerasKey => "RecordImagePartImageNoImages_Text";

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RecordImagePartCameraSelectorViewModel"/> class.
		/// </summary>
		public RecordImagePartCameraSelectorViewModel()
		{
			// Rebuilds synchronously on the raising thread, in addition to the delayed rebuild the
			// base class schedules for the same event.
			Subscribe<ActivePartSelectionChangedEvent>(() =>
			{
				CleanAvailableCamerasCache(GetAvailableCamerasForActivePart);
			});
		}

		#endregion

		#region Callbacks/Event Handlers

		#endregion

		#region Public/Protected Methods

		/// <summary>
		/// creates a new <see cref="IList{T}"/> instance based on the active part's <see cref="OType_Image"/> collection.
		/// </summary>
		private static IList<IDeviceCamera> GetAvailableCamerasForActivePart()
		{
			// Entries follow the active part's images rather than the job's camera count.
			var assignedCameras = OType_PartSet.ActivePartSet?.AssignedCameras;
			var availableCameras = new List<CameraSelectorDeviceCamera>();
			// With no active part or no images, the result is null rather than empty, which leads
			// CleanAvailableCamerasCache to drop the cache.
			var images = OType_PartSet.ActivePartSet?.ActivePart?.AvailableImages;
			if (images == null)
				return null;
			// For example, images [img, null, img] with assigned cameras [A] give A at index 0 and
			// a placeholder at index 2; null images are skipped.
			for (var index = 0; index < images.Count; index++)
			{
				var image = images[index];
				if (image == null)
					continue;
				if (assignedCameras?.Count > index && assignedCameras[index] != null && images[index] != null)
				{
					availableCameras.Add(new CameraSelectorDeviceCamera()
					{
						Index = index,
						CameraType = assignedCameras[index].CameraType,
						CameraInfo = assignedCameras[index].CameraInfo,
					});
				}
				else
				{
					// An image with no matching assigned camera gets an unknown placeholder, so it
					// can still be selected.
					var availableDeviceCamera = new CameraSelectorDeviceCamera()
					{
						Index = index,
						CameraType = typeof(OType_Device_Camera_Unknown),
						CameraInfo = InstanceManager.New<OType_Device_Camera_InfoItem>(),
					};
					availableCameras.Add(availableDeviceCamera);
				}
			}
			return availableCameras.OfType<IDeviceCamera>().ToList();
		}

		/// <inheritdoc />
		protected override void UpdateAvailableCamerasList()
		{
			// Uses the part-image source instead of the assigned cameras in the base class.
			CleanAvailableCamerasCache(GetAvailableCamerasForActivePart);
		}

		/// <inheritdoc cref="PC.Views.Components.CameraSelector.ViewModels.RecordImageCameraSelectorViewModel.Dispose(bool)" />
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

			// Released before base.Dispose, which repeats the same step.
			NotifySelectionChangedAction = null;
			base.Dispose(isDisposing);
		}

		#endregion
	}
}
