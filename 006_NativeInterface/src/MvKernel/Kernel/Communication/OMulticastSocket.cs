namespace NativeInterface.MvKernel.Kernel.Communication {

public partial class OMulticastSocket : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OMulticastSocket> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OMulticastSocket(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OMulticastSocket obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OMulticastSocket() {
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
          NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OMulticastSocket(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OMulticastSocket(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OMulticastSocket> Factory = (instancePointer, isLifecycleManaged) => new OMulticastSocket(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OMulticastSocket global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OMulticastSocket>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OMulticastSocket>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OMulticastSocket>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public static void FindDeviceMulticast_UpdateDisplayList(OType_MulticastFindResultDisplayList opDisplayList, int iTimeout_ms) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OMulticastSocket_FindDeviceMulticast_UpdateDisplayList(OType_MulticastFindResultDisplayList.getCPtr(opDisplayList), iTimeout_ms);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
