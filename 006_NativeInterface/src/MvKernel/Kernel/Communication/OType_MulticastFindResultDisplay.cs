namespace NativeInterface.MvKernel.Kernel.Communication {

public partial class OType_MulticastFindResultDisplay : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_MulticastFindResultDisplay> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OType_MulticastFindResultDisplay(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_MulticastFindResultDisplay obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_MulticastFindResultDisplay() {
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
          NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OType_MulticastFindResultDisplay(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OType_MulticastFindResultDisplay(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_MulticastFindResultDisplay> Factory = (instancePointer, isLifecycleManaged) => new OType_MulticastFindResultDisplay(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  OType_MulticastFindResultDisplay global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_MulticastFindResultDisplay>.Downcast() {
    return this;
  }

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_MulticastFindResultDisplay>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_MulticastFindResultDisplay>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  public OType_MulticastFindResultDisplay() : this(NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_OType_MulticastFindResultDisplay(), true) {
  }

  public bool Equals(OType_MulticastFindResultDisplay other) {
    if (null == other)
      return false;
    if (swigCPtr.Handle == other.swigCPtr.Handle)
      return true;
    bool ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_EqualsSharedPtrNative__SWIG_1(getCPtr(this), getCPtr(other));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object obj) {
    return Equals(obj as OType_MulticastFindResultDisplay);
  }

  public override int GetHashCode() {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string m_deviceName {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_deviceName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_deviceName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string m_deviceIp {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_deviceIp_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_deviceIp_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string m_deviceMac {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_deviceMac_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_deviceMac_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public MulticastSearchConnectionStates m_state {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_state_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      MulticastSearchConnectionStates ret = (MulticastSearchConnectionStates)NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplay_m_state_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public enum MulticastSearchConnectionStates {
    mcsConnectionTimerExceeded,
    mcsUnknownProtocolError,
    mcsAuthenticationFailure,
    mcsMissingParameter
  }

}

}
