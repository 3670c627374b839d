namespace NativeInterface.MvKernel.Foundation.CoordinateTransformation {

public partial class OCoordTrans_Calibration_Data : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Data> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCoordTrans_Calibration_Data(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OCoordTrans_Calibration_Data obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCoordTrans_Calibration_Data() {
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
          NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Calibration_Data(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Calibration_Data(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OCoordTrans_Calibration_Data> Factory = (instancePointer, isLifecycleManaged) => new OCoordTrans_Calibration_Data(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OCoordTrans_Calibration_Data global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Data>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Data>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Calibration_Data>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public OCoordTrans_Calibration_Data() : this(NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.new_OCoordTrans_Calibration_Data(), true) {
  }

  public int point_count {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Data_point_count_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      int ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Data_point_count_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public global::NativeInterface.Untyped.SWIGTYPE_p_double xw {
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Data_xw_get(swigCPtr);
      global::NativeInterface.Untyped.SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::NativeInterface.Untyped.SWIGTYPE_p_double(cPtr, false);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public global::NativeInterface.Untyped.SWIGTYPE_p_double yw {
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Data_yw_get(swigCPtr);
      global::NativeInterface.Untyped.SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::NativeInterface.Untyped.SWIGTYPE_p_double(cPtr, false);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public global::NativeInterface.Untyped.SWIGTYPE_p_double zw {
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Data_zw_get(swigCPtr);
      global::NativeInterface.Untyped.SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::NativeInterface.Untyped.SWIGTYPE_p_double(cPtr, false);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public global::NativeInterface.Untyped.SWIGTYPE_p_double Xf {
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Data_Xf_get(swigCPtr);
      global::NativeInterface.Untyped.SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::NativeInterface.Untyped.SWIGTYPE_p_double(cPtr, false);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public global::NativeInterface.Untyped.SWIGTYPE_p_double Yf {
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Calibration_Data_Yf_get(swigCPtr);
      global::NativeInterface.Untyped.SWIGTYPE_p_double ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::NativeInterface.Untyped.SWIGTYPE_p_double(cPtr, false);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
