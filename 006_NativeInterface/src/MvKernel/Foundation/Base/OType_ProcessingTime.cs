namespace NativeInterface.MvKernel.Foundation.Base {

public partial class OType_ProcessingTime : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTime> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OType_ProcessingTime(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ProcessingTime obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_ProcessingTime() {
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
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProcessingTime(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProcessingTime(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_ProcessingTime> Factory = (instancePointer, isLifecycleManaged) => new OType_ProcessingTime(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OType_ProcessingTime global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTime>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTime>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTime>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public bool Equals(OType_ProcessingTime other) {
    if (null == other)
      return false;
    if (swigCPtr.Handle == other.swigCPtr.Handle)
      return true;
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTime_EqualsSharedPtrNative__SWIG_1(getCPtr(this), getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object obj) {
    return Equals(obj as OType_ProcessingTime);
  }

  public override int GetHashCode() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTime_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Title {
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTime_Title_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int m_iProcessingTime_Type {
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTime_m_iProcessingTime_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int m_iProcessingTime_ReferenceID_Start {
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTime_m_iProcessingTime_ReferenceID_Start_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double DurationInMilliseconds {
    get {
      double ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTime_DurationInMilliseconds_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part Part {
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTime_Part_get(swigCPtr);
      global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part>(cPtr, false, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
