namespace NativeInterface.Extensions.Contracts.Events
{
	/// <summary>
	/// A generic event that can be sent through the<see cref = "Base.Prism.EventAggregation" /> system.
	/// </summary>
	public class DeviceInfoChangedEvent : SerializableDataChangedEvent
	{
        /// <summary>
        /// Hides the base Publish and records the change under the device-info undo/redo key.
        /// </summary>
        public new void Publish()
        {
            base.Publish( "RedoUndoDeviceInfoChanged_Text" );
        }
	}
}
