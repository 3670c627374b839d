namespace NativeInterface.Extensions.Contracts.Events.CameraRelated
{   // Ignore Spelling: Args, hw

    /// <summary>
    /// Occurs when the camera Native.Native.Hardware.Instance.Camera has been changed externally or after teaching and has been changed
    /// because of this.
    /// </summary>
    /// <remarks>
    /// This affects the calibration data and related UIs and data related to the position information of parts.
    /// </remarks>
    /// <seealso cref="SerializableDataChangedEvent{T}" />
    public class CameraSettingsChangedEvent : SerializableDataChangedEvent<int>
    {   // Ignore Spelling: Args
    }
}
