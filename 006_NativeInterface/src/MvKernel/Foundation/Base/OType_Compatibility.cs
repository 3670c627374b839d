namespace NativeInterface.MvKernel.Foundation.Base {

public partial class OType_Compatibility : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Compatibility> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OType_Compatibility(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_Compatibility obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_Compatibility() {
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
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Compatibility(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Compatibility(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_Compatibility> Factory = (instancePointer, isLifecycleManaged) => new OType_Compatibility(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OType_Compatibility global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Compatibility>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Compatibility>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Compatibility>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

}

}
