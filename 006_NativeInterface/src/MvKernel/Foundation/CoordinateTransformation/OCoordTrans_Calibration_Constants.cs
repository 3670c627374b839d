namespace NativeInterface.MvKernel.Foundation.CoordinateTransformation {

public partial class OCoordTrans_Calibration_Constants : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Constants> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCoordTrans_Calibration_Constants(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OCoordTrans_Calibration_Constants obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCoordTrans_Calibration_Constants() {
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
          NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Calibration_Constants(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Calibration_Constants(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OCoordTrans_Calibration_Constants> Factory = (instancePointer, isLifecycleManaged) => new OCoordTrans_Calibration_Constants(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OCoordTrans_Calibration_Constants global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Constants>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Constants>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Constants>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public OCoordTrans_Calibration_Constants() : this(NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.new_OCoordTrans_Calibration_Constants(), true) {
  }

  public double f {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_f_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_f_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double kappa1 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_kappa1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_kappa1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double p1 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_p1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_p1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double p2 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_p2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_p2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Tx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Tx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Tx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Ty {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Ty_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Ty_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Tz {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Tz_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Tz_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Rx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Rx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Rx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Ry {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Ry_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Ry_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Rz {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Rz_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_Rz_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r1 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r2 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r3 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r4 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r5 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r5_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r5_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r6 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r6_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r6_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r7 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r7_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r7_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r8 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r8_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r8_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double r9 {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r9_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Constants_r9_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
