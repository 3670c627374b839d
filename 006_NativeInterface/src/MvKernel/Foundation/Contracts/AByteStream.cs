namespace NativeInterface.MvKernel.Foundation.Contracts {

public partial class AByteStream : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AByteStream> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AByteStream(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AByteStream obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AByteStream() {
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
          NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AByteStream(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AByteStream(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, AByteStream> Factory = (instancePointer, isLifecycleManaged) => new AByteStream(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  AByteStream global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AByteStream>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AByteStream>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AByteStream>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public virtual void AddMemBlock(global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char in_data, ulong in_dataSize) {
    NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_AddMemBlock(swigCPtr, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(in_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddUInt32(uint in_value) {
    NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_AddUInt32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddUInt64(ulong in_value) {
    NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_AddUInt64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetMemBlock(global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char in_data, ulong in_dataSize) {
    NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_GetMemBlock(swigCPtr, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(in_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ulong GetPositionOfGet() {
    ulong ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_GetPositionOfGet(swigCPtr);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetPositionOfGet(ulong in_position) {
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_SetPositionOfGet(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCapacity(ulong in_capacity) {
    NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_SetCapacity(swigCPtr, in_capacity);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.AByteStream_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
