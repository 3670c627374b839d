/*
 * Wraps a native system-configuration entry behind a managed class whose instances each hold one
 * handle to a native object. Most members forward to a static entry point in
 * NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE and then rethrow any exception left in
 * SWIGPendingException before returning. Ownership lives only in this derived layer: the base is
 * built with ownership false, and swigCMemOwnDerived decides whether Dispose deletes the native
 * object. Equality is decided by native handle and then EqualsSharedPtr, and hashing by
 * GetHashCodeSharedPtr. The static Factory, Deallocator and PointerResolver are handed to
 * InstanceManager.Manage wherever a native call returns a pointer to wrap.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
using System;
using System.Runtime.InteropServices;

public partial class OType_SCEntry_DataContinuous_Info : OType_SCEntry, System.IDisposable, INativeTypeProxy<OType_SCEntry_DataContinuous_Info> {
  /// <summary>
  /// Native object handle for every forwarded call; HandleRef keeps this wrapper from being
  /// collected while a platform invoke call using it is still running. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; Dispose clears it before
  /// deleting, so the delete is issued at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false so it never deletes the same pointer a second time; the real ownership
  /// is stored here. The custom construction hook runs after swigCPtr is set, so it already sees a
  /// valid handle.
  /// </summary>
  internal OType_SCEntry_DataContinuous_Info(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
		((ICustomConstructible)this)?.CustomConstruct();
  }


  /// <summary>
  /// A null wrapper maps to a zero handle, so callers pass a null native pointer instead of failing
  /// here on a null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntry_DataContinuous_Info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path passes false, which also reaches CustomDispose with isDisposing false.
  /// </summary>
  ~OType_SCEntry_DataContinuous_Info() {  Dispose(false); }

  public override void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been released by
    // Dispose(true).
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters: the custom hook runs first, then, under the lock, the native object is deleted
  /// if owned, the handle is cleared, and base.Dispose runs. The lock serialises disposal calls on
  /// the same instance.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    ((ICustomDisposable)this)?.CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          // Cleared before the native delete so that a repeated Dispose finds nothing to delete
          // even if it re-enters.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_DataContinuous_Info(swigCPtr);
        }

        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper simply lets go of the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // Called on every disposal, including when the handle was already zero, so base cleanup
      // still gets its chance to run.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Cached delegate handed to InstanceManager.Manage; unlike Dispose it deletes the raw pointer
  /// directly, without consulting any ownership flag.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_DataContinuous_Info(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance unchanged; the type already is the proxied type.
  /// </summary>
  OType_SCEntry_DataContinuous_Info INativeTypeProxy<OType_SCEntry_DataContinuous_Info>.Downcast()
  {
    return (OType_SCEntry_DataContinuous_Info)this;
  }


  /// <summary>
  /// Same instance or both null gives true, exactly one null gives false; otherwise equal native
  /// handles decide without a native call, and only differing handles fall through to
  /// EqualsSharedPtr. Example: two wrappers over pointer 0x10 are equal at the handle test.
  /// </summary>
  public static bool operator ==(OType_SCEntry_DataContinuous_Info objA, OType_SCEntry_DataContinuous_Info objB)
  {
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }

    // If one is null, but not both, return false.
    if (objA is null || objB is null)
    {
      return false;
    }

    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Plain negation of ==, so the null and handle rules are identical.
  /// </summary>
  public static bool operator !=(OType_SCEntry_DataContinuous_Info objA, OType_SCEntry_DataContinuous_Info objB)
  {
    return !(objA == objB);
  }


  /// <summary>
  /// Static two-argument comparison with the same steps as ==, typed to this class so it is picked
  /// over object.Equals(object, object) for these arguments.
  /// </summary>
  public static bool Equals(OType_SCEntry_DataContinuous_Info objA, OType_SCEntry_DataContinuous_Info objB)
  {
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }

    // If one is null, but not both, return false.
    if (objA is null || objB is null)
    {
      return false;
    }

    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }



  /// <summary>
  /// Null or an object of another type gives false. Disposed wrappers all hold a zero handle, so
  /// two disposed instances pass the handle test and compare equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is null)
    {
      return false;
    }

    var other = obj as OType_SCEntry_DataContinuous_Info;
    if (other is null)
    {
      return false;
    }

    return (this.swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Typed overload with the same handle-then-EqualsSharedPtr rule, skipping the type test.
  /// </summary>
  public bool Equals(OType_SCEntry_DataContinuous_Info other)
  {
    if (other is null)
    {
      return false;
    }

    return this.swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the wrapper reference, matching the
  /// way equality looks past the wrapper to the native side.
  /// </summary>
  public override int GetHashCode()
  {
    return this.GetHashCodeSharedPtr();
  }


  /// <summary>
  /// Address is resolved from the current handle through PointerResolve, so after disposal it is
  /// resolved from zero.
  /// </summary>
  long INativeTypeProxy<OType_SCEntry_DataContinuous_Info>.InstanceAddress {  get { return PointerResolve(this.swigCPtr.Handle); }  }

  /// <summary>
  /// Raw pointer taken straight from the handle; after disposal this is a null pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SCEntry_DataContinuous_Info>.SharedPointer {  get { return this.swigCPtr.Handle.ToPointer(); }  }
  /// <summary>
  /// Builds a wrapper around an existing pointer with the given ownership; passed to
  /// InstanceManager.Manage as the creation callback.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_SCEntry_DataContinuous_Info> Factory = (instancePointer, isLifecycleManaged) => new OType_SCEntry_DataContinuous_Info(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;


  /// <summary>
  /// Asks the native side to cast the base entry; a zero result yields null. A non-zero result is
  /// wrapped with ownership true. The pending-exception check runs after wrapping, so Manage has
  /// already been called when a native exception is rethrown.
  /// </summary>
  public static OType_SCEntry_DataContinuous_Info CastFromBase( OType_SCEntry opBase ) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_CastFromBase(OType_SCEntry.getCPtr(opBase));
    OType_SCEntry_DataContinuous_Info ret = (cPtr == IntPtr.Zero) ? null : ((OType_SCEntry_DataContinuous_Info)InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, and this wrapper owns it and deletes it on Dispose.
  /// </summary>
  public OType_SCEntry_DataContinuous_Info() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_DataContinuous_Info__SWIG_0(), true) {
  }

  /// <summary>
  /// A null sysConf is passed as a zero handle via getCPtr. Any native exception is thrown after
  /// the owning wrapper already exists, so that wrapper is left for the finalizer.
  /// </summary>
  public OType_SCEntry_DataContinuous_Info( OType_SysConf  sysConf ) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_DataContinuous_Info__SWIG_1(OType_SysConf.getCPtr( sysConf )), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each override from here on forwards with swigCPtr and rethrows a pending native exception
  /// before returning; after Dispose the handle is zero.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size is reported by the native object as an unsigned 64-bit value.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle; the result is the native success flag.
  /// </summary>
  public override bool AddObjectData( OByteStream  in_stream ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form passes in_isHeadClass explicitly to its own native entry point.
  /// </summary>
  public override bool GetObjectData( OByteStream  in_stream, OType_SysConf  sysConf, bool in_isHeadClass ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument form uses a separate native entry point without in_isHeadClass, leaving that
  /// argument to the native side.
  /// </summary>
  public override bool GetObjectData( OByteStream  in_stream, OType_SysConf  sysConf ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this entry's state into the target through the target's base-type handle; nothing is
  /// returned, so failures surface only as a pending exception.
  /// </summary>
  public override void CopyTo( OType_SCEntry  opTargetSCEntry ) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base type with the base Factory and Deallocator and ownership true,
  /// so the caller owns it; a zero pointer yields null.
  /// </summary>
  public override OType_SCEntry opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_opCreateCopy(swigCPtr);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : ((OType_SCEntry)InstanceManager.Manage(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-flag overload; the one-flag overload below calls a different native entry point without
  /// bSilent.
  /// </summary>
  public override bool bSetValue( bool bSend, bool bSilent ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bSetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-flag form; bSilent is left to the native side.
  /// </summary>
  public override bool bSetValue( bool bSend ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bSetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reading mirrors bSetValue: a two-flag form and a one-flag form call separate native entry
  /// points.
  /// </summary>
  public override bool bGetValue( bool bSend, bool bSilent ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bGetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetValue( bool bSend ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bGetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets to the default value on the native side, with bSend passed through.
  /// </summary>
  public override bool bSetToDefaultValue( bool bSend ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bSetToDefaultValue(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills out_oPropInitData through its native handle; filterVisible crosses as its int value.
  /// </summary>
  public override bool bGetPropertyInitialisationData( OType_SCEntryPropertyInitialisationData  out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without iLanguage, using a separate native entry point.
  /// </summary>
  public override bool bGetPropertyInitialisationData( OType_SCEntryPropertyInitialisationData  out_oPropInitData, int iLevel, VisibilityFilter filterVisible ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result unchanged, with no mapping on this side.
  /// </summary>
  public override int SetCurrentValueAsNewDefaultValue( int iLevel ) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_SetCurrentValueAsNewDefaultValue(swigCPtr, iLevel);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property here reads or writes the native field directly with one native call per access;
  /// nothing is cached, so repeated reads see native changes.
  /// </summary>
  public int m_iComPackageNo {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_iComPackageNo_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_iComPackageNo_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 32-bit field, read and written directly on the native side.
  /// </summary>
  public uint m_uiComPackagePos {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_uiComPackagePos_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_uiComPackagePos_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Single byte crossing as a C# byte, so its range is 0 to 255.
  /// </summary>
  public byte m_cValueType {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_cValueType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_cValueType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; every get wraps the returned pointer anew through InstanceManager.Manage with
  /// ownership true and the OType_Variant factory and deallocator.
  /// </summary>
  public OType_Variant m_oVarValue {
    get {
      OType_Variant ret = (OType_Variant)InstanceManager.Manage(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_oVarValue_get(swigCPtr), true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Integer field forwarded unchanged in both directions.
  /// </summary>
  public int m_iValueUnit {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_iValueUnit_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_m_iValueUnit_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes visibility and level inputs through, with filterVisible cast to int.
  /// </summary>
  public override bool bDisplayUpdate( bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash query for this type, overriding the base version.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative( OType_SCEntry_DataContinuous_Info other ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry_DataContinuous_Info.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; either argument may be null and then crosses as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative( OType_SCEntry_DataContinuous_Info first, OType_SCEntry_DataContinuous_Info second ) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataContinuous_Info_EqualsSharedPtrNative__SWIG_1(OType_SCEntry_DataContinuous_Info.getCPtr(first), OType_SCEntry_DataContinuous_Info.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
