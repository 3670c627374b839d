/*
 * Wraps one native system-configuration info entry so managed code can create it, read and write
 * its fields, serialize it through byte streams and compare it with other wrappers. Every member
 * forwards to the native PINVOKE class through swigCPtr and then checks SWIGPendingException, so
 * native failures surface as managed exceptions. Lifetime is tied to the swigCMemOwnDerived flag:
 * Dispose or the finalizer frees the native object only when this wrapper owns it, then zeroes the
 * handle. Factory, Deallocator and PointerResolver let InstanceManager build, free and key
 * wrappers for pointers returned from native calls.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

public partial class OType_SCEntry_Info : OType_SCEntry, IDisposable, INativeTypeProxy<OType_SCEntry_Info> {
  /// <summary>
  /// Native pointer of this entry, kept in a HandleRef so the wrapper stays reachable while a
  /// native call is using it; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; the base class is given false, so
  /// deletion is decided here alone.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets cMemoryOwn as false so ownership sits only in swigCMemOwnDerived, and the native
  /// object is deleted once, by this class; CustomConstruct runs after the handle is stored so it
  /// can already reach the native object.
  /// </summary>
  internal OType_SCEntry_Info(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (this != null)
      {
          ((ICustomConstructible)(this)).CustomConstruct();
      }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call given null receives a null pointer
  /// instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntry_Info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still frees owned native memory when the caller never disposed
  /// the wrapper.
  /// </summary>
  ~OType_SCEntry_Info() {
    Dispose(false);
  }
      
  /// <summary>
  /// SuppressFinalize after the explicit dispose keeps the finalizer from running the same teardown
  /// a second time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, while swigCPtr still points at the native object, so custom cleanup
  /// can still call into it.
  /// </summary>
  protected override void Dispose(bool isDisposing)
      {
          if (this != null)
          {
              ((ICustomDisposable)(this)).CustomDispose(isDisposing);
          }
          // The lock keeps an explicit Dispose and other callers locking this wrapper from running
          // the teardown at the same time.
          lock(this) {
      // Clearing the flag before the delete call means a repeated Dispose finds false and skips
      // the delete, so the object is freed once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        swigCMemOwnDerived = false;
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_Info(swigCPtr);
      }
      // The handle is zeroed even when this wrapper did not own the object, so it no longer refers
      // to the native entry after disposal.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Handed to InstanceManager.Manage so it can free a native object of this type from its raw
  /// pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Lets InstanceManager wrap a raw pointer as this type, passing through whether the new wrapper
  /// owns the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_SCEntry_Info> Factory = (instancePointer, isLifecycleManaged) => new OType_SCEntry_Info(instancePointer, isLifecycleManaged);

          /// <summary>
          /// Maps a raw pointer to the long that InstanceManager uses; InstanceAddress uses the
          /// same mapping.
          /// </summary>
          internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Deletes the native object at the given pointer with no wrapper and no ownership check, so it
  /// must get a pointer that nothing else still deletes.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) { // For internal use only !!!
NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_Info(new HandleRef(null, pointer));
  }
/// <summary>
/// Returns this wrapper typed as the concrete class for code that only holds the interface.
/// </summary>
OType_SCEntry_Info INativeTypeProxy<OType_SCEntry_Info>.Downcast()
{
return this;
}
  /// <summary>
  /// Two wrappers are equal when they are the same reference, hold the same raw pointer, or
  /// EqualsSharedPtr judges them equal; null equals only null.
  /// </summary>
  public static bool operator==(OType_SCEntry_Info objA, OType_SCEntry_Info objB) 
  {
  if (ReferenceEquals(objA, objB))
  {
  return true; 
  }

  if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
  {
  return false; 
  }
  // The pointer comparison is cheap and decides most cases; the shared-pointer check runs only
  // when the raw pointers differ.
  bool isSameRawPointerValue = objA.swigCPtr.Handle == objB.swigCPtr.Handle; 
  if (!isSameRawPointerValue)
  {
  // Two distinct wrappers with different handles can still compare equal here when EqualsSharedPtr
  // says so.
  isSameRawPointerValue = EqualsSharedPtr(objA, objB); 
  }
  return isSameRawPointerValue;
  }

  /// <summary>
  /// Defined as the negation of == so the two operators cannot disagree.
  /// </summary>
  public static bool operator!=(OType_SCEntry_Info objA, OType_SCEntry_Info objB)
  {
  return !(objA == objB); 
  } 

  /// <summary>
  /// Static form with the same rules as operator ==, so either call gives the same answer for any
  /// pair.
  /// </summary>
  public static bool Equals(OType_SCEntry_Info objA, OType_SCEntry_Info objB)
  {
  if (ReferenceEquals(objA, objB))
  {
  return true; 
  }
  if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
  {
  return false; 
  }
  bool isSameRawPointerValue = objA.swigCPtr.Handle == objB.swigCPtr.Handle; 
  if (!isSameRawPointerValue)
  {
  isSameRawPointerValue = EqualsSharedPtr(objA, objB); 
  }
  return isSameRawPointerValue;
  }

  /// <summary>
  /// Any object that is not an OType_SCEntry_Info, including a base-typed OType_SCEntry wrapper,
  /// compares unequal; otherwise the same pointer-then-shared-pointer test as == applies.
  /// </summary>
  public override bool Equals(object obj) 
  {
  if (obj == null)
  {
  return false; 
  }

  // The cast yields null for other types, and that case returns false below.
  var other = obj as OType_SCEntry_Info;
  if (ReferenceEquals(other, null))
  {
  return false; 
  }

  bool isSameRawPointerValue = swigCPtr.Handle == other.swigCPtr.Handle; 
  if (!isSameRawPointerValue)
  {
  isSameRawPointerValue = EqualsSharedPtr(this, other); 
  }

  return isSameRawPointerValue;
  }

  /// <summary>
  /// Typed overload with the same rules as Equals(object), without the type test.
  /// </summary>
  public bool Equals(OType_SCEntry_Info other)
  {
  if (ReferenceEquals(other, null))
  {
  return false; 
  }

  bool isSameRawPointerValue = swigCPtr.Handle == other.swigCPtr.Handle; 
  if (!isSameRawPointerValue)
  {
  isSameRawPointerValue = EqualsSharedPtr(this, other); 
  }

  return isSameRawPointerValue;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from swigCPtr; any change to the equality test
  /// must keep wrappers that compare equal producing the same hash.
  /// </summary>
  public override int GetHashCode()
  {
  return GetHashCodeSharedPtr(); 
  } 

  /// <summary>
  /// Resolves the current handle through PointerResolve; after disposal it resolves the zero
  /// handle.
  /// </summary>
  long INativeTypeProxy<OType_SCEntry_Info>.InstanceAddress {
      get {
          return PointerResolve(swigCPtr.Handle); 
      }
  }

  /// <summary>
  /// Exposes the raw native pointer; it is valid only while the native object exists.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SCEntry_Info>.SharedPointer {
      get {
          return swigCPtr.Handle.ToPointer();
      }
  }
/// <summary>
/// Asks native code to convert a base entry; a zero result, when the entry is not of this type,
/// yields null. A non-zero pointer is wrapped as owned by the new wrapper.
/// </summary>
public static OType_SCEntry_Info CastFromBase(OType_SCEntry opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_CastFromBase(OType_SCEntry.getCPtr(opBase));
    // InstanceManager builds the wrapper through Factory and is also given Deallocator and
    // PointerResolver.
    OType_SCEntry_Info ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry_Info>(cPtr, true, Factory, Deallocator, PointerResolver); 
    // This check runs after wrapping, so when native code reports an error the wrapper already
    // exists and the caller still gets the exception.
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native entry and marks this wrapper as its owner, so Dispose deletes it.
  /// </summary>
  public OType_SCEntry_Info() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_Info__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native entry bound to sysConf; a pending native error is thrown only after
  /// the base constructor and CustomConstruct have already run.
  /// </summary>
  public OType_SCEntry_Info(OType_SysConf sysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_Info__SWIG_1(OType_SysConf.getCPtr(sysConf)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call here and below passes swigCPtr, so calling after Dispose passes a zero handle to
  /// native code.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native stream pointer to the entry; the boolean result is passed through unchanged.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload that takes in_isHeadClass passes the flag straight to native code; the shorter
  /// overload below calls a separate native entry point.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code copies this entry into the target; a null target arrives there as a zero handle
  /// through getCPtr.
  /// </summary>
  public override void CopyTo(OType_SCEntry opTargetSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as the base OType_SCEntry; use CastFromBase to get an
  /// OType_SCEntry_Info from it.
  /// </summary>
  public override OType_SCEntry opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_opCreateCopy(swigCPtr);
    // The copy is wrapped with the base type's factory and marked owned, so disposing the returned
    // wrapper frees the copy.
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver); 
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VisibilityFilter is cast to int because the native call takes the filter as an integer.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get and set crosses to native code; nothing is cached, so every read returns the current
  /// native value.
  /// </summary>
  public string m_oStrExtInfoText {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_oStrExtInfoText_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_oStrExtInfoText_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a signed int on the native side; no range check is made here.
  /// </summary>
  public int m_iComPackageNo {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_iComPackageNo_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_iComPackageNo_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uiComPackagePos {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_uiComPackagePos_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_uiComPackagePos_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A single byte on the native side; values are passed through unchecked.
  /// </summary>
  public byte m_cValueType {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_cValueType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_cValueType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uiTextMaxLength {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_uiTextMaxLength_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_uiTextMaxLength_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iGetInfoFrom {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_iGetInfoFrom_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_m_iGetInfoFrom_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards the parent visibility, level, filter and language to native code and returns its
  /// result.
  /// </summary>
  public override bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash of the shared pointer; the cast to int happens on the native side.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Passes other through getCPtr, so a null argument reaches native code as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SCEntry_Info other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry_Info.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static two-argument form; either argument may be null and is then passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntry_Info first, OType_SCEntry_Info second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Info_EqualsSharedPtrNative__SWIG_1(OType_SCEntry_Info.getCPtr(first), OType_SCEntry_Info.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
