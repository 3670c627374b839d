/*
 * Wraps a native configuration-tool object in a managed class that sits on top of
 * OType_ConfigTool_Rect. Nearly every member passes swigCPtr to a matching entry point on
 * NativeInterfaceMvKernelKernelToolsHalconPINVOKE and then rethrows any pending native exception
 * as a managed one. The constructor stores the native pointer and records whether this wrapper
 * owns it; Dispose or the finalizer deletes the native object only when it is owned, and then
 * hands control to the base class. Equality first compares handles and only then falls back to a
 * shared-pointer comparison. The static Factory, Deallocator and PointerResolver are handed to
 * InstanceManager.Manage whenever a native call returns a new pointer.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {
using global::System;
using global::System.Runtime.InteropServices;
using global::NativeInterface.Extensions;
using global::NativeInterface.Extensions.Services;
using global::NativeInterface.Untyped;
using global::NativeInterface.Extensions.Contracts.Interfaces;
using global::NativeInterface.Extensions.Contracts.Interfaces.Construction;
using global::NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using global::NativeInterface.MvKernel.Kernel.Infrastructure;
using global::NativeInterface.MvKernel.Kernel.Tools;
using global::NativeInterface.MvKernel.Foundation.Base;
using global::NativeInterface.MvKernel.Foundation.Streams;

public partial class OType_ConfigTool_OCV : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_OCV> {
  /// <summary>
  /// Native address of this object, paired with this wrapper. Dispose sets it to zero, so any call
  /// made after that passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The base receives false in the
  /// constructor, so only this level deletes. Dispose clears the flag before it deletes, so a
  /// second Dispose cannot delete the object twice.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Passed to InstanceManager.Manage so that a managed instance of this type is released through
  /// this type's native delete. The new modifier hides the base member of the same name.
  /// </summary>
  internal new static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a raw pointer and an ownership flag. CastFromBase uses it when it
  /// registers a cast result with InstanceManager.
  /// </summary>
  internal new static readonly Func<IntPtr, bool, OType_ConfigTool_OCV> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_OCV(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Resolves a raw pointer to the address that InstanceManager and InstanceAddress use to identify
  /// the instance.
  /// </summary>
  internal new static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read once from native code when the type is first initialised. It is not re-queried per
  /// instance.
  /// </summary>
  public new static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_TypeId_get();
  /// <summary>
  /// The base gets false for ownership, so the derived flag alone controls deletion.
  /// CustomConstruct runs only if a partial part of this class implements ICustomConstructible, and
  /// it runs after swigCPtr is set, so the hook can already make native calls.
  /// </summary>
  internal OType_ConfigTool_OCV(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native callees receive a null pointer instead of the
  /// call failing with a NullReferenceException.
  /// </summary>
  internal new static HandleRef getCPtr(OType_ConfigTool_OCV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread with isDisposing false. It releases only the native object that
  /// this wrapper owns.
  /// </summary>
  ~OType_ConfigTool_OCV() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release, so the finalizer will not run Dispose a second time
  /// on an object already cleaned up.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The CustomDispose hook runs before the lock and before the native release, so the hook can
  /// still use a live handle. The lock on this makes concurrent Dispose calls run one at a time.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);
    lock(this) {
      // A zero handle means the object was already disposed, so repeated calls skip native
      // deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so re-entry during the delete cannot
          // free the same object again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_OCV(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the object. The wrapper then
        // stops referring to memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, whatever the state of the handle, so the base always gets to release
      // its own state while the lock is held.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes by raw pointer without needing a wrapper. InstanceManager uses it through Deallocator.
  /// </summary>
  internal new static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_OCV(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The explicit interface implementation returns the wrapper unchanged, because it already has
  /// the requested type.
  /// </summary>
  OType_ConfigTool_OCV INativeTypeProxy<
    OType_ConfigTool_OCV
  >.Downcast() {
    return this;
  }

  /// <summary>
  /// The checks run in order: the same reference gives true; otherwise a null on either side gives
  /// false (two nulls were already caught by ReferenceEquals); the same native handle gives true;
  /// and only then does it call EqualsSharedPtr. For example, two separate wrappers created for the
  /// same native address return true without any native call.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_OCV objA, OType_ConfigTool_OCV objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    if (objA.swigCPtr.Handle == objB.swigCPtr.Handle) {
      return true;
    }
    return EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the exact negation of ==, so the two operators can never disagree.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_OCV objA, OType_ConfigTool_OCV objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Uses the same four-step ladder as operator ==, for callers that compare through a static
  /// method.
  /// </summary>
  public static bool Equals(OType_ConfigTool_OCV objA, OType_ConfigTool_OCV objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    if (objA.swigCPtr.Handle == objB.swigCPtr.Handle) {
      return true;
    }
    return EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// An argument that is not an OType_ConfigTool_OCV returns false. That includes a base-typed
  /// wrapper of the same native address.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) {
      return false;
    }
    var casted = obj as OType_ConfigTool_OCV;
    if (casted is null) {
      return false;
    }
    if (swigCPtr.Handle == casted.swigCPtr.Handle) {
      return true;
    }
    return EqualsSharedPtr(this, casted);
  }

  /// <summary>
  /// The typed overload skips the reference check and goes straight from the null check to
  /// comparing handles.
  /// </summary>
  public bool Equals(OType_ConfigTool_OCV other) {
    if (other is null) {
      return false;
    }
    if (swigCPtr.Handle == other.swigCPtr.Handle) {
      return true;
    }
    return EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr instead of the handle value, matching the shared-pointer
  /// fallback that the equality methods use.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Exposes the address through PointerResolve on the current handle. After Dispose it resolves a
  /// zero handle.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_OCV>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle as an untyped pointer, so it can only be read from an unsafe context.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_OCV>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// When the native cast returns zero, the result is null and nothing is registered. A non-zero
  /// result is managed with ownership true. The pending exception is checked only after wrapping,
  /// so a wrapper may already be registered when the exception is thrown.
  /// </summary>
  public static OType_ConfigTool_OCV CastFromBase(OType_ConfigTool opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_OCV ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_OCV>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public OType_ConfigTool_OCV() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OType_ConfigTool_OCV(), true) {
  }

  /// <summary>
  /// Like every instance call below, this passes swigCPtr. After Dispose, that means native code
  /// receives a zero handle.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size value comes straight from native code without any check or conversion.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the stream's native handle is passed. A null stream reaches native code as a zero
  /// pointer.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point from the one-argument overload. in_isHeadClass is passed
  /// through as given.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves the in_isHeadClass choice to its own native entry point. It does not
  /// forward to the two-argument overload.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fullest overload of bAdjustMembers. The shorter overloads below each call their own native
  /// entry point instead of forwarding here, so any default values live on the native side.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits strConfigTool_Name and calls a separate native entry point.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits uiFlags and the name, and calls its own native entry point.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits opInsertAfter as well, and calls its own native entry point.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the part set. All other arguments are decided by its native entry point.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a pending native exception is the only way a failure is reported here.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fullest overload. The overloads below drop bUseChildTools and then the add-in type, and
  /// each calls its own native entry point.
  /// </summary>
  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_0(swigCPtr, iSoftwareAddInType, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bUseChildTools and calls its own native entry point.
  /// </summary>
  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_1(swigCPtr, iSoftwareAddInType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and calls its own native entry point.
  /// </summary>
  public override bool bIsSoftwareAddInUsed() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bIsSoftwareAddInUsed__SWIG_2(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled back from native code on each call. Nothing is cached.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetIconKey, this reads the key fresh from native code on every call.
  /// </summary>
  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads a setting for the type rather than for one instance. Unlike the instance
  /// members, it does not check for a pending native exception.
  /// </summary>
  public static bool bIsHalconLicenseSupported() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bIsHalconLicenseSupported();
    return ret;
  }

  /// <summary>
  /// Static and applies to the type as a whole. It does not check for a pending native exception
  /// either.
  /// </summary>
  public static void SetHalconLicenseSupport(bool bSupported) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_SetHalconLicenseSupport(bSupported);
  }

  /// <summary>
  /// out_strAdjustmentMessage is set to an empty string before the try block, as out parameters
  /// require. The StringBuilder starts with capacity 1 and is passed to native code through a
  /// GCHandle, so native code can write the message into it.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    var out_strAdjustmentMessage_sbHandle = new global::System.Text.StringBuilder(1);
    var out_strAdjustmentMessage_gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(out_strAdjustmentMessage_sbHandle);
    try {
      var ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), global::System.Runtime.InteropServices.GCHandle.ToIntPtr(out_strAdjustmentMessage_gcHandle));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The finally block copies the text and frees the handle on every exit, including a thrown
      // exception. The out value is therefore always set, and the GCHandle is never left
      // allocated.
      out_strAdjustmentMessage = out_strAdjustmentMessage_sbHandle.ToString();
      out_strAdjustmentMessage_gcHandle.Free();
    }
  }

  /// <summary>
  /// Takes only the device info. Its result comes straight from native code.
  /// </summary>
  public override bool bCheckLicense(OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_bCheckLicense(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InitTeach and StopTeach form a pair taking the same arguments, and so do InitTest and StopTest
  /// below. Each pair is forwarded directly to native code.
  /// </summary>
  public override bool InitTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same part set and device info as InitTeach.
  /// </summary>
  public override bool StopTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_StopTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the teach pair and forwards them directly to native code.
  /// </summary>
  public override bool InitTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same part set and device info as InitTest.
  /// </summary>
  public override bool StopTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_StopTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards seven pointers. Any null wrapper among them reaches native code as a zero pointer
  /// through its getCPtr.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so only a pending exception signals a failure.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into an existing target wrapper. It creates no new managed object.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as the base type OType_ConfigTool with ownership true, so the returned
  /// wrapper is responsible for deleting the native copy. A zero pointer yields null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels as an int in both directions. The getter casts whatever integer native code
  /// returns, without checking it against the defined values.
  /// </summary>
  public OcvCodeType m_codeType {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_codeType_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OcvCodeType ret = (OcvCodeType)NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_codeType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain int field on the native object. Both the getter and the setter check for a pending
  /// exception.
  /// </summary>
  public int m_iUseImageChannel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_iUseImageChannel_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_iUseImageChannel_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain int field accessed the same way as m_iUseImageChannel.
  /// </summary>
  public int m_iBarCodeParameter {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_iBarCodeParameter_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_iBarCodeParameter_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native field with ownership false, so disposing the returned wrapper does
  /// not delete the value; its lifetime stays with the native side. The setter passes the value's
  /// handle, and a null value becomes a zero pointer.
  /// </summary>
  public SWIGTYPE_p_HalconCpp__HTuple m_hoHandle_BarCodeModel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_hoHandle_BarCodeModel_set(swigCPtr, SWIGTYPE_p_HalconCpp__HTuple.getCPtr(value));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_hoHandle_BarCodeModel_get(swigCPtr);
      SWIGTYPE_p_HalconCpp__HTuple ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<SWIGTYPE_p_HalconCpp__HTuple>(cPtr, false, SWIGTYPE_p_HalconCpp__HTuple.Factory, SWIGTYPE_p_HalconCpp__HTuple.Deallocator, SWIGTYPE_p_HalconCpp__HTuple.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Accessed the same way as m_hoHandle_BarCodeModel, including the non-owning wrapper returned by
  /// the getter.
  /// </summary>
  public SWIGTYPE_p_HalconCpp__HTuple m_hoParameter_DataCodeType {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_hoParameter_DataCodeType_set(swigCPtr, SWIGTYPE_p_HalconCpp__HTuple.getCPtr(value));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_m_hoParameter_DataCodeType_get(swigCPtr);
      SWIGTYPE_p_HalconCpp__HTuple ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<SWIGTYPE_p_HalconCpp__HTuple>(cPtr, false, SWIGTYPE_p_HalconCpp__HTuple.Factory, SWIGTYPE_p_HalconCpp__HTuple.Deallocator, SWIGTYPE_p_HalconCpp__HTuple.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Computes the hash in native code from this object's handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through native code. A null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_OCV other) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_OCV.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static form that takes both wrappers. Either may be null, and each null becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_OCV first, OType_ConfigTool_OCV second) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCV_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_OCV.getCPtr(first), OType_ConfigTool_OCV.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
