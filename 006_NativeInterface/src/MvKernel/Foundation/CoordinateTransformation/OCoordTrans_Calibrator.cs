namespace NativeInterface.MvKernel.Foundation.CoordinateTransformation {

public partial class OCoordTrans_Calibrator : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibrator> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCoordTrans_Calibrator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OCoordTrans_Calibrator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCoordTrans_Calibrator() {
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
          NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Calibrator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Calibrator(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OCoordTrans_Calibrator> Factory = (instancePointer, isLifecycleManaged) => new OCoordTrans_Calibrator(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OCoordTrans_Calibrator global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibrator>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibrator>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibrator>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public OCoordTrans_Calibrator() : this(NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.new_OCoordTrans_Calibrator(), true) {
  }

  public bool bCalibrate(OCoordTrans_Calibration_Data opCalibration_Data, OCoordTrans_Camera_Parameters opCamera_Parameters, OCoordTrans_Calibration_Constants opCalibration_Constants) {
    bool ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibrator_bCalibrate(swigCPtr, OCoordTrans_Calibration_Data.getCPtr(opCalibration_Data), OCoordTrans_Camera_Parameters.getCPtr(opCamera_Parameters), OCoordTrans_Calibration_Constants.getCPtr(opCalibration_Constants));
    if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
