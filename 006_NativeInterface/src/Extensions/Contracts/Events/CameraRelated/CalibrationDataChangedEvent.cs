using NativeInterface.MvKernel.Kernel.Infrastructure;


namespace NativeInterface.Extensions.Contracts.Events.CameraRelated {
    /// <summary>
    /// Occurs when the calibration of the <see cref="OType_Device_Camera"/> has been changed externally or after teaching and has been changed
    /// because of this.
    /// </summary>
    /// <remarks>
    /// This affects the calibration data and related UIs and data related to the position information of parts.
    /// </remarks>
    /// <seealso cref="SerializableDataChangedEvent{T}"/>
    public class CalibrationDataChangedEvent : SerializableDataChangedEvent<OType_Device_Camera>
    {   // Ignore Spelling: Args
    }
}
