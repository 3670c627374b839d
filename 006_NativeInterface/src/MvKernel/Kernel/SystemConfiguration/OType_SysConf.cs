/*
 * Wraps a native system-configuration object behind a managed proxy that holds a HandleRef to it
 * and a flag saying whether this proxy owns it. Nearly every member forwards to a static entry in
 * NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE, then rethrows any exception the native
 * side left pending. Native objects handed back are wrapped through InstanceManager.Manage with
 * the returned type's Factory, Deallocator and PointerResolver delegates, and this type exposes
 * its own trio for the same use. The static helpers at the end touch only the file system:
 * GenerateFileMask builds a per-device file-name template in the directory prepared by
 * ConstructDirectory, GeneratePathForStore fills in the last two firmware numbers, and
 * GeneratePathForLoad globs that directory and lets FilterCandidates pick the highest version.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using NativeInterface.Extensions;
using static NativeInterface.Extensions.Contracts.Constants;
using static NativeInterface.Extensions.Contracts.Constants.FileSystem;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Contracts;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
using System;
using System.Runtime.InteropServices;

public partial class OType_SysConf : IDisposable, INativeTypeProxy<OType_SysConf> {
  /// <summary>
  /// Frees a native object given only its raw pointer, with no managed wrapper involved. CreateCopy
  /// passes it to InstanceManager.Manage so that the manager can release copies it takes over.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator =
  Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing native pointer. The bool becomes swigCPtr's ownership
  /// flag, so passing true means the wrapper deletes the native object when it is disposed or
  /// finalized.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_SysConf> Factory =
    (instancePointer, isLifecycleManaged) => new OType_SysConf(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Passed to InstanceManager.Manage alongside Factory and Deallocator, and also backs the
  /// InstanceAddress property, so the manager and this proxy turn a handle into a long the same
  /// way.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver =
    PointerResolve;

  /// <summary>
  /// Handle to the native object that every instance call passes on. Dispose resets it to
  /// IntPtr.Zero, and after that no further delete is attempted.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before it calls delete, so the object is deleted at most once through this wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The ownership flag and the handle are stored before any custom construction runs, so
  /// partial-class code that hooks construction already sees a valid handle.
  /// </summary>
  internal OType_SysConf(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each native call that receives
    // it. After it is set, CustomConstruct runs only if some part of the partial class implements
    // ICustomConstructible; otherwise the as-cast yields null and the call is skipped.
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any of the native calls that take an
  /// OType_SysConf sends them a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_SysConf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so that CustomDispose can tell it is running from finalization
  /// rather than an explicit Dispose. The native delete still happens if this wrapper owns the
  /// object.
  /// </summary>
  ~OType_SysConf() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer is suppressed, so the native object is not handled a
  /// second time on the finalizer thread.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs in two steps: the optional custom hook, then releasing the handle under a lock on this
  /// instance. A second call finds a zero handle and skips the delete, but the custom hook runs
  /// again on every call.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    // The hook runs before the handle is cleared, so custom cleanup can still make native calls
    // through swigCPtr.
    if (this is ICustomDisposable disposable) {
      disposable.CustomDispose(isDisposing);
    }

    // The lock serialises an explicit Dispose with the finalizer or a second Dispose, so the
    // handle is tested and cleared as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object, for example one built by Factory with false,
        // only drops its handle and leaves the native object alive.
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
          // issue a second delete for the same pointer.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SysConf(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any later native call through this
        // instance receives a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the raw pointer in a HandleRef with no owner and deletes it at once. No
  /// pending-exception check follows this call.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SysConf(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance unchanged, because this proxy is already of the requested type.
  /// </summary>
  OType_SysConf INativeTypeProxy<OType_SysConf>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks run from cheapest to costliest: same reference, then a null on either side, then an
  /// identical native handle, and only after that EqualsSharedPtr. Two null operands are equal
  /// through the ReferenceEquals check.
  /// </summary>
  public static bool operator ==(OType_SysConf objA, OType_SysConf objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((objA is null) || (objB is null)) return false;

    // Two wrappers around the same native address compare equal here without any further native
    // call.
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    // Different handles can still count as equal if EqualsSharedPtr says so, so equality is not
    // the same as having the same address.
    if (!(isEqual)) {
      isEqual = EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators always agree, including for null operands.
  /// </summary>
  public static bool operator !=(OType_SysConf objA, OType_SysConf objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same steps and result as operator ==.
  /// </summary>
  public static bool Equals(OType_SysConf objA, OType_SysConf objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((objA is null) || (objB is null)) return false;

    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!(isEqual)) {
      isEqual = EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  /// <summary>
  /// Any object that is not an OType_SysConf, or is null, compares unequal. Otherwise the result
  /// follows the same handle-then-shared-pointer order as the operator.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) return false;
    // The as-cast yields null for other types, and the check below turns that into false.
    var item = obj as OType_SysConf;

    if (item is null) return false;

    bool isEqual = swigCPtr.Handle == item.swigCPtr.Handle;

    if (!(isEqual)) {
      isEqual = EqualsSharedPtr(this, item);
    }

    return isEqual;
  }

  /// <summary>
  /// Typed overload: a null argument is false. Otherwise the handle is compared, falling back to
  /// EqualsSharedPtr.
  /// </summary>
  public bool Equals(OType_SysConf other) {
    if (other is null) return false;

    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!(isEqual)) {
      isEqual = EqualsSharedPtr(this, other);
    }

    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle value, so it does not
  /// change when only the handle differs.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is taken from the current handle, so after Dispose it is computed from
  /// IntPtr.Zero.
  /// </summary>
  long INativeTypeProxy<OType_SysConf>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the raw handle as an unsafe pointer. It is no longer usable once Dispose has zeroed
  /// the handle.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SysConf>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }
  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes it.
  /// This path has no pending-exception check.
  /// </summary>
  public OType_SysConf() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SysConf(), true) {
  }

  /// <summary>
  /// The flag is passed straight through to native InitializeMembers. As in most members below, a
  /// pending native exception is retrieved and thrown right after the call, so failures surface as
  /// managed exceptions rather than as return values.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the stream handle to native code, which returns a success flag. A null stream is sent
  /// as a null pointer through getCPtr.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with in_isHeadClass and the one without it go to two different native entry
  /// points. The flag is handed through unchanged.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target wrapper. A null target is passed to native code as a null
  /// pointer.
  /// </summary>
  public virtual void CopyTo(OType_SysConf in_target) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_CopyTo(swigCPtr, OType_SysConf.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code returns a zero pointer. Otherwise the new object is handed to
  /// InstanceManager as owned, using this type's Factory, Deallocator and PointerResolver.
  /// </summary>
  public virtual OType_SysConf CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_CreateCopy(swigCPtr);
    // The wrapper is built before the pending-exception check, so if native code failed after
    // allocating, the copy has already been given to InstanceManager when the throw happens.
    OType_SysConf ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SysConf>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveAll() {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target's handle comes from getCPtr, so null becomes a null pointer. The native call
  /// returns the success flag.
  /// </summary>
  public bool CopySysConfComPackagesTo(OType_SysConf opTargetSysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_CopySysConfComPackagesTo(swigCPtr, OType_SysConf.getCPtr(opTargetSysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the methods below, this getter has no zero-pointer check: the native pointer, zero or
  /// not, is passed to InstanceManager.Manage with ownership true on every read.
  /// </summary>
  public OType_SCEntryArray m_oaSCEntryArray { 
    get
	    {
	    // Each read makes a new native call and a new Manage call. Callers that read the array
	    // often can keep the result instead of calling the getter each time.
	    OType_SCEntryArray ret = InstanceManager.Manage<OType_SCEntryArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_oaSCEntryArray_get(swigCPtr), true, OType_SCEntryArray.Factory, OType_SCEntryArray.Deallocator, OType_SCEntryArray.PointerResolver);
	    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
  } 
  
  /// <summary>
  /// The parameter-set ID goes to native code unchanged. A zero result becomes null, and any other
  /// result is wrapped as an owned OType_SCEntryArray.
  /// </summary>
  public OType_SCEntryArray opGetParameterSet(int iParameterSetID) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_opGetParameterSet(swigCPtr, iParameterSetID);
    OType_SCEntryArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntryArray>(cPtr, true, OType_SCEntryArray.Factory, OType_SCEntryArray.Deallocator, OType_SCEntryArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the setter and the getter go straight to the native field, so no value is cached on the
  /// managed side.
  /// </summary>
  public uint m_uiVersion { 
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_uiVersion_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_uiVersion_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like m_oaSCEntryArray, this and the following string-array getters wrap whatever pointer
  /// native code returns, without a zero check, as an owned OStringArray.
  /// </summary>
  public OStringArray m_oaStrUnits { 
    get
	    {
	    OStringArray ret = InstanceManager.Manage<OStringArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_oaStrUnits_get(swigCPtr), true, OStringArray.Factory, OStringArray.Deallocator, OStringArray.PointerResolver);
	    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
  } 
  
  public OStringArray m_oaStrErrorMessages { 
    get
	    {
	    OStringArray ret = InstanceManager.Manage<OStringArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_oaStrErrorMessages_get(swigCPtr), true, OStringArray.Factory, OStringArray.Deallocator, OStringArray.PointerResolver);
	    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
  } 
  
  public OStringArray m_oaStrFeatureNames { 
    get
	    {
	    OStringArray ret = InstanceManager.Manage<OStringArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_oaStrFeatureNames_get(swigCPtr), true, OStringArray.Factory, OStringArray.Deallocator, OStringArray.PointerResolver);
	    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
  } 
  
  public OStringArray m_oaStrExtPartInfo { 
    get
	    {
	    OStringArray ret = InstanceManager.Manage<OStringArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_oaStrExtPartInfo_get(swigCPtr), true, OStringArray.Factory, OStringArray.Deallocator, OStringArray.PointerResolver);
	    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
  } 
  
  /// <summary>
  /// A zero pointer from native code comes back as null, so callers must handle the case where no
  /// interface is set.
  /// </summary>
  public OComInterface opGetComInterface() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_opGetComInterface(swigCPtr);
    OComInterface ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OComInterface>(cPtr, true, OComInterface.Factory, OComInterface.Deallocator, OComInterface.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so derived proxies can override it. A zero result becomes null, and any other result
  /// is wrapped as an owned OType_ComPackageArray.
  /// </summary>
  public virtual OType_ComPackageArray opGetSysConfComPackages() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_opGetSysConfComPackages(swigCPtr);
    OType_ComPackageArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ComPackageArray>(cPtr, true, OType_ComPackageArray.Factory, OType_ComPackageArray.Deallocator, OType_ComPackageArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the attached parameters object, or null when native code returns a zero pointer.
  /// </summary>
  public virtual ADeviceMainParameters spGetAttached_DeviceMainParameters() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_spGetAttached_DeviceMainParameters(swigCPtr);
    ADeviceMainParameters ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<ADeviceMainParameters>(cPtr, true, ADeviceMainParameters.Factory, ADeviceMainParameters.Deallocator, ADeviceMainParameters.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_DeviceInfo spGetAttached_DeviceInfo() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_spGetAttached_DeviceInfo(swigCPtr);
    OType_DeviceInfo ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, OType_DeviceInfo.Factory, OType_DeviceInfo.Deallocator, OType_DeviceInfo.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from the native side, with nothing checked or cached on the managed side.
  /// </summary>
  public bool IsEmpty() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_IsEmpty(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null is forwarded to native code as a null pointer through getCPtr.
  /// </summary>
  public virtual void SetComInterface(OComInterface opComInterface) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_SetComInterface(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAttached_DeviceMainParameters(ADeviceMainParameters attached_DeviceMainParameters) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_SetAttached_DeviceMainParameters(swigCPtr, ADeviceMainParameters.getCPtr(attached_DeviceMainParameters));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAttached_DeviceInfo(OType_DeviceInfo attached_DeviceInfo) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_SetAttached_DeviceInfo(swigCPtr, OType_DeviceInfo.getCPtr(attached_DeviceInfo));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain int get and set against the native field. Any meaning given to particular values belongs
  /// to native code.
  /// </summary>
  public int m_iModifiedFlag { 
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_iModifiedFlag_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_m_iModifiedFlag_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The two overloads call different native entry points. The strings are marshalled by the
  /// PINVOKE declarations.
  /// </summary>
  public string oStrExtractLanguage(string oStrSource, int iLanguage) {
    string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_oStrExtractLanguage__SWIG_0(swigCPtr, oStrSource, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string oStrExtractLanguage(string oStrSource) {
    string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_oStrExtractLanguage__SWIG_1(swigCPtr, oStrSource);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back through a StringBuilder that native code reaches through a GCHandle, not
  /// through a marshalled out parameter. The bool return is the native success flag and is separate
  /// from the string.
  /// </summary>
  public bool bGetExtPartInfoName(out string orStr, int iPartInfoNo, int iLanguage) {
    orStr = string.Empty;
    // The capacity of 1 is only a starting size, because a StringBuilder grows as text is
    // appended. orStr is read from the builder in the finally block, so it is set even if a
    // pending exception is thrown, and the handle is always freed there.
    StringBuilder oFoundationSwigOutBuffer = new StringBuilder(1);
    // GCHandle.Alloc with the default type keeps the builder reachable while native code holds the
    // IntPtr. Free in the finally releases it.
    GCHandle oFoundationSwigHandle = GCHandle.Alloc(oFoundationSwigOutBuffer);
    try {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bGetExtPartInfoName(swigCPtr, GCHandle.ToIntPtr(oFoundationSwigHandle), iPartInfoNo, iLanguage);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally { orStr = oFoundationSwigOutBuffer.ToString(); oFoundationSwigHandle.Free(); }
  }

  /// <summary>
  /// Same buffer-and-handle pattern as bGetExtPartInfoName, with the unit number and language
  /// forwarded.
  /// </summary>
  public bool bGetUnitName(out string orStr, int iUnitNo, int iLanguage) {
    orStr = string.Empty;
    StringBuilder oFoundationSwigOutBuffer = new StringBuilder(1);
    GCHandle oFoundationSwigHandle = GCHandle.Alloc(oFoundationSwigOutBuffer);
    try {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bGetUnitName(swigCPtr, GCHandle.ToIntPtr(oFoundationSwigHandle), iUnitNo, iLanguage);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally { orStr = oFoundationSwigOutBuffer.ToString(); oFoundationSwigHandle.Free(); }
  }

  /// <summary>
  /// Same buffer-and-handle pattern, with the feature number and language forwarded.
  /// </summary>
  public bool bGetFeatureName(out string orStr, int iFeatureNo, int iLanguage) {
    orStr = string.Empty;
    StringBuilder oFoundationSwigOutBuffer = new StringBuilder(1);
    GCHandle oFoundationSwigHandle = GCHandle.Alloc(oFoundationSwigOutBuffer);
    try {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bGetFeatureName(swigCPtr, GCHandle.ToIntPtr(oFoundationSwigHandle), iFeatureNo, iLanguage);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally { orStr = oFoundationSwigOutBuffer.ToString(); oFoundationSwigHandle.Free(); }
  }

  /// <summary>
  /// Same buffer-and-handle pattern, with the error number and language forwarded.
  /// oStrGetErrorMessage below takes a string key and returns the text directly instead.
  /// </summary>
  public bool bGetErrorMessage(out string orStr, int iErrorNo, int iLanguage) {
    orStr = string.Empty;
    StringBuilder oFoundationSwigOutBuffer = new StringBuilder(1);
    GCHandle oFoundationSwigHandle = GCHandle.Alloc(oFoundationSwigOutBuffer);
    try {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bGetErrorMessage(swigCPtr, GCHandle.ToIntPtr(oFoundationSwigHandle), iErrorNo, iLanguage);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally { orStr = oFoundationSwigOutBuffer.ToString(); oFoundationSwigHandle.Free(); }
  }

  public string oStrGetErrorMessage(string oStrError, int iLanguage) {
    string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_oStrGetErrorMessage(swigCPtr, oStrError, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three arguments go to the native reset unchanged, and the result is its success flag.
  /// </summary>
  public bool bSetAllParametersToDefault(int iLevelEdit, bool preResetAll, bool excludeDVINFO) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bSetAllParametersToDefault(swigCPtr, iLevelEdit, preResetAll, excludeDVINFO);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies to a single entry. A null entry is passed on as a null pointer.
  /// </summary>
  public bool bSetThisParametersToDefault(OType_SCEntry opEntry, int iLevelEdit) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bSetThisParametersToDefault(swigCPtr, OType_SCEntry.getCPtr(opEntry), iLevelEdit);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Batch counterpart of bAdjustDefaultValue, with the same visibility flag and edit level plus
  /// excludeDVINFO.
  /// </summary>
  public bool bAdjustAllDefaultValues(bool bUseVisibilityDependency, int iLevelEdit, bool excludeDVINFO) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bAdjustAllDefaultValues(swigCPtr, bUseVisibilityDependency, iLevelEdit, excludeDVINFO);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bAdjustDefaultValue(OType_SCEntry opEntry, bool bUseVisibilityDependency, int iLevelEdit) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bAdjustDefaultValue(swigCPtr, OType_SCEntry.getCPtr(opEntry), bUseVisibilityDependency, iLevelEdit);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code receives the variant's handle, so the value is read into or written from the
  /// caller's OType_SysConf_Variant wrapper in place instead of being returned.
  /// </summary>
  public bool bComPackageGetParameterValue(OType_Variant orVarValue, int iComPackageNo, uint uiComPackagePos, int iValueType) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComPackageGetParameterValue(swigCPtr, OType_Variant.getCPtr(orVarValue), iComPackageNo, uiComPackagePos, iValueType);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bComPackageSetParameterValue(OType_Variant orVarValue, int iComPackageNo, uint uiComPackagePos, int iValueType) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComPackageSetParameterValue(swigCPtr, OType_Variant.getCPtr(orVarValue), iComPackageNo, uiComPackagePos, iValueType);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments; the batch works on native state only and returns a success flag.
  /// </summary>
  public bool bComPackageSetAllParameterValues() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComPackageSetAllParameterValues(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so derived proxies may override the batch receive.
  /// </summary>
  public virtual bool bComPackageGetAllParameterValues() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComPackageGetAllParameterValues(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsComOnline() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bIsComOnline(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is forwarded unchanged.
  /// </summary>
  public bool bComSendSysConfDefinition(int iUseNonDecoded) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComSendSysConfDefinition(swigCPtr, iUseNonDecoded);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interface to receive through is passed in explicitly; it is not read from
  /// opGetComInterface here.
  /// </summary>
  public bool bComReceiveSysConfDefinition(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComReceiveSysConfDefinition(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bComReceiveSysConfAndAllContainedDataPackage(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComReceiveSysConfAndAllContainedDataPackage(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload without a trailing bool calls its own native entry point instead of forwarding
  /// to the other overload with a default, so any default is chosen natively.
  /// </summary>
  public bool ComSendAllDataPackages(bool excludeDVINFO) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_ComSendAllDataPackages__SWIG_0(swigCPtr, excludeDVINFO);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ComSendAllDataPackages() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_ComSendAllDataPackages__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload that takes bSilent and the one that does not reach separate native entry points.
  /// </summary>
  public bool bComSendDataPackage(int iComPackageNo, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComSendDataPackage__SWIG_0(swigCPtr, iComPackageNo, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bComSendDataPackage(int iComPackageNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComSendDataPackage__SWIG_1(swigCPtr, iComPackageNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ComSendAllDataPackagesWithDefault(int iLevelEdit, bool preResetAll, bool excludeDVINFO) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_ComSendAllDataPackagesWithDefault(swigCPtr, iLevelEdit, preResetAll, excludeDVINFO);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bComReceiveAllDataPackage() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComReceiveAllDataPackage(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bComReceiveDataPackage(int iComPackageNo, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComReceiveDataPackage__SWIG_0(swigCPtr, iComPackageNo, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bComReceiveDataPackage(int iComPackageNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComReceiveDataPackage__SWIG_1(swigCPtr, iComPackageNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bComSendActionPackage(int iComPackageNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_bComSendActionPackage(swigCPtr, iComPackageNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cValueType is a char and is marshalled as the PINVOKE declaration defines.
  /// </summary>
  public bool CheckSCEntry(int iComPackageNo, uint uiComPackagePos, char cValueType, bool showWarningDlg) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_CheckSCEntry__SWIG_0(swigCPtr, iComPackageNo, uiComPackagePos, cValueType, showWarningDlg);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckSCEntry(int iComPackageNo, uint uiComPackagePos, char cValueType) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_CheckSCEntry__SWIG_1(swigCPtr, iComPackageNo, uiComPackagePos, cValueType);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_opParentSCEntryArray is a wrapper around a pointer-to-pointer that native code can write
  /// the parent array into. The index is passed by ref, so native code can write the parent index
  /// back into the caller's variable.
  /// </summary>
  public OType_SCEntry opFindSCEntry_BySCEntryID(uint in_uiSCEntryID, SWIGTYPE_p_p_OType_SCEntryArray out_opParentSCEntryArray, ref int out_iParentSCEntryArrayIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_opFindSCEntry_BySCEntryID(swigCPtr, in_uiSCEntryID, SWIGTYPE_p_p_OType_SCEntryArray.getCPtr(out_opParentSCEntryArray), ref out_iParentSCEntryArrayIndex);
    // A zero pointer means no entry was found and gives null. A found entry is wrapped as owned by
    // InstanceManager.
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ID is produced by native code. The wrapper adds nothing beyond the pending-exception
  /// check.
  /// </summary>
  public uint uiCreateNewSCEntryID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_uiCreateNewSCEntryID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with isExpert and the one without it call separate native entry points. The
  /// default, minimum and maximum values go to native code as given, with no managed check of their
  /// order.
  /// </summary>
  public void AddEntryContinuous(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueType, int iValueUnit, double dValueDefault, double dValueMin, double dValueMax, bool isExpert) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryContinuous__SWIG_0(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueType, iValueUnit, dValueDefault, dValueMin, dValueMax, isExpert);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddEntryContinuous(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueType, int iValueUnit, double dValueDefault, double dValueMin, double dValueMax) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryContinuous__SWIG_1(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueType, iValueUnit, dValueDefault, dValueMin, dValueMax);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Header entries carry only title, levels and tree position, with no package number or value.
  /// </summary>
  public void AddEntryHeader(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, bool isExpert) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryHeader__SWIG_0(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, isExpert);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddEntryHeader(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryHeader__SWIG_1(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two external-action overloads differ only in the trailing isExpert and in which native
  /// entry point they call.
  /// </summary>
  public void AddActionExtern(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, bool isExpert) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddActionExtern__SWIG_0(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, isExpert);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddActionExtern(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddActionExtern__SWIG_1(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as AddActionExtern, but with an action number in place of a package number.
  /// </summary>
  public void AddActionIntern(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iAction, bool isExpert) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddActionIntern__SWIG_0(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iAction, isExpert);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddActionIntern(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iAction) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddActionIntern__SWIG_1(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iAction);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean entry takes two unit indices, one for false and one for true, and its default is
  /// passed as a double.
  /// </summary>
  public void AddEntryBool(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueUnit_FALSE, int iValueUnit_TRUE, double dValueDefault, bool isExpert) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryBool__SWIG_0(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueUnit_FALSE, iValueUnit_TRUE, dValueDefault, isExpert);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddEntryBool(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueUnit_FALSE, int iValueUnit_TRUE, double dValueDefault) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryBool__SWIG_1(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueUnit_FALSE, iValueUnit_TRUE, dValueDefault);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// daValues is passed as a native list handle, so the caller's ODoubleList must stay alive for
  /// the duration of the call.
  /// </summary>
  public void AddEntryDescrete(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueType, int iValueUnit, double dValueDefault, ODoubleList daValues, bool isExpert) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryDescrete__SWIG_0(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueType, iValueUnit, dValueDefault, ODoubleList.getCPtr(daValues), isExpert);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddEntryDescrete(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueType, int iValueUnit, double dValueDefault, ODoubleList daValues) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryDescrete__SWIG_1(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueType, iValueUnit, dValueDefault, ODoubleList.getCPtr(daValues));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like AddEntryDescrete, but without a single unit; instead an OIntList of units is passed next
  /// to the value list.
  /// </summary>
  public void AddEntryDescrete_Units(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueType, double dValueDefault, ODoubleList daValues, OIntList iaUnits, bool isExpert) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryDescrete_Units__SWIG_0(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueType, dValueDefault, ODoubleList.getCPtr(daValues), OIntList.getCPtr(iaUnits), isExpert);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddEntryDescrete_Units(int iSCType, string oStrTitle, int iLevelVisible, int iLevelEdit, int iTreePos, int iComPackageNo, uint uiComPackagePos, int iValueType, double dValueDefault, ODoubleList daValues, OIntList iaUnits) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddEntryDescrete_Units__SWIG_1(swigCPtr, iSCType, oStrTitle, iLevelVisible, iLevelEdit, iTreePos, iComPackageNo, uiComPackagePos, iValueType, dValueDefault, ODoubleList.getCPtr(daValues), OIntList.getCPtr(iaUnits));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null entry is passed on as a null pointer through getCPtr.
  /// </summary>
  public void AddExpertviewDependency(OType_SCEntry opSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_AddExpertviewDependency(swigCPtr, OType_SCEntry.getCPtr(opSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The receive and send permission flags are kept natively, with a getter and a setter each.
  /// </summary>
  public bool GetIsReceivingAllowed() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_GetIsReceivingAllowed(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsReceivingAllowed(bool in_isReceivingAllowed) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_SetIsReceivingAllowed(swigCPtr, in_isReceivingAllowed);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetIsSendingAllowed() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_GetIsSendingAllowed(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsSendingAllowed(bool in_isSendingAllowed) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_SetIsSendingAllowed(swigCPtr, in_isSendingAllowed);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native hash result, with no managed computation added.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form. The static overload below calls a separate native entry point and accepts nulls
  /// for both arguments as null pointers.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SysConf other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SysConf.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither argument is checked for null here; both are converted through getCPtr before the call.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SysConf first, OType_SysConf second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SysConf_EqualsSharedPtrNative__SWIG_1(OType_SysConf.getCPtr(first), OType_SysConf.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Alias for m_oaSCEntryArray, so each read also returns a newly managed wrapper.
  /// </summary>
  public OType_SCEntryArray DeviceConfigEntries => m_oaSCEntryArray;

  /// <summary>
  /// Generates a sample device system config path for load
  /// </summary>
  /// <param name="deviceInfo">The device info</param>
  /// <returns>The device system config file</returns>
  public static string GeneratePathForLoad(OType_DeviceInfo deviceInfo) {
    // Any failure gives null, from a null device through to an exception raised inside the try, so
    // callers only need a null check.
    if (deviceInfo == null) { return null; }
    // The mask holds a full path whose last two version numbers are still the {0} and {1}
    // placeholders, or is null when the directory or product code is unavailable.
    var fileMask = GenerateFileMask(deviceInfo);

    if (String.IsNullOrWhiteSpace(fileMask)) { return null; }
    try {
      // Filling both placeholders with '*' turns the mask into a glob. For a mask ending in
      // ab_c_3_7_{0}_{1}.sbrdsys, the file name becomes ab_c_3_7_*_*.sbrdsys.
      var filelike = String.Format(fileMask, '*', '*');
      // The glob is split because Directory.GetFiles takes the directory and the file pattern as
      // separate arguments.
      var RelevantDir = Path.GetDirectoryName(filelike);
      var RelevantPattern = Path.GetFileName(filelike);
      // Path.GetDirectoryName returns null for a root path, and nothing can be searched in that
      // case.
      if (RelevantDir == null) {
        return null;
      }

      Debug.Assert(RelevantPattern != null, "Since we do not contain any invalid chars we are good");
      // The glob only narrows the list. FilterCandidates then parses the two numbers out of each
      // file name and rejects files that do not fit the mask.
      var candidates = Directory.GetFiles(RelevantDir, RelevantPattern);
      if (candidates.Length == 0) { return null; }

      // The result is sorted in ascending version order, or is null when nothing qualifies.
      var filteredCandidates = FilterCandidates(candidates, fileMask);
      if (filteredCandidates == null || filteredCandidates.Length == 0) { return null; }

      // The one with the _highest_ major and minor version
      return filteredCandidates[filteredCandidates.Length - 1];
    }
    catch (Exception) {
      // Errors from file access, such as a missing directory, a denied listing or a file removed
      // before FilterCandidates reads its length, all end up here as null.
      return null;
    }
  }

  /// <summary>
  /// Generates a sample device system config path for store
  /// </summary>
  /// <param name="deviceInfo">The device info</param>
  /// <returns>The device system config file</returns>
  public static string GeneratePathForStore(OType_DeviceInfo deviceInfo) {
    // Unlike the load path, no directory listing takes place. The file name is built from the
    // current device's firmware numbers whether or not the file exists.
    if (deviceInfo == null) { return null; }
    var fileMask = GenerateFileMask(deviceInfo);
    if (String.IsNullOrWhiteSpace(fileMask)) { return null; }

    // Firmware versions 2 and 3 fill the placeholders. With a mask ending in
    // ab_c_3_7_{0}_{1}.sbrdsys and versions 1 and 4, the result ends in ab_c_3_7_1_4.sbrdsys.
    var res = String.Format(fileMask, deviceInfo.m_FirmwareVersion_2, deviceInfo.m_FirmwareVersion_3);

    return res;
  }

  ///<summary>Construct the directory path.
  /// </summary>
  /// <see cref="FolderBrowser.SysConfDir"/>
  private static string ConstructDirectory() {
    // Returns the directory path only after it exists and carries the marker file; any exception
    // on the way gives null.
    try {
      string path = FolderBrowser.SysConfDir;

      // Early out on invalid path
      if (String.IsNullOrWhiteSpace(path)) { return null; }

      // path must denote a directory -> delete anything thats not a directory
      if (File.Exists(path)) {
        // A plain file at that path would make Directory.CreateDirectory fail, so it is deleted
        // first. The check that follows returns null if it is still there.
        File.Delete(path);
        // Sanity check
        if (File.Exists(path)) { return null; }
      }

      // Create directory if non-existent
      Directory.CreateDirectory(path);

      // Check for readonly flag
      string readOnlyFile = Path.Combine(path, ".readonly");
      // The marker is created only once. On later calls an existing marker, read-only or not, is
      // left alone.
      if (!File.Exists(readOnlyFile)) {
        // Opening with OpenOrCreate creates an empty file, and the handle is disposed at once so
        // that SetAttributes is not blocked by an open stream.
        File.Open(readOnlyFile, FileMode.OpenOrCreate).Dispose();
        File.SetAttributes(readOnlyFile, FileAttributes.ReadOnly | FileAttributes.Hidden);
      }

      // Directory.CreateDirectory does nothing if the directory already exists, so this path is
      // returned on every successful call, first or not.
      return path;
    }
    catch (Exception) {
      return null;
    }
  }

  /// <summary>
  /// Builds the template path directory/product_fw0_fw1_{0}_{1}.sbrdsys, which the load and store
  /// helpers fill in with '*' or with the last two firmware numbers.
  /// </summary>
  private static string GenerateFileMask(OType_DeviceInfo deviceInfo) {
    try {
      // Calling ConstructDirectory here means that producing a mask also creates the directory and
      // its marker as a side effect.
      var dir = ConstructDirectory();
      if (string.IsNullOrWhiteSpace(dir)) {
        return null;
      }

      // The null-conditional guards against a null device, but both public callers already return
      // early on null.
      var product = deviceInfo?.GetProductType_NOCCode();
      if (string.IsNullOrWhiteSpace(product)) {
        return null;
      }

      // The upper and lower case bits need accounting
      string rawProduct = product
        .ReplaceAll(Path.GetInvalidFileNameChars(), '_')
        .Replace('.', '_')
        .ToLower();

      // Doubled braces survive string.Format as literal {0} and {1}, so the result is itself a
      // format string. Product ab_c with firmware versions 3 and 7 gives ab_c_3_7_{0}_{1}.sbrdsys.
      string rawFilename = string.Format(
        "{0}_{1}_{2}_{{0}}_{{1}}{3}",
        rawProduct,
        deviceInfo.m_FirmwareVersion_0,
        deviceInfo.m_FirmwareVersion_1,
        ".sbrdsys"
        );

      // The mask is a full path, so both the glob in GeneratePathForLoad and the regex in
      // FilterCandidates work on complete paths.
      var res = Path.Combine(dir, rawFilename);

      return res;
    }
    catch (Exception) {
      return null;
    }
  }

  /// <summary>
  /// Keeps the candidates whose path matches the mask with numbers in place of the placeholders,
  /// and returns them sorted by a combined version key, with the highest last. Returns null when
  /// none qualify.
  /// </summary>
  private static string[] FilterCandidates(IReadOnlyCollection<string> candidates, string mask) {
    List<string> resCand = new List<string>(candidates.Count);
    List<int> verVals = new List<int>(candidates.Count);

    // Regex.Escape escapes '{' but not '}', so each placeholder appears as \{0} or \{1} and is
    // replaced by a 1 to 4 digit group. The ".*" after the second group lets extra text sit
    // between the minor number and the escaped .sbrdsys.
    string refined = Regex.Escape(mask)
      .Replace(@"\{0}", @"([0-9]{1,4})")
      .Replace(@"\{1}", @"([0-9]{1,4}).*"); // account for optionals if not on the end

    // The match is case-insensitive and not anchored, so it may occur anywhere in the full
    // candidate path.
    Regex reUrlFile = new Regex(refined, RegexOptions.IgnoreCase);
    foreach (var candidate in candidates) {
      if (String.IsNullOrWhiteSpace(candidate)) { continue; }
      // Filter empty files
      var info = new FileInfo(candidate);
      // Files of zero length are skipped, so an empty store file never wins over a smaller but
      // non-empty version. FileInfo.Length throws if the file has been removed since the listing.
      if (info.Length <= 0) { continue; }

      // For .../ab_c_3_7_2_15.sbrdsys, group 1 is 2 and group 2 is 15.
      var match = reUrlFile.Match(candidate);
      // The whole match plus the two capture groups gives three groups, so any other count means
      // the pattern did not apply as expected.
      if (!match.Success || match.Groups.Count != 3)
        continue;

      // Each group holds at most four digits, so int.TryParse should not overflow. The checks
      // still skip anything that fails to parse.
      if (!int.TryParse(match.Groups[1].Value, out var major))
        continue;

      if (!int.TryParse(match.Groups[2].Value, out var minor))
        continue;

      resCand.Add(candidate);
      // Because the minor number has at most four digits (at most 9999), multiplying the major
      // number by 10000 keeps the two parts apart. Major 2 with minor 15 gives 20015, which sorts
      // above major 1 with minor 9999, giving 19999.
      verVals.Add((10000 * major) + minor);
    }

    var resCount = resCand.Count;
    // No qualifying file gives null rather than an empty array. GeneratePathForLoad treats both
    // the same way.
    if (resCount <= 0) { return null; }

    var finalCand = resCand.ToArray();
    var finalVers = verVals.ToArray();

    // Array.Sort with a key array reorders the paths together with their version keys, in
    // ascending order. It is not a stable sort, so files with equal keys have no defined relative
    // order.
    Array.Sort(finalVers, finalCand);
    return finalCand;
  }
}

}
