namespace Zallevia.MV.Q.PC.Views.Components.CameraSelector.ViewModels
{
	/// <summary>
	/// The view-model that represents all data and operations that are available for the camera selector.
	/// </summary>
	public class LiveImageCameraSelectorViewModel : CameraSelectorViewModelBase
	{
		#region Constants

		#endregion

		#region Member Variables

		#endregion

		#region Properties

		#endregion

		#region Constructors

		#endregion

		#region Callbacks/Event Handlers

		#endregion

		#region Public/Protected Methods

		#endregion
	}
}
