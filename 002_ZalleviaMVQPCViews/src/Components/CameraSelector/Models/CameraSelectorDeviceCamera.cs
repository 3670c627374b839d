using System;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.MvKernel.Foundation.Base;

namespace Zallevia.MV.Q.PC.Views.Components.CameraSelector.Models
{
	/// <summary>
	/// A model that displays a unique selectable camera in the GUI.
	/// </summary>
	public class CameraSelectorDeviceCamera : IDeviceCamera
	{
		#region Properties

		/// <summary>
		/// Gets the camera index used by the camera API.
		/// </summary>
		public int Index { get; set; }

		/// <summary>
		/// Gets the <see cref="Type"/> of this camera.
		/// </summary>
		public Type CameraType { get; internal set; }

		/// <summary>
		/// Gets the camera info Item such as SerialNumber, Name, ColorMode, Resolution, etc...
		/// </summary>
		public OType_Device_Camera_InfoItem CameraInfo { get; set; }

		#endregion

		#region Constructors

		#endregion

		#region Callbacks/Event Handlers

		#endregion

		#region Public/Protected Methods

		#endregion
	}
}
