namespace NativeInterface.MvKernel.Foundation.Base {

public partial class OType_PartSet_Protection : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_Protection> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OType_PartSet_Protection(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_PartSet_Protection obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_PartSet_Protection() {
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
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_PartSet_Protection(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_PartSet_Protection(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_PartSet_Protection> Factory = (instancePointer, isLifecycleManaged) => new OType_PartSet_Protection(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OType_PartSet_Protection global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_Protection>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_Protection>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_Protection>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

}

}
