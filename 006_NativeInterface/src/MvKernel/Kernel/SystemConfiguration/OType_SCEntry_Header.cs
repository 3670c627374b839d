/*
 * Wraps one native system-configuration header entry and forwards each operation to a native
 * function through the PINVOKE class. Every forwarding method passes this object's handle,
 * converts wrapper arguments with their getCPtr helpers, and checks for a pending native exception
 * before returning. Entries that come back as pointers are wrapped through InstanceManager.Manage,
 * which is given the static Factory, Deallocator and PointerResolver delegates of the type being
 * returned. Equality and hashing go first by handle and then by shared-pointer comparison. Native
 * memory is released in Dispose only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
public partial class OType_SCEntry_Header : OType_SCEntry, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_Header> {
  /// <summary>
  /// Handle to the native header object. Dispose sets it to IntPtr.Zero, and getCPtr passes it to
  /// the PINVOKE calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this class, kept apart from the one passed to the base. While it is true,
  /// Dispose issues the native delete for this type.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// The base is built with ownership false, so this class decides through swigCMemOwnDerived
  /// whether delete_OType_SCEntry_Header runs. The handle is stored before CustomConstruct is
  /// invoked.
  /// </summary>
  internal OType_SCEntry_Header(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// These three delegates are handed to InstanceManager.Manage in CastFromBase, so the manager can
  /// create, free and resolve header wrappers without knowing the type.
  /// </summary>
  internal static readonly Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around an existing pointer. The bool becomes the wrapper's ownership flag.
  /// </summary>
  internal static readonly Func<System.IntPtr, bool, OType_SCEntry_Header> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_SCEntry_Header(instancePointer, isLifecycleManaged);
  internal static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
  /// throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntry_Header obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose and base.Dispose are told the call did not come
  /// from user code.
  /// </summary>
  ~OType_SCEntry_Header() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the full release path once, then removes this object from finalization so the native
  /// delete cannot run a second time from the finalizer.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the handle is cleared, so custom teardown still
  /// sees a live handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
      if (this != null)
      {
        ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
      }
      // Locking on the instance keeps concurrent Dispose calls, such as an explicit call racing
      // the finalizer, from deleting the same pointer twice.
      lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot issue the
          // delete again even if this wrapper is reached once more.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_Header(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so later calls pass a null
        // pointer rather than a pointer that may have been freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base release runs after this class has dealt with its own pointer.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes from a raw pointer with no wrapper object. It is exposed as Deallocator for
  /// InstanceManager.
  /// </summary>
  internal static new void Deallocate(System.IntPtr pointer) { NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_Header(new HandleRef(null, pointer)); }
  
/// <summary>
/// Only this type implements the proxy contract here, so the downcast is the object itself.
/// </summary>
OType_SCEntry_Header NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_Header>.Downcast() { return this; } 
/// <summary>
/// The order matters: reference identity first, then a null check, then handle equality, and only
/// then the shared-pointer comparison. For example, two wrappers over the same handle compare equal
/// without calling EqualsSharedPtr.
/// </summary>
public static bool operator==(OType_SCEntry_Header objA, OType_SCEntry_Header objB)
{
if (object.ReferenceEquals(objA, objB))
return true;
// Casting to object prevents recursion into this operator while testing for null.
if ((object)objA == null || (object)objB == null)
return false;
bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
if (!areEqual)
areEqual = EqualsSharedPtr(objA, objB);
return areEqual;
}

/// <summary>
/// Defined as the exact negation of operator==, so the two can never disagree.
/// </summary>
public static bool operator!=(OType_SCEntry_Header objA, OType_SCEntry_Header objB)
{
return !(objA == objB);
}

/// <summary>
/// The static form uses the same steps as operator== and gives the same result for every pair,
/// including two nulls, which count as equal.
/// </summary>
public static bool Equals(OType_SCEntry_Header objA, OType_SCEntry_Header objB)
{
if (object.ReferenceEquals(objA, objB))
return true;
if ((object)objA == null || (object)objB == null)
return false;
bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
if (!areEqual)
areEqual = EqualsSharedPtr(objA, objB);
return areEqual;
}


/// <summary>
/// Any object that is not an OType_SCEntry_Header, including a base OType_SCEntry, is unequal.
/// After that the same handle-then-shared-pointer test applies.
/// </summary>
public override bool Equals(object obj)
{
if (obj == null)
return false;

var other = obj as OType_SCEntry_Header;
if (other == null)
return false;

bool areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
if (!areEqual)
areEqual = EqualsSharedPtr(this, other);
return areEqual;
}

/// <summary>
/// The typed overload skips the type test but otherwise matches Equals(object).
/// </summary>
public bool Equals(OType_SCEntry_Header other)
{
if (other == null)
return false;
bool areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
if (!areEqual)
areEqual = EqualsSharedPtr(this, other);
return areEqual;
}

/// <summary>
/// The hash comes from the shared-pointer hash rather than the handle, because Equals can report
/// two distinct handles as equal.
/// </summary>
public override int GetHashCode() {
return (int)GetHashCodeSharedPtr();
}
  /// <summary>
  /// The address is derived from the current handle through PointerResolve, so after Dispose it
  /// reflects the zero handle.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_Header>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. After Dispose it is null.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_Header>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// A zero pointer from the native cast is returned as null rather than wrapped. A non-zero result
  /// is wrapped with ownership true using this type's delegates.
  /// </summary>
  public static OType_SCEntry_Header CastFromBase(OType_SCEntry opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_CastFromBase(OType_SCEntry.getCPtr(opBase));
    OType_SCEntry_Header ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntry_Header>(cPtr, true, Factory, Deallocator, PointerResolver);
    // The pending-exception check comes after wrapping, so a wrapper may already exist when the
    // native error is rethrown here.
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// A wrapper built this way owns its native object, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_SCEntry_Header() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_Header__SWIG_0(), true) {
  }
  
  /// <summary>
  /// A null sysConf is passed on as a null pointer. Any native error is rethrown after the base and
  /// this constructor have already stored the handle.
  /// </summary>
  public OType_SCEntry_Header(OType_SysConf sysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_Header__SWIG_1(OType_SysConf.getCPtr(sysConf)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override uint GetObjectID() {
    // Each forwarding method below follows the same order: call native with this handle, keep the
    // result, then rethrow any pending native exception before returning.
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Of the two GetObjectData overloads, only this one carries in_isHeadClass. Each maps to its own
  /// native entry point.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The target is passed only as a pointer. A null target reaches native code as a null pointer.
  /// </summary>
  public override void CopyTo(OType_SCEntry opTargetSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The copy comes back typed as the base OType_SCEntry and is wrapped with ownership true, so the
  /// caller's wrapper owns the copy.
  /// </summary>
  public override OType_SCEntry opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_opCreateCopy(swigCPtr);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override void SetSysConf(OType_SysConf in_sysConf) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_SetSysConf(swigCPtr, OType_SysConf.getCPtr(in_sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    // The VisibilityFilter enum is cast to int for the native call. The overload that omits
    // iLanguage uses a separate native entry point.
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The parent array pointer-to-pointer and the index passed by ref let native code write back
  /// where the entry was found. A zero result pointer becomes null.
  /// </summary>
  public override OType_SCEntry opFindSCEntry_BySCEntryID(uint in_uiSCEntryID, NativeInterface.Untyped.SWIGTYPE_p_p_OType_SCEntryArray out_opParentSCEntryArray, ref int out_iParentSCEntryArrayIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_opFindSCEntry_BySCEntryID(swigCPtr, in_uiSCEntryID, NativeInterface.Untyped.SWIGTYPE_p_p_OType_SCEntryArray.getCPtr(out_opParentSCEntryArray), ref out_iParentSCEntryArrayIndex);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The bool and int arguments pass straight through to native code; nothing is range-checked
  /// here.
  /// </summary>
  public override bool bAdjustDefaultValue(bool bUseVisibilityDependency, int iLevelEdit, int iExcludePackNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bAdjustDefaultValue(swigCPtr, bUseVisibilityDependency, iLevelEdit, iExcludePackNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bSetToDefaultValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bSetToDefaultValue(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bSetAllParametersToDefault(bool bUseVisibilityDependency, int iLevelEdit, int iPreResetAll, int iExcludePackNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bSetAllParametersToDefault(swigCPtr, bUseVisibilityDependency, iLevelEdit, iPreResetAll, iExcludePackNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The bSilent argument selects between the two native setter entry points. The getter pair below
  /// follows the same pattern.
  /// </summary>
  public override bool bSetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bSetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bSetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bSetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bGetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bGetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bGetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bGetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The filter is cast to int. bPropagateToChildEntries is passed straight to native code, which
  /// decides whether child entries are updated.
  /// </summary>
  public override void SetFilterMaskVisible(VisibilityFilter filterMaskVisible, bool bPropagateToChildEntries) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_SetFilterMaskVisible(swigCPtr, (int)filterMaskVisible, bPropagateToChildEntries);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Each read creates a fresh managed wrapper via Manage with ownership true, so the result is not
  /// cached on this object.
  /// </summary>
  public OType_SCEntryArray m_oaSCEntryArrayBranch { get {
    OType_SCEntryArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntryArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_m_oaSCEntryArrayBranch_get(swigCPtr), true, OType_SCEntryArray.Factory, OType_SCEntryArray.Deallocator, OType_SCEntryArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }
  
  /// <summary>
  /// bParentVisible, the level, the filter and the language are all forwarded together.
  /// </summary>
  public override bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The native hash computed from this handle, exposed as an override.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Compares this object's handle with other's. A null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SCEntry_Header other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry_Header.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Both arguments go through getCPtr, so either may be null and reaches native code as a null
  /// pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntry_Header first, OType_SCEntry_Header second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Header_EqualsSharedPtrNative__SWIG_1(OType_SCEntry_Header.getCPtr(first), OType_SCEntry_Header.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
