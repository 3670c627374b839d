/*
 * Wraps a native device-communication object in a managed proxy: each instance holds a handle to
 * the native object and a flag saying whether this wrapper must delete it. Every property and
 * method passes that handle to NativeInterfaceMvKernelKernelInfrastructurePINVOKE, then checks
 * SWIGPendingException.Pending and rethrows any exception recorded during the native call before
 * returning. Native pointers that come back are turned into managed wrappers by
 * InstanceManager.Manage, using the target type's Factory, Deallocator and PointerResolver, with
 * an ownership flag chosen per call. Equality compares handles first and falls back to
 * EqualsSharedPtr. Dispose deletes an owned native object once, under a lock, and then calls the
 * base Dispose.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;

public partial class ODeviceComInterface : OComInterface, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceComInterface> {
  /// <summary>
  /// Handle to the native object, passed to every native call below; wrapping it in a HandleRef
  /// keeps this wrapper reachable until the call returns. Dispose resets it to a zero handle, and
  /// calls made after that pass the zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// the delete, so a second Dispose finds it false and skips the delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives false for ownership, so only this class's Dispose deletes the pointer.
  /// The custom construction hook runs last, after the handle is stored, so it can already make
  /// native calls.
  /// </summary>
  internal ODeviceComInterface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// One of the three delegates (with Factory and PointerResolver) that InstanceManager.Manage
  /// takes when a native call returns a pointer of this type; the getters below pass the matching
  /// three of other types in the same way.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  
  /// <summary>
  /// Builds a wrapper around an existing native pointer; isLifecycleManaged becomes the ownership
  /// flag, so true makes the new wrapper delete the object on Dispose.
  /// </summary>
  internal static readonly Func<IntPtr, bool, ODeviceComInterface> Factory = (instancePointer, isLifecycleManaged) => new ODeviceComInterface(instancePointer, isLifecycleManaged);
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ODeviceComInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization; passes false
  /// so the disposal logic knows it is on the finalizer path.
  /// </summary>
  ~ODeviceComInterface() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs first, before the lock and before the handle is cleared, so it
  /// can still reach the native object.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }

    // Serializes concurrent Dispose calls on the same wrapper, so the owned object is deleted at
    // most once and the handle is not read while another thread clears it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call, so even if the delete throws, a later Dispose does not
          // try to delete the same pointer again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceComInterface(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so the wrapper stops
        // pointing at it either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, including calls where the handle was already
      // zero.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the object at the given pointer without looking at any ownership flag; the caller
  /// decides whether deletion is due.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceComInterface(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy interface asks for the concrete type; this wrapper already has it, so it returns
  /// itself.
  /// </summary>
  ODeviceComInterface NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceComInterface>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// The casts to object keep the reference and null tests from calling this operator again. Two
  /// wrappers with the same handle are equal without a native call; with different handles the
  /// result comes from EqualsSharedPtr. Two nulls are equal through the first test, and one null
  /// gives false.
  /// </summary>
  public static bool operator == (ODeviceComInterface objA, ODeviceComInterface objB) {
    if ((object)objA == (object)objB) {
        return true;
    }
    if ((object)objA == null || (object)objB == null)
        return false;

    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual)
        areEqual = EqualsSharedPtr(objA, objB);

    return areEqual;
}
  /// <summary>
  /// Defined as the exact negation of the equality operator, so the two always agree.
  /// </summary>
  public static bool operator != (ODeviceComInterface objA, ODeviceComInterface objB) {
    return !(objA == objB);
}

    /// <summary>
    /// Follows the same steps as the == operator; callers that write ODeviceComInterface.Equals(a,
    /// b) get this typed overload.
    /// </summary>
    public static bool Equals(ODeviceComInterface objA, ODeviceComInterface objB) {
    if ((object)objA == (object)objB) {
        return true;
    }
    if ((object)objA == null || (object)objB == null)
        return false;

    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual)
        areEqual = EqualsSharedPtr(objA, objB);

    return areEqual;
}
  /// <summary>
  /// Any object that is not an ODeviceComInterface, including wrappers of other native types,
  /// compares unequal before any handle is read.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;
    var otherRef = obj as ODeviceComInterface;
    if ((object)otherRef == null) return false;

    var areEqual = this.swigCPtr.Handle == otherRef.swigCPtr.Handle;
    if (!areEqual)
        areEqual = EqualsSharedPtr(this, otherRef);

    return areEqual;
}
  /// <summary>
  /// Typed form of the same comparison; this instance is non-null by definition, so only the
  /// argument is checked.
  /// </summary>
  public bool Equals(ODeviceComInterface other) {
    if ((object)other == null) return false;

    var areEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual)
        areEqual = EqualsSharedPtr(this, other);

    return areEqual;
}
  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle value, so it does not
  /// change with which wrapper instance holds the pointer.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
}

  /// <summary>
  /// Address reported to the proxy interface, computed by PointerResolve from the current handle;
  /// after Dispose this is the resolution of a zero handle.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceComInterface>.InstanceAddress
  {
    get {
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw native pointer held in the handle; it becomes null once Dispose has zeroed the
  /// handle.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceComInterface>.SharedPointer
  {
    get {
      return this.swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Delegate form of PointerResolve, passed to InstanceManager.Manage when other code wraps a
  /// pointer of this type.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  
    /// <summary>
    /// The getter wraps the native pointer with ownership false, so disposing the returned wrapper
    /// never deletes the window object; a zero pointer gives null. The setter passes a zero pointer
    /// for a null value.
    /// </summary>
    public NativeInterface.Untyped.SWIGTYPE_p_CWnd m_opStatusWnd {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_opStatusWnd_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_CWnd.getCPtr(value));
      // The native side records an exception instead of throwing across the boundary; the check
      // right after the call turns it into a managed exception. Every member below repeats this
      // step, and moving it before the call would miss the exception.
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_opStatusWnd_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_CWnd ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_CWnd>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_CWnd.Factory, NativeInterface.Untyped.SWIGTYPE_p_CWnd.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_CWnd.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing it deletes the configuration
  /// object it wraps; a zero pointer gives null.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Contracts.ASysConf opGetSysConf() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_opGetSysConf(swigCPtr);
    NativeInterface.MvKernel.Foundation.Contracts.ASysConf ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Contracts.ASysConf>(cPtr, true, NativeInterface.MvKernel.Foundation.Contracts.ASysConf.Factory, NativeInterface.MvKernel.Foundation.Contracts.ASysConf.Deallocator, NativeInterface.MvKernel.Foundation.Contracts.ASysConf.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    /// <summary>
    /// Reads and writes an integer field on the native object directly; nothing here checks its
    /// value against the number of profiles actually stored.
    /// </summary>
    public int m_iNumConnProfiles {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iNumConnProfiles_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iNumConnProfiles_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
    /// <summary>
    /// Unsigned, unlike the signed profile count above, so a negative int cannot be stored; no
    /// range check against that count is made here.
    /// </summary>
    public uint m_iSelectedConnProfile {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iSelectedConnProfile_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iSelectedConnProfile_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
    /// <summary>
    /// Wrapped with ownership false, so the profile array stays owned by the native object and
    /// outlives any wrapper returned here.
    /// </summary>
    public NativeInterface.Untyped.SWIGTYPE_p_OType_ConnProfil m_oaConnProfiles {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_oaConnProfiles_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_ConnProfil.getCPtr(value));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_oaConnProfiles_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_OType_ConnProfil ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_OType_ConnProfil>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_OType_ConnProfil.Factory, NativeInterface.Untyped.SWIGTYPE_p_OType_ConnProfil.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_OType_ConnProfil.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Returns the native call's boolean directly; on failure, GetLastError may hold more detail.
  /// </summary>
  public virtual bool bReadAllConnectionProfiles() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_bReadAllConnectionProfiles(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bWriteAllConnectionProfiles() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_bWriteAllConnectionProfiles(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bDeleteAllConnectionProfiles() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_bDeleteAllConnectionProfiles(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The password comes back through a StringBuilder that the native side reaches through a
  /// GCHandle; irAction and irConnectType are passed by reference, so the native call can change
  /// the caller's values. The native integer result is cast to AuthResult.
  /// </summary>
  public virtual AuthResult SetConnection(ref int irAction, int iCheck_Pwd, out string orStr_Pwd, ref int irConnectType) {
    orStr_Pwd = String.Empty;
    // Capacity 1 is only a starting size; the builder grows to whatever the native side writes.
    System.Text.StringBuilder orStr_Pwd_MarshalTarget = new System.Text.StringBuilder(1);
    // A normal (not pinned) handle; its IntPtr is an opaque token the native side uses to find
    // this builder, so it must be freed or the builder stays alive.
    GCHandle orStr_Pwd_MarshalHandle = GCHandle.Alloc(orStr_Pwd_MarshalTarget);
    try {
      // A native value outside 0 to 2 still casts, producing an AuthResult with no named member.
      AuthResult ret = (AuthResult)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_SetConnection(swigCPtr, ref irAction, iCheck_Pwd, GCHandle.ToIntPtr(orStr_Pwd_MarshalHandle), ref irConnectType);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when an exception is rethrown, so orStr_Pwd is always assigned; if the native
      // side wrote nothing it ends as an empty string.
      orStr_Pwd = orStr_Pwd_MarshalTarget.ToString();
      // Freed after the string is copied out; freeing first would leave the copy reading a builder
      // whose handle is no longer valid.
      orStr_Pwd_MarshalHandle.Free();
    }
  }

  /// <summary>
  /// Plain integer values matching what the native SetConnection returns; changing a number here
  /// changes how native results are read.
  /// </summary>
  public enum AuthResult {
    Accepted = 0,
    Abort = 1,
    Retry = 2
  }

  public enum ConnectionMode {
    ConfigurationMode = 0,
    LightWeightMode = 1
  }

  /// <summary>
  /// Connected and Retry take the implicit values 1 and 2, in declaration order, so reordering the
  /// members changes how native results map.
  /// </summary>
  public enum ConnectionState {
    NotConnected = 0,
    Connected,
    Retry
  }

  /// <summary>
  /// The mode is sent as its integer value. The three out_ arguments are existing wrappers passed
  /// by handle, not C# out parameters; a null wrapper sends a zero pointer.
  /// </summary>
  public virtual ConnectionState Connect(ConnectionMode in_configurationMode, bool bStartPartLogger, bool bStartPartLogger_AllowDiagMode, bool bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo out_connectedDeviceInfo, NativeInterface.MvKernel.Foundation.Contracts.ASysConf out_connectDeviceSysConf, OType_DeviceStatus out_connectDeviceStatus, bool silent) {
    ConnectionState ret = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_Connect__SWIG_0(swigCPtr, (int)in_configurationMode, bStartPartLogger, bStartPartLogger_AllowDiagMode, bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(out_connectedDeviceInfo), NativeInterface.MvKernel.Foundation.Contracts.ASysConf.getCPtr(out_connectDeviceSysConf), OType_DeviceStatus.getCPtr(out_connectDeviceStatus), silent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without silent; the native overload it calls picks that value
  /// itself.
  /// </summary>
  public virtual ConnectionState Connect(ConnectionMode in_configurationMode, bool bStartPartLogger, bool bStartPartLogger_AllowDiagMode, bool bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo out_connectedDeviceInfo, NativeInterface.MvKernel.Foundation.Contracts.ASysConf out_connectDeviceSysConf, OType_DeviceStatus out_connectDeviceStatus) {
    ConnectionState ret = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_Connect__SWIG_1(swigCPtr, (int)in_configurationMode, bStartPartLogger, bStartPartLogger_AllowDiagMode, bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(out_connectedDeviceInfo), NativeInterface.MvKernel.Foundation.Contracts.ASysConf.getCPtr(out_connectDeviceSysConf), OType_DeviceStatus.getCPtr(out_connectDeviceStatus));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native connection result cast to ConnectionState; silent is passed through
  /// unchanged.
  /// </summary>
  public virtual ConnectionState Reconnect(bool silent) {
    ConnectionState ret = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_Reconnect__SWIG_0(swigCPtr, silent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without silent; the native overload decides the behaviour it would control.
  /// </summary>
  public virtual ConnectionState Reconnect() {
    ConnectionState ret = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_Reconnect__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Boolean result of the native disconnect; silent is passed through unchanged.
  /// </summary>
  public virtual bool Disconnect(bool silent) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_Disconnect__SWIG_0(swigCPtr, silent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Disconnect() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_Disconnect__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same StringBuilder and GCHandle exchange as SetConnection: orStr_Pwd is set in the
  /// finally block even when an exception is rethrown, and irAction may be changed by the native
  /// call.
  /// </summary>
  public virtual bool UserAction_CheckPwd(int iCheck_Pwd, out string orStr_Pwd, ref int irAction) {
    orStr_Pwd = String.Empty;
    System.Text.StringBuilder orStr_Pwd_MarshalTarget = new System.Text.StringBuilder(1);
    GCHandle orStr_Pwd_MarshalHandle = GCHandle.Alloc(orStr_Pwd_MarshalTarget);
    try {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_UserAction_CheckPwd(swigCPtr, iCheck_Pwd, GCHandle.ToIntPtr(orStr_Pwd_MarshalHandle), ref irAction);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      orStr_Pwd = orStr_Pwd_MarshalTarget.ToString();
      orStr_Pwd_MarshalHandle.Free();
    }
  }

  /// <summary>
  /// The timeout in seconds is passed as given; no range check is made on this side, so zero or
  /// negative values reach the native object.
  /// </summary>
  public virtual void SetTimeOut_SEC(int n) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_SetTimeOut_SEC(swigCPtr, n);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the timeout from the native object rather than from any managed copy.
  /// </summary>
  public virtual int iGetTimeOut_SEC() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_iGetTimeOut_SEC(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Read-only; unlike the other pointer getters, the result goes to InstanceManager.Manage
    /// without a zero-pointer check, and the wrapper is created with ownership true.
    /// </summary>
    public OType_PartArray m_oaPart_Buffer {
    get {
      OType_PartArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_oaPart_Buffer_get(swigCPtr), true, OType_PartArray.Factory, OType_PartArray.Deallocator, OType_PartArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
    /// <summary>
    /// Plain integer field on the native object; no validation on either side of this wrapper.
    /// </summary>
    public int m_iLogging_PartClassificationType {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iLogging_PartClassificationType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iLogging_PartClassificationType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
    public int m_iLogging_Teach_Ori {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iLogging_Teach_Ori_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_m_iLogging_Teach_Ori_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Overrides the base version; the native integer is cast to ErrorID, so unknown codes still come
  /// through as unnamed enum values.
  /// </summary>
  public override ErrorID GetLastError() {
    ErrorID ret = (ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_GetLastError(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The error code is sent as its integer value; the integer result is returned unchanged.
  /// </summary>
  public virtual int ShowErrorMessageBox(ErrorID eError, int iMessageBoxStyle) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_ShowErrorMessageBox(swigCPtr, (int)eError, iMessageBoxStyle);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetInterfaceType() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_iGetInterfaceType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as an ErrorID rather than a boolean, unlike the other command
  /// methods below.
  /// </summary>
  public virtual ErrorID commandSYNCRO() {
    ErrorID ret = (ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_commandSYNCRO(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool commandSETTIME() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_commandSETTIME(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool commandLOGOUT() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_commandLOGOUT(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional parameter is a 64-bit value; the command identifier is passed as given, without
  /// checking it against a known set.
  /// </summary>
  public virtual ErrorID commandExecuteCommand(int iDeviceCommand_ID, long llDeviceCommand_OptionalCmdParamter) {
    ErrorID ret = (ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_commandExecuteCommand__SWIG_0(swigCPtr, iDeviceCommand_ID, llDeviceCommand_OptionalCmdParamter);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without the optional parameter; the native overload supplies whatever it uses in its
  /// place.
  /// </summary>
  public virtual ErrorID commandExecuteCommand(int iDeviceCommand_ID) {
    ErrorID ret = (ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_commandExecuteCommand__SWIG_1(swigCPtr, iDeviceCommand_ID);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool uploadSTATUS() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_uploadSTATUS(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool commandSTATUS() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_commandSTATUS(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UpdateComErr(bool bTryAutoReconnect) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_UpdateComErr(swigCPtr, bTryAutoReconnect);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The package is passed by handle, so a null package sends a zero pointer; the boolean comes
  /// straight from the native call.
  /// </summary>
  public override bool SendComPackage(OType_ComPackage opComPackage) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_SendComPackage(swigCPtr, OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing as SendComPackage; the native side works on the caller's package object.
  /// </summary>
  public override bool ReceiveComPackage(OType_ComPackage opComPackage) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_ReceiveComPackage(swigCPtr, OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, so disposing the returned status deletes the native object it
  /// wraps; a zero pointer gives null.
  /// </summary>
  public virtual OType_DeviceStatus spGetDeviceStatus() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_spGetDeviceStatus(swigCPtr);
    OType_DeviceStatus ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_DeviceStatus>(cPtr, true, OType_DeviceStatus.Factory, OType_DeviceStatus.Deallocator, OType_DeviceStatus.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also wrapped with ownership true; a zero pointer gives null instead of a wrapper.
  /// </summary>
  public virtual OType_PartLogger opGetPartLogger() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_opGetPartLogger(swigCPtr);
    OType_PartLogger ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartLogger>(cPtr, true, OType_PartLogger.Factory, OType_PartLogger.Deallocator, OType_PartLogger.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetLevel() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_iGetLevel(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsComOnline() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_IsComOnline(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is handed to the P/Invoke declaration, which handles its conversion to the native
  /// form.
  /// </summary>
  public override void SetStatusModus(string oStrInfoHigherPrio) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_SetStatusModus__SWIG_0(swigCPtr, oStrInfoHigherPrio);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetStatusModus() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_SetStatusModus__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLevelModus() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_SetLevelModus(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is converted by the P/Invoke declaration; this wrapper does no checks on its
  /// format.
  /// </summary>
  public virtual string GetIpAddress() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_GetIpAddress(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CST2LV_SetSupport(int iSupport) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_CST2LV_SetSupport(swigCPtr, iSupport);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hash computed by the native object; GetHashCode goes through GetHashCodeSharedPtr rather than
  /// calling this directly.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument becomes a zero handle through getCPtr and is compared on the native side.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(ODeviceComInterface other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODeviceComInterface.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; either or both arguments may be null, and each becomes a zero handle before the
  /// native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(ODeviceComInterface first, ODeviceComInterface second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_EqualsSharedPtrNative__SWIG_1(ODeviceComInterface.getCPtr(first), ODeviceComInterface.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
