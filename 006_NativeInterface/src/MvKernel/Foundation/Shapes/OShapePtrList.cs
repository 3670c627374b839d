namespace NativeInterface.MvKernel.Foundation.Shapes {

public partial class OShapePtrList : OShapePtrListBase, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrList> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal OShapePtrList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OShapePtrList obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OShapePtrList() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OShapePtrList(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OShapePtrList(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static new long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static new readonly global::System.Func<global::System.IntPtr, bool, OShapePtrList> Factory = (instancePointer, isLifecycleManaged) => new OShapePtrList(instancePointer, isLifecycleManaged);
  internal static new readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static new readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OShapePtrList global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrList>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrList>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrList>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

}

}
