/*
 * Wraps a native system-configuration clone entry in a managed object that either owns or only
 * borrows a native pointer. Each operation goes through the platform-invoke class, and any
 * exception the native side left pending is rethrown. Ownership is tracked in this class rather
 * than in the base, so only this class's Dispose frees the native object. Pointers returned by
 * native calls become wrappers through InstanceManager.Manage, which receives the static factory,
 * deallocator and resolver delegates. Equality compares native handles first and then falls back
 * to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

using System;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

using NativeInterface.Untyped;

public partial class OType_SCEntry_Clone : OType_SCEntry, System.IDisposable, INativeTypeProxy<OType_SCEntry_Clone> {
  /// <summary>
  /// Handle to the native object. Dispose resets it to a zero handle, and later disposes then skip
  /// the free step. The HandleRef also keeps this wrapper reachable for the length of a native call
  /// that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so the
  /// delete happens at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so the base never frees this pointer itself; ownership lives in
  /// swigCMemOwnDerived instead. CustomConstruct runs after the handle is stored, so the hook can
  /// already reach the native object.
  /// </summary>
  internal OType_SCEntry_Clone(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (this != null) ((ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a native call receives a null pointer instead of this
  /// method throwing a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_SCEntry_Clone obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: if Dispose was never called, Dispose(false) still deletes an owned native
  /// object.
  /// </summary>
  ~OType_SCEntry_Clone() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after a full dispose so the finalizer does not run the release
  /// logic a second time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees a raw pointer that has no wrapper. It is handed to InstanceManager.Manage together with
  /// Factory and PointerResolver.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around a pointer. isLifecycleManaged becomes the ownership flag, so true
  /// means the wrapper deletes the native object when it is disposed.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_SCEntry_Clone> Factory = (instancePointer, isLifecycleManaged) => new OType_SCEntry_Clone(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Maps a native pointer to the long address that InstanceAddress reports.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The custom hook runs first, outside the lock. Inside the lock, an owned pointer is deleted and
  /// the handle cleared before base.Dispose runs. A second call finds a zero handle and only
  /// reaches base.Dispose, so calling Dispose twice deletes nothing twice.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the native delete so a repeated Dispose cannot delete the same object
          // again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_Clone(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a borrowed pointer is just
        // forgotten, not freed.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose( /* isDisposing */ isDisposing);
    }
  }

  /// <summary>
  /// Same delete as the owned path of Dispose, but it works on a bare pointer and wraps it in a
  /// HandleRef with no managed owner.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) =>
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_Clone(new System.Runtime.InteropServices.HandleRef(null, pointer));

  /// <summary>
  /// This object already has the proxy's type, so no native cast is needed.
  /// </summary>
  OType_SCEntry_Clone INativeTypeProxy<OType_SCEntry_Clone>.Downcast() => this;

  /// <summary>
  /// Example: two wrappers around the same pointer compare equal on the handle check with no native
  /// call. Wrappers around different pointers are passed to EqualsSharedPtr to decide.
  /// </summary>
  public static bool operator ==(OType_SCEntry_Clone objA, OType_SCEntry_Clone objB)
  {
    // If both are null, or both are same instance, they are equal.
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }

    // If one is null, but not both, they are different.
    if (((object)objA == null) || ((object)objB == null))
    {
      return false;
    }

    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) ||
      EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the negation of == so that both operators agree in every case, including null
  /// operands.
  /// </summary>
  public static bool operator !=(OType_SCEntry_Clone objA, OType_SCEntry_Clone objB) => !(objA == objB);

  /// <summary>
  /// Static form with the same rules as the == operator.
  /// </summary>
  public static bool Equals(OType_SCEntry_Clone objA, OType_SCEntry_Clone objB)
  {
    // If both are null, or both are same instance, they are equal.
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }

    // If one is null, but not both, they are different.
    if (((object)objA == null) || ((object)objB == null))
    {
      return false;
    }

    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) ||
      EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any object that is not an OType_SCEntry_Clone returns false before a handle is compared. This
  /// includes an OType_SCEntry of another kind.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null)
    {
      return false;
    }

    // The as cast yields null for other types, and the check that follows turns that into false.
    var other = obj as OType_SCEntry_Clone;
    if ((object)other == null)
    {
      return false;
    }

    return (this.swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Typed overload with the same handle-then-shared-pointer rule, without the cast step.
  /// </summary>
  public bool Equals(OType_SCEntry_Clone other)
  {
    if ((object)other == null)
    {
      return false;
    }

    return (this.swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Explicit interface members are reachable only through an INativeTypeProxy reference.
  /// </summary>
  long INativeTypeProxy<OType_SCEntry_Clone>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Needs an unsafe context. After Dispose this gives a null pointer, because the handle has been
  /// cleared.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SCEntry_Clone>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// A zero result from the native cast gives null. Otherwise the pointer is wrapped with this
  /// class's Factory, so the caller gets an OType_SCEntry_Clone marked as owning it. The
  /// pending-exception check comes after wrapping, so a wrapper can already exist when the
  /// exception is thrown.
  /// </summary>
  public static OType_SCEntry_Clone CastFromBase(OType_SCEntry opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_CastFromBase(OType_SCEntry.getCPtr(opBase));
    OType_SCEntry_Clone ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, isLifecycleManaged: true, factory: OType_SCEntry_Clone.Factory, deallocator: OType_SCEntry_Clone.Deallocator, pointerResolver: OType_SCEntry_Clone.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and passes true, so this wrapper owns and later deletes it.
  /// </summary>
  public OType_SCEntry_Clone() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_Clone__SWIG_0(), true) {
  }

  /// <summary>
  /// A null sysConf reaches the native constructor as a zero pointer. The pending-exception check
  /// runs only after the chained constructor, including CustomConstruct, has finished.
  /// </summary>
  public OType_SCEntry_Clone(OType_SysConf sysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_Clone__SWIG_1(OType_SysConf.getCPtr(sysConf)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each override below follows one pattern. It passes swigCPtr and the marshalled arguments to
  /// the matching native entry point, then throws any exception the native side recorded as pending
  /// before it returns the value.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null stream is passed as a zero pointer through OByteStream.getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads map to separate native entry points; the shorter one sends no
  /// in_isHeadClass value from here.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The level is passed unchanged as an int, and the native integer result is returned as is.
  /// </summary>
  public override int SetCurrentValueAsNewDefaultValue(int iLevel) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_SetCurrentValueAsNewDefaultValue(swigCPtr, iLevel);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filterVisible is cast to int, so the enum crosses as its underlying number. out_oPropInitData
  /// is passed by pointer, so the native call works on the caller's existing object rather than
  /// returning a new one.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry point without iLanguage; no language value is supplied on the managed
  /// side.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed by pointer and nothing is returned, so any result shows only in
  /// opTargetSCEntry.
  /// </summary>
  public override void CopyTo(OType_SCEntry opTargetSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with OType_SCEntry's factory, so its static type is the base, and the
  /// wrapper owns the copy. CastFromBase can produce the clone type from it.
  /// </summary>
  public override OType_SCEntry opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_opCreateCopy(swigCPtr);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, isLifecycleManaged: true, factory: OType_SCEntry.Factory, deallocator: OType_SCEntry.Deallocator, pointerResolver: OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref int lets the native side write the index back into the caller's variable. The array
  /// parameter is passed as its own handle, and a zero result pointer gives null.
  /// </summary>
  public override OType_SCEntry opFindSCEntry_BySCEntryID(uint in_uiSCEntryID, SWIGTYPE_p_p_OType_SCEntryArray out_opParentSCEntryArray, ref int out_iParentSCEntryArrayIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_opFindSCEntry_BySCEntryID(swigCPtr, in_uiSCEntryID, SWIGTYPE_p_p_OType_SCEntryArray.getCPtr(out_opParentSCEntryArray), ref out_iParentSCEntryArrayIndex);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, isLifecycleManaged: true, factory: OType_SCEntry.Factory, deallocator: OType_SCEntry.Deallocator, pointerResolver: OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The title string is marshalled by the interop layer on each call; nothing is cached here.
  /// </summary>
  public string oStrGetTitle() {
    string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_oStrGetTitle(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null title is handed to the native call as is, since no check is made here.
  /// </summary>
  public void SetTitle(string oStrNewTitle) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_SetTitle(swigCPtr, oStrNewTitle);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool bAdjustDefaultValue(bool bUseVisibilityDependency, int iLevelEdit, int iExcludePackNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bAdjustDefaultValue(swigCPtr, bUseVisibilityDependency, iLevelEdit, iExcludePackNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetToDefaultValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bSetToDefaultValue(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetAllParametersToDefault(bool bUseVisibilityDependency, int iLevelEdit, int iPreResetAll, int iExcludePackNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bSetAllParametersToDefault(swigCPtr, bUseVisibilityDependency, iLevelEdit, iPreResetAll, iExcludePackNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one- and two-argument bSetValue overloads call different native entry points, as do the
  /// bGetValue overloads below.
  /// </summary>
  public override bool bSetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bSetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bSetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bGetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bGetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned variant is wrapped as owning its pointer, with OType_Variant's factory and
  /// deallocator.
  /// </summary>
  public override OType_Variant GetValue() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_GetValue(swigCPtr);
    OType_Variant ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, isLifecycleManaged: true, factory: OType_Variant.Factory, deallocator: OType_Variant.Deallocator, pointerResolver: OType_Variant.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edit and visible levels in this group are plain ints passed straight through; any range
  /// rules are applied only on the native side.
  /// </summary>
  public override bool bIsEditAllowed(int iLevel) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bIsEditAllowed(swigCPtr, iLevel);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetLevelEdit(int iLevel) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bSetLevelEdit(swigCPtr, iLevel);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetLevelEdit() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_iGetLevelEdit(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetLevelVisible(int iLevel) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bSetLevelVisible(swigCPtr, iLevel);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetLevelVisible() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_iGetLevelVisible(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Help ID getter and setter are not overrides; they exist only on this type.
  /// </summary>
  public int iGetHelpID() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_iGetHelpID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHelpID(int iHelpID) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_SetHelpID(swigCPtr, iHelpID);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with the base OType_SCEntry factory and marked lifecycle-managed. A zero
  /// pointer gives null.
  /// </summary>
  public OType_SCEntry opGetClonePtr() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_opGetClonePtr(swigCPtr);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, isLifecycleManaged: true, factory: OType_SCEntry.Factory, deallocator: OType_SCEntry.Deallocator, pointerResolver: OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field on every access; the managed side holds no copy.
  /// </summary>
  public uint m_uiClonedSCEntryID {
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_m_uiClonedSCEntryID_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_m_uiClonedSCEntryID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Each get builds a wrapper through InstanceManager.Manage marked as owning the pointer. Set
  /// stores only value's pointer, so null stores a zero pointer.
  /// </summary>
  public OType_SCEntry m_opClonedSCEntry {
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_m_opClonedSCEntry_get(swigCPtr);
      OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, isLifecycleManaged: true, factory: OType_SCEntry.Factory, deallocator: OType_SCEntry.Deallocator, pointerResolver: OType_SCEntry.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_m_opClonedSCEntry_set(swigCPtr, OType_SCEntry.getCPtr(value));
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// String field read and written natively on every access, with marshalling in both directions.
  /// </summary>
  public string m_oStrClonedFullEntryText {
    get {
      string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_m_oStrClonedFullEntryText_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_m_oStrClonedFullEntryText_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// filterVisible is cast to int as in bGetPropertyInitialisationData; the other arguments pass
  /// unchanged.
  /// </summary>
  public override bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hash computed by the native side; GetHashCode above does not call it directly.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: a null other reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SCEntry_Clone other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry_Clone.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either argument may be null, and each becomes a zero pointer before the native
  /// comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntry_Clone first, OType_SCEntry_Clone second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_Clone_EqualsSharedPtrNative__SWIG_1(OType_SCEntry_Clone.getCPtr(first), OType_SCEntry_Clone.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
