/*
 * Wraps a native configuration-tool object in a managed proxy that holds a HandleRef to it and a
 * flag saying whether this wrapper must delete it. Nearly every member forwards to an entry point
 * in NativeInterfaceMvKernelKernelToolsPINVOKE, passing swigCPtr and the handles of any wrapped
 * arguments from their getCPtr. Afterwards it checks the pending-exception slot and rethrows any
 * error the native side recorded before returning. Native pointers that come back are handed to
 * InstanceManager.Manage along with Factory, Deallocator and PointerResolver, so the manager can
 * build a wrapper and later free the pointer. Equality compares native handles first and then
 * falls back to shared-pointer comparison.
 */
using System;
using System.Diagnostics.Contracts;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;
using NativeInterface.MvKernel.Kernel.Infrastructure;
namespace NativeInterface.MvKernel.Kernel.Tools {
public partial class OType_ConfigTool_AI_EXECUTE_NETWORK : OType_ConfigTool_Rect, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_AI_EXECUTE_NETWORK> {
  /// <summary>
  /// Handle to the native object. Holding it as a HandleRef keeps this wrapper reachable for the
  /// length of each native call. Dispose replaces it with a zero handle, and every later forwarded
  /// call then passes that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper owns the native object and must delete it. Dispose clears it
  /// before deleting, so the delete entry point runs at most once per instance.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given false for ownership, so only this level deletes the native object and the
  /// base dispose does not free it a second time. Both fields are set before CustomConstruct runs,
  /// so that hook already sees a usable handle.
  /// </summary>
  internal OType_ConfigTool_AI_EXECUTE_NETWORK(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    OType_ConfigTool_AI_EXECUTE_NETWORK self = this;
    if (this != null) {
      ((ICustomConstructible) self).CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// managed code dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_AI_EXECUTE_NETWORK obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose and the base receive the flag for the finalizer
  /// path.
  /// </summary>
  ~OType_ConfigTool_AI_EXECUTE_NETWORK() {
    Dispose(false);
  }

  /// <summary>
  /// After explicit disposal the finalizer is suppressed, so Dispose(false) does not run again
  /// later.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Steps run in this order: the custom disposal hook runs outside the lock, then the native
  /// object is deleted (if owned), then the handle is zeroed, and finally the base dispose runs. A
  /// repeated call finds a zero handle and skips the delete, but it still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if(this != null) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // The lock serializes concurrent Dispose calls on the same instance, so the ownership check
    // and the handle reset cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_AI_EXECUTE_NETWORK(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This call stays inside the lock and runs even when the handle was already zero, so the
      // base performs its own cleanup on every call.
      base.Dispose(isDisposing);
    }
  }
  /// <summary>
  /// Frees a bare native pointer that has no wrapper. Factory's companion Deallocator points here.
  /// The new modifier hides the base version so that this type's delete entry point is used.
  /// </summary>
  internal new static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_AI_EXECUTE_NETWORK(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy is already of the requested type, so no native cast is needed.
  /// </summary>
  OType_ConfigTool_AI_EXECUTE_NETWORK INativeTypeProxy<OType_ConfigTool_AI_EXECUTE_NETWORK>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks run in order: identity, then null, then equal native handles, then EqualsSharedPtr. For
  /// example, two distinct wrappers over the same native address are equal at the handle check
  /// without any native call.
  /// </summary>
  public static bool operator==(OType_ConfigTool_AI_EXECUTE_NETWORK objA, OType_ConfigTool_AI_EXECUTE_NETWORK objB) {
    if (Object.ReferenceEquals(objA, objB)) {
      return true;
    }
    // Casting to object keeps these null tests from re-entering this operator.
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  public static bool operator!=(OType_ConfigTool_AI_EXECUTE_NETWORK objA, OType_ConfigTool_AI_EXECUTE_NETWORK objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Applies exactly the same steps as operator==, for callers who use the static form.
  /// </summary>
  public static bool Equals(OType_ConfigTool_AI_EXECUTE_NETWORK objA, OType_ConfigTool_AI_EXECUTE_NETWORK objB) {
    if (Object.ReferenceEquals(objA, objB)) {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Any object that is not this type yields false. There is no identity shortcut here, but the
  /// handle check already matches a wrapper with itself.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    OType_ConfigTool_AI_EXECUTE_NETWORK typeObj = obj as OType_ConfigTool_AI_EXECUTE_NETWORK;
    if ((object)typeObj == null) {
      return false;
    }
    bool isEqual = (swigCPtr.Handle == typeObj.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, typeObj);
    }
    return isEqual;
  }

  /// <summary>
  /// Behaves like Equals(object) but skips the type test because the argument is already typed.
  /// </summary>
  public bool Equals(OType_ConfigTool_AI_EXECUTE_NETWORK other) {
    if ((object)other == null) {
      return false;
    }
    bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the wrapper's reference or its
  /// handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Exposes the native address after passing the handle through PointerResolve, the same resolver
  /// that PointerResolver hands to InstanceManager.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_AI_EXECUTE_NETWORK>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle as an unmanaged pointer. After Dispose this is the zero pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_AI_EXECUTE_NETWORK>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// These delegates are created once per type, so every Manage call reuses the same instances.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  internal static readonly Func<IntPtr, bool, OType_ConfigTool_AI_EXECUTE_NETWORK> Factory = (instancePointer, isLifecycleManaged) => { return new OType_ConfigTool_AI_EXECUTE_NETWORK(instancePointer, isLifecycleManaged); };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Asks the native side to cast opBase to this type. A zero result gives null rather than a
  /// wrapper. A non-zero result is wrapped with ownership set to true, so disposing that wrapper
  /// deletes the returned native object. The pending error is checked only after Manage, so a
  /// wrapper may already exist when it throws.
  /// </summary>
  public static OType_ConfigTool_AI_EXECUTE_NETWORK CastFromBase(OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_AI_EXECUTE_NETWORK ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes
  /// that object.
  /// </summary>
  public OType_ConfigTool_AI_EXECUTE_NETWORK() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_AI_EXECUTE_NETWORK(), true) {
  }

  /// <summary>
  /// Object identifier as reported by the native object.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle, and the native side works on the stream directly. The
  /// result is the native success flag.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads map to separate native entry points. Only this overload
  /// forwards in_isHeadClass.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each bAdjustMembers overload drops one trailing parameter and calls its own native entry point
  /// rather than forwarding to the longest form. Any value for an omitted argument is therefore
  /// decided on the native side.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although this returns nothing, it still rethrows a pending native error.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both key strings are read from the native object on every call, and nothing is cached here.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer result unchanged. Its meaning is defined natively.
  /// </summary>
  public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The message is gathered in a StringBuilder that native code reaches through a GCHandle passed
  /// as an IntPtr. The out parameter is set to empty first, so it is definitely assigned even if an
  /// exception leaves the method. The initial capacity of 1 does not limit length, because the
  /// builder grows as needed.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    System.Text.StringBuilder out_strAdjustmentMessage_sb = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle out_strAdjustmentMessage_gch = System.Runtime.InteropServices.GCHandle.Alloc(out_strAdjustmentMessage_sb);
    try {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), System.Runtime.InteropServices.GCHandle.ToIntPtr(out_strAdjustmentMessage_gch));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // This runs on success and on a rethrown error alike, copying the builder's text and always
      // freeing the handle so it cannot leak.
      out_strAdjustmentMessage = out_strAdjustmentMessage_sb.ToString();
      out_strAdjustmentMessage_gch.Free();
    }
  }

  /// <summary>
  /// Every wrapped argument is converted with getCPtr, so any null argument reaches native code as
  /// a zero pointer.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target is passed as a base-class pointer, so any configuration-tool wrapper is accepted
  /// here.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native copy is wrapped with ownership set to true using the base Factory, so the
  /// result is an OType_ConfigTool wrapper. A zero pointer gives null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is initialized, and not fetched again.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_TypeId_get();
  /// <summary>
  /// Each get or set goes straight to the native field, and nothing is cached in this wrapper.
  /// </summary>
  public int m_iUseImageChannel {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_m_iUseImageChannel_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_m_iUseImageChannel_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iOEMPassword_Type {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_m_iOEMPassword_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_m_iOEMPassword_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is passed to and returned from the native field on every access.
  /// </summary>
  public string m_strTFModelName {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_m_strTFModelName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_m_strTFModelName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the folder and model name to native code and returns its success flag. The export
  /// method below works the same way.
  /// </summary>
  public bool bImportModelFiles(string strFolderPath, string strTFModelName) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_bImportModelFiles(swigCPtr, strFolderPath, strTFModelName);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bExportModelFiles(string strFolderPath, string strTFModelName) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_bExportModelFiles(swigCPtr, strFolderPath, strTFModelName);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native shared-pointer hash of this object.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form compares this object with other. The static form below takes two wrappers,
  /// and nulls in either reach native code as zero pointers.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_AI_EXECUTE_NETWORK other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_AI_EXECUTE_NETWORK.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ConfigTool_AI_EXECUTE_NETWORK first, OType_ConfigTool_AI_EXECUTE_NETWORK second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_AI_EXECUTE_NETWORK_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_AI_EXECUTE_NETWORK.getCPtr(first), OType_ConfigTool_AI_EXECUTE_NETWORK.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
