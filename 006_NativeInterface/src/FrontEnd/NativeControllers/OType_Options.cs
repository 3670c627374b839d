namespace NativeInterface.FrontEnd.NativeControllers {

public partial class OType_Options : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Options> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OType_Options(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_Options obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_Options() {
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
          NativeInterfaceFrontEndNativeControllersPINVOKE.delete_OType_Options(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceFrontEndNativeControllersPINVOKE.delete_OType_Options(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_Options> Factory = (instancePointer, isLifecycleManaged) => new OType_Options(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OType_Options global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Options>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Options>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Options>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public int m_iConnectType {
    set {
      NativeInterfaceFrontEndNativeControllersPINVOKE.OType_Options_m_iConnectType_set(swigCPtr, value);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.OType_Options_m_iConnectType_get(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
