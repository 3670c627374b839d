/*
 * Wraps one native system-configuration entry in a managed proxy that holds a handle to the native
 * object and a flag saying whether this wrapper must delete it. Almost every member forwards to a
 * P/Invoke entry point on NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE with that
 * handle, then checks the pending-exception slot and rethrows any recorded error before returning.
 * Native pointers that come back, from CastFromBase and opCreateCopy, are wrapped through
 * InstanceManager.Manage together with a factory, deallocator and pointer resolver. Disposal
 * clears this type's handle under a lock before handing on to base.Dispose, and equality compares
 * handles first, then falls back to shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

public partial class OType_SCEntry_ActionExternal : OType_SCEntry, IDisposable, INativeTypeProxy<OType_SCEntry_ActionExternal> {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the length of each
  /// native call. It is reset to a zero handle on disposal, and that zero is the signal that
  /// cleanup already ran.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the native object for this type. It is cleared before the native delete, so a
  /// second Dispose cannot delete the same pointer again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// These three delegates are what InstanceManager receives when wrapping pointers as this type;
  /// `new` hides the base class's members of the same name so this type's versions are used.
  /// </summary>
  internal new static readonly Action<System.IntPtr> Deallocator = Deallocate;
  internal new static readonly Func<System.IntPtr, bool, OType_SCEntry_ActionExternal> Factory = (instancePointer, isLifecycleManaged) => new OType_SCEntry_ActionExternal(instancePointer, isLifecycleManaged);
  internal new static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The base class is given false for ownership, so only swigCMemOwnDerived here decides whether
  /// the native object is deleted. The handle is set before the optional CustomConstruct hook,
  /// which runs only if another part of this partial class implements ICustomConstructible.
  /// </summary>
  internal OType_SCEntry_ActionExternal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
  {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so null arguments reach native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntry_ActionExternal obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so the hooks know they are not running from an explicit Dispose
  /// call.
  /// </summary>
  ~OType_SCEntry_ActionExternal() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, outside the lock and while the handle is still valid, so the hook
  /// can still use the native object. The lock serializes explicit Dispose against the finalizer.
  /// Example: an owned wrapper disposed twice deletes and zeroes the handle on the first call; the
  /// second sees the zero handle and skips both steps, yet base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);

    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_ActionExternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the given pointer without consulting any ownership flag; InstanceManager calls it
  /// through the Deallocator delegate.
  /// </summary>
  internal new static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_ActionExternal(new HandleRef(null, pointer));
  }

  OType_SCEntry_ActionExternal INativeTypeProxy<OType_SCEntry_ActionExternal>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// Two wrappers are equal if they hold the same handle, or failing that if EqualsSharedPtr says
  /// so, so distinct handles can still compare equal. Two nulls are equal; null and non-null are
  /// not.
  /// </summary>
  public static bool operator ==(OType_SCEntry_ActionExternal objA, OType_SCEntry_ActionExternal objB) {
    if (ReferenceEquals(objA, objB)) return true; // to catch null == null
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false; // if one is null, but not the other
    bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return equals || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_SCEntry_ActionExternal objA, OType_SCEntry_ActionExternal objB) {
    return !(objA == objB); // Rely on operator == above
  }

  public static bool Equals(OType_SCEntry_ActionExternal objA, OType_SCEntry_ActionExternal objB) {
    if (ReferenceEquals(objA, objB)) return true; // to catch null == null
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false; // if one is null, but not the other
    bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return equals || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Objects that are not this exact wrapper type, including plain OType_SCEntry wrappers, compare
  /// unequal even when they could refer to the same native object.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) return false;

    var objBase = obj as OType_SCEntry_ActionExternal;
    if (ReferenceEquals(objBase, null))
      return false;
    else {
      bool result = swigCPtr.Handle == objBase.swigCPtr.Handle;
      return result || EqualsSharedPtr(this, objBase);
    }
  }

  public bool Equals(OType_SCEntry_ActionExternal other) {
    if (ReferenceEquals(other, null))
      return false;

    bool equals = swigCPtr.Handle == other.swigCPtr.Handle;
    return equals || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from the base class's shared-pointer hash, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// InstanceAddress runs the handle through PointerResolve. SharedPointer hands out the raw
  /// handle, which becomes zero after disposal.
  /// </summary>
  long INativeTypeProxy<OType_SCEntry_ActionExternal>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  unsafe void* INativeTypeProxy<OType_SCEntry_ActionExternal>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// A zero result from the native cast yields null. Any other pointer is wrapped as an owned
  /// instance of this type through InstanceManager. The pending-exception check comes after
  /// wrapping, so a native error still throws even when a wrapper was built.
  /// </summary>
  public static OType_SCEntry_ActionExternal CastFromBase(OType_SCEntry opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_CastFromBase(OType_SCEntry.getCPtr(opBase));
    OType_SCEntry_ActionExternal ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry_ActionExternal>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public OType_SCEntry_ActionExternal()
    : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_ActionExternal__SWIG_0(), true) {
  }

  /// <summary>
  /// The this(...) call builds the wrapper around the returned pointer first; only then is the
  /// pending exception checked and rethrown.
  /// </summary>
  public OType_SCEntry_ActionExternal(OType_SysConf sysConf)
    : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_ActionExternal__SWIG_1(OType_SysConf.getCPtr(sysConf)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each forwarding member follows the same steps: call native code, then turn any error the
  /// native side recorded into a managed exception before the result is returned.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads map to separate native entry points; this one passes
  /// in_isHeadClass explicitly.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits in_isHeadClass; whatever value is used then is chosen on the native side.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed only as a handle, so a null target reaches native code as a zero pointer.
  /// </summary>
  public override void CopyTo(OType_SCEntry opTargetSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base type with the base factory, deallocator and resolver, and
  /// owned by the caller. Use CastFromBase to get a wrapper of this type from it.
  /// </summary>
  public override OType_SCEntry opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_opCreateCopy(swigCPtr);
    OType_SCEntry ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The VisibilityFilter value is cast to int because the native entry point takes a plain
  /// integer.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every get and set goes straight to the native field; nothing is cached on the managed side.
  /// </summary>
  public int m_iComPackageNo {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_m_iComPackageNo_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_m_iComPackageNo_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as a byte rather than bool, and passed through unchanged, so values other than 0 and 1
  /// reach native code as they are.
  /// </summary>
  public byte m_bUpdateParameters {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_m_bUpdateParameters_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_m_bUpdateParameters_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// filterVisible is cast to int as in bGetPropertyInitialisationData.
  /// </summary>
  public override bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base class's native hash so the call goes to this type's own native entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: a null other reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SCEntry_ActionExternal other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry_ActionExternal.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either argument may be null, and each null is passed to native code as a zero
  /// pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntry_ActionExternal first, OType_SCEntry_ActionExternal second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionExternal_EqualsSharedPtrNative__SWIG_1(OType_SCEntry_ActionExternal.getCPtr(first), OType_SCEntry_ActionExternal.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
