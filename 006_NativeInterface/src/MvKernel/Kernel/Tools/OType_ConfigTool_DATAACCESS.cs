/*
 * Wraps a native configuration-tool object as a managed proxy. Each public member forwards to one
 * native entry point through the handle in swigCPtr, then checks the pending-exception slot so a
 * native failure surfaces as a managed exception. The wrapper tracks whether it owns the native
 * object: Dispose, or the finalizer, deletes the object only when it is owned, and then clears the
 * handle. Equality and hashing go by native pointer and shared-pointer identity, not by wrapper
 * reference. The static Factory, Deallocator and PointerResolver delegates are passed to
 * InstanceManager.Manage when pointers returned by native code are wrapped.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Text;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.Tools {
public partial class OType_ConfigTool_DATAACCESS : OType_ConfigTool, IDisposable, INativeTypeProxy<NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_DATAACCESS> {
  /// <summary>
  /// Native address of the wrapped object, held in a HandleRef so the wrapper stays reachable while
  /// a native call is using the pointer. It becomes zero after disposal, and getCPtr hands that
  /// zero on to later calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is kept apart from the base class's
  /// flag because the base is always built as non-owning, so deletion happens here and only once.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Passes false to the base so the base never deletes the shared native object. This class keeps
  /// the real ownership flag, which avoids a double delete along the Dispose chain.
  /// </summary>
  internal OType_ConfigTool_DATAACCESS(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    ((ICustomConstructible)this)?.CustomConstruct();
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
  /// pointer and does not throw a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_DATAACCESS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so only native cleanup runs. The object is deleted only if this
  /// wrapper still owns it and Dispose was never called.
  /// </summary>
  ~OType_ConfigTool_DATAACCESS() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the cleanup, so the finalizer does not run a second cleanup pass
  /// on an already cleared handle.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs outside the lock and on every call, whether or not the handle is already
  /// zero. Native deletion and the base dispose run under the lock.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    ((ICustomDisposable)this).CustomDispose(isDisposing);
    // The lock keeps an explicit Dispose and another thread's call from both seeing a non-zero
    // handle and deleting the native object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeat call, or a call that re-enters
          // during the delete, will not free the same pointer again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_DATAACCESS(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned. That way a borrowed pointer is
        // not used after this wrapper is done with it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, including when this level had nothing to free, so
      // base-level cleanup is never skipped.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object from its raw pointer, with no wrapper involved. It is exposed through
  /// the Deallocator delegate for pointers handed to InstanceManager.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_DATAACCESS(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy is already the most derived type, so the downcast returns the same instance.
  /// </summary>
  OType_ConfigTool_DATAACCESS INativeTypeProxy<OType_ConfigTool_DATAACCESS>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks run from cheapest to dearest: same reference, then a null on either side, then the raw
  /// address, and only then the shared-pointer comparison. Two wrappers over the same address
  /// return true without a native call.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_DATAACCESS objA, OType_ConfigTool_DATAACCESS objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    // The casts to object stop this operator from calling itself on the null checks.
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    // A match of raw addresses settles it through short-circuit evaluation. Otherwise
    // EqualsSharedPtr decides, so wrappers with different handles can still count as equal.
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators always agree.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_DATAACCESS objA, OType_ConfigTool_DATAACCESS objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form that follows the same steps as ==, for callers that want a method instead of the
  /// operator.
  /// </summary>
  public static bool Equals(OType_ConfigTool_DATAACCESS objA, OType_ConfigTool_DATAACCESS objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// A non-null object of another type returns false through the as-cast, not an exception.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    OType_ConfigTool_DATAACCESS other = obj as OType_ConfigTool_DATAACCESS;
    if ((object)other == null) {
      return false;
    }
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Typed overload that skips the type test. Like the object overload, it compares addresses first
  /// and then shared pointers.
  /// </summary>
  public bool Equals(OType_ConfigTool_DATAACCESS other) {
    if ((object)other == null) {
      return false;
    }
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the wrapper reference, so two separate
  /// wrappers can hash alike when that method returns the same value for both.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the handle through PointerResolve, not by returning the raw handle as a number.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_DATAACCESS>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an unsafe pointer. After disposal this is null, because the handle
  /// has been zeroed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_DATAACCESS>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Asks native code to convert a base-class pointer. A zero result gives null; any other result
  /// is wrapped by InstanceManager.Manage with ownership true, using this class's own factory,
  /// deallocator and resolver. A null opBase reaches native code as a zero handle.
  /// </summary>
  public static OType_ConfigTool_DATAACCESS CastFromBase(OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_DATAACCESS ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_DATAACCESS>(cPtr, true, Factory, Deallocator, PointerResolver);
    // A pending native exception is rethrown here, after the wrapping step has already run.
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes
  /// that object.
  /// </summary>
  public OType_ConfigTool_DATAACCESS() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_DATAACCESS(), true) {
  }

  /// <summary>
  /// Every forwarding method follows the same steps: call the native entry with the handle, then
  /// throw any exception the native side queued before returning the value.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Streams are passed by native pointer. A null stream becomes a zero handle, and what native
  /// code does with it is decided there.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call separate native entry points. Without the head-class flag, the value
  /// used is whatever the second native entry uses.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads follow, each one argument shorter. Every one calls its own native entry, so the
  /// values used for the omitted trailing arguments are set on the native side and not here.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without the name argument.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the part set and feature type are passed. The insert-after tool and the flags are left to
  /// the native entry.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form passes only the part set.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with the group-features flag. The two-argument form below leaves that choice to its
  /// own native entry.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ResetFeatureNames() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_ResetFeatureNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native strings are converted to managed strings by the call itself. The result is a new string
  /// each time, not a cached one.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The adjustment message comes back through a managed StringBuilder. It is pinned as a GCHandle
  /// and passed as an IntPtr, so native code can reach that exact object.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // An out parameter must be assigned on every path. The finally block sets it again once the
    // call has run.
    out_strAdjustmentMessage = string.Empty;
    // Capacity 1 is only the starting size, since a StringBuilder grows as text is appended.
    StringBuilder messageBuilder = new StringBuilder(1);
    GCHandle messageHandle = GCHandle.Alloc(messageBuilder);
    try {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(messageHandle));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when the pending exception is thrown, so the caller's out string holds whatever
      // text was written before the failure.
      out_strAdjustmentMessage = messageBuilder.ToString();
      // Freeing the handle in finally keeps the builder from being held alive by a leaked GCHandle
      // when the call throws.
      messageHandle.Free();
    }
  }

  public override bool InitTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every object argument is turned into its native pointer through that type's getCPtr, so any of
  /// them may be null and then reaches native code as zero.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, not override, so this lookup belongs to this class and not to the base
  /// contract.
  /// </summary>
  public virtual int GetFeatureTypeAt(int iFeature) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetFeatureTypeAt(swigCPtr, iFeature);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte GetFeatureValueDescription(int iFeature) {
    byte ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetFeatureValueDescription(swigCPtr, iFeature);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pinned-builder exchange as the compatibility check. strFeatureName ends up empty if
  /// native code writes nothing, and it is filled in even when an exception is thrown.
  /// </summary>
  public bool bGetStandardFeatureNameOfType(int iFeatureType, out string strFeatureName) {
    strFeatureName = string.Empty;
    StringBuilder nameBuilder = new StringBuilder(1);
    GCHandle nameHandle = GCHandle.Alloc(nameBuilder);
    try {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_bGetStandardFeatureNameOfType(swigCPtr, iFeatureType, GCHandle.ToIntPtr(nameHandle));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      strFeatureName = nameBuilder.ToString();
      nameHandle.Free();
    }
  }

  /// <summary>
  /// The bUseChildTools overload and the parameterless one map to separate native entries. The
  /// count without the flag follows whatever the second entry does.
  /// </summary>
  public override int iGetNumOfFeatures(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetNumOfFeatures() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_iGetNumOfFeatures__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies state into an existing target through native code. A null target is sent as a zero
  /// pointer.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as the base type with the base-class delegates and ownership true. Callers
  /// that need this subtype can pass the result to CastFromBase.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries native code for a data type's size. The int code is passed through unchanged and never
  /// checked here.
  /// </summary>
  public int iSizeOfDataType(int iDataType) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_iSizeOfDataType(swigCPtr, iDataType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dMin and dMax are passed by reference so native code can write the range straight into the
  /// caller's variables.
  /// </summary>
  public void RangeOfDataType(int iDataType, ref double dMin, ref double dMax) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_RangeOfDataType(swigCPtr, iDataType, ref dMin, ref dMax);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get and set of these field-like properties is its own native call with its own exception
  /// check. Nothing is cached, so reading one twice means two native calls.
  /// </summary>
  public string m_strFeatureName {
    get {
      string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_strFeatureName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_strFeatureName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads and writes the feature-type field on the native object itself.
  /// </summary>
  public int m_iFeatureType {
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_iFeatureType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_iFeatureType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Data-type code stored natively. It is the kind of value iSizeOfDataType and RangeOfDataType
  /// take as their argument.
  /// </summary>
  public int m_iDataType {
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_iDataType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_iDataType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native flag, read and written directly with no managed-side state.
  /// </summary>
  public bool m_processOnCheckProgramLoad {
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_processOnCheckProgramLoad_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_processOnCheckProgramLoad_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The native integer is passed through both ways with no range check on this side.
  /// </summary>
  public int m_iMaxStringLength {
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_iMaxStringLength_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_iMaxStringLength_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The value and the valid flag below are separate native fields. Setting one does not change the
  /// other, so callers keep them in step.
  /// </summary>
  public double m_dValue_ResultFeature_OnCheckProgramLoad {
    get {
      double ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_dValue_ResultFeature_OnCheckProgramLoad_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_dValue_ResultFeature_OnCheckProgramLoad_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Paired with the double above. Each is read or written by its own native call.
  /// </summary>
  public bool m_bValid_ResultFeature_OnCheckProgramLoad {
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_bValid_ResultFeature_OnCheckProgramLoad_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_m_bValid_ResultFeature_OnCheckProgramLoad_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Native hash entry that the shared-pointer hashing in the base type can build on.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: compares this object's pointer with other's. A null other is sent as a zero
  /// handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_DATAACCESS other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: both arguments go through getCPtr, so a null on either side reaches native code
  /// as a zero pointer and not as an exception.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_DATAACCESS first, OType_ConfigTool_DATAACCESS second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds no advanced-settings descriptors of its own and leaves the collection as passed in.
  /// </summary>
  protected override void CollectAdvancedSettingsPropertyDescriptorsOverride(PropertyDescriptorCollection descriptorsCollection) {
  }

  /// <summary>
  /// Cached delegate for the static Deallocate, so each call to InstanceManager.Manage reuses one
  /// instance and does not allocate a new one.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper with the ownership flag supplied by the caller, the same way the internal
  /// constructor does. CastFromBase passes it with ownership true.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_DATAACCESS> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_DATAACCESS(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Cached delegate for PointerResolve, handed to InstanceManager alongside the factory and
  /// deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read once from native code during type initialization, so that native call runs before this
  /// class's static members are first used.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_DATAACCESS_TypeId_get();
}
}
