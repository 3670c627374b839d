namespace NativeInterface.MvKernel.Foundation.CoordinateTransformation {

public partial class OCoordTrans_AutomaticPatternCalibrator : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_AutomaticPatternCalibrator> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCoordTrans_AutomaticPatternCalibrator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OCoordTrans_AutomaticPatternCalibrator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCoordTrans_AutomaticPatternCalibrator() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_AutomaticPatternCalibrator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_AutomaticPatternCalibrator(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OCoordTrans_AutomaticPatternCalibrator> Factory = (instancePointer, isLifecycleManaged) => new OCoordTrans_AutomaticPatternCalibrator(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OCoordTrans_AutomaticPatternCalibrator global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_AutomaticPatternCalibrator>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_AutomaticPatternCalibrator>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_AutomaticPatternCalibrator>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public OCoordTrans_AutomaticPatternCalibrator() : this(NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.new_OCoordTrans_AutomaticPatternCalibrator(), true) {
  }

  public void SetAutomaticCalibrationData(OCoordTrans_Camera_Parameters opCamera_Parameters, OCoordTrans_Calibration_Constants opCalibration_Constants, OCoordTrans_Calibration_Data opCalibration_Data, int iCalibrationMethod, double dCoordOffsetX, double dCoordOffsetY, int iArg7, double dCoordOffset2X, double dCoordOffset2Y, double dCalibrationLength, bool bInvertDirectionX, bool bInvertDirectionY, int iCameraIndex, int iArg14, int iArg15, int iThresholdLow, int iThresholdHigh, int iArg18, int iArg19, int iArg20) {
    NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_AutomaticPatternCalibrator_SetAutomaticCalibrationData(swigCPtr, OCoordTrans_Camera_Parameters.getCPtr(opCamera_Parameters), OCoordTrans_Calibration_Constants.getCPtr(opCalibration_Constants), OCoordTrans_Calibration_Data.getCPtr(opCalibration_Data), iCalibrationMethod, dCoordOffsetX, dCoordOffsetY, iArg7, dCoordOffset2X, dCoordOffset2Y, dCalibrationLength, bInvertDirectionX, bInvertDirectionY, iCameraIndex, iArg14, iArg15, iThresholdLow, iThresholdHigh, iArg18, iArg19, iArg20);
    if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bDoCalibration(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, int iCameraIndex, ref double dDeviationPxMaxAbs, ref double dDeviationMmMaxAbs, ref double dDeviationMmStd) {
    bool ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_AutomaticPatternCalibrator_bDoCalibration(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), iCameraIndex, ref dDeviationPxMaxAbs, ref dDeviationMmMaxAbs, ref dDeviationMmStd);
    if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetAutomaticCalibrationData(OCoordTrans_Camera_Parameters opCamera_Parameters, OCoordTrans_Calibration_Constants opCalibration_Constants, OCoordTrans_Calibration_Data opCalibration_Data) {
    NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_AutomaticPatternCalibrator_GetAutomaticCalibrationData(swigCPtr, OCoordTrans_Camera_Parameters.getCPtr(opCamera_Parameters), OCoordTrans_Calibration_Constants.getCPtr(opCalibration_Constants), OCoordTrans_Calibration_Data.getCPtr(opCalibration_Data));
    if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
