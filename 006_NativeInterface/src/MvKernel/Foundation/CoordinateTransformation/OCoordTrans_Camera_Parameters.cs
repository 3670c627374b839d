namespace NativeInterface.MvKernel.Foundation.CoordinateTransformation {

public partial class OCoordTrans_Camera_Parameters : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Camera_Parameters> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OCoordTrans_Camera_Parameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OCoordTrans_Camera_Parameters obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OCoordTrans_Camera_Parameters() {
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
          NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Camera_Parameters(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.delete_OCoordTrans_Camera_Parameters(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OCoordTrans_Camera_Parameters> Factory = (instancePointer, isLifecycleManaged) => new OCoordTrans_Camera_Parameters(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OCoordTrans_Camera_Parameters global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Camera_Parameters>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Camera_Parameters>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Camera_Parameters>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public OCoordTrans_Camera_Parameters() : this(NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.new_OCoordTrans_Camera_Parameters(), true) {
  }

  public double Ncx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Ncx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Ncx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Nfx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Nfx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Nfx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double dx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double dy {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dy_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dy_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double dpx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dpx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dpx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double dpy {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dpy_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_dpy_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Cx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Cx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Cx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double Cy {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Cy_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_Cy_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double sx {
    set {
      NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_sx_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.OCoordTrans_Camera_Parameters_sx_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCoordinateTransformationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
