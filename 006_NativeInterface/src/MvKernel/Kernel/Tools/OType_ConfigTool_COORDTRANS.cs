/*
 * Wraps a native OType_ConfigTool_COORDTRANS object so managed code can create it, call its tool
 * overrides and edit its properties. Each wrapper holds a HandleRef to the native object and its
 * own ownership flag. Instance members pass that handle to the
 * NativeInterfaceMvKernelKernelToolsPINVOKE layer, then rethrow any exception the native side left
 * pending. Wrappers built from returned native pointers go through InstanceManager.Manage with the
 * static Factory, Deallocator and PointerResolver delegates. Equality checks handle identity first
 * and then EqualsSharedPtr. CollectPropertyDescriptors adds the transformation type and four
 * feature references to the editable property set.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Untyped;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.ComponentModel;
using System.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using System.Collections.Generic;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Foundation.Base;

namespace NativeInterface.MvKernel.Kernel.Tools {

public partial class OType_ConfigTool_COORDTRANS : NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool, IDisposable, INativeTypeProxy<OType_ConfigTool_COORDTRANS> {
  /// <summary>
  /// Native handle used by every call in this class. HandleRef keeps this wrapper reachable until
  /// the native call returns, so the finalizer cannot free the object in the middle of a call. It
  /// is reset to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The base is constructed with ownership
  /// false, so only this flag decides deletion and the object is not deleted twice through the base
  /// chain.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives cMemoryOwn = false, and the derived class keeps ownership itself. The custom
  /// construction hook runs last, so by then both the base and the handle are set up.
  /// </summary>
  internal OType_ConfigTool_COORDTRANS(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The hook applies only if another part of this partial class implements ICustomConstructible.
    // Otherwise construction ends here.
    if (!(this is ICustomConstructible)) return;
    ((ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException. For example, passing null as opInsertAfter to bAdjustMembers sends
  /// IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_COORDTRANS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the custom dispose hook learns it is not running from an
  /// explicit Dispose call.
  /// </summary>
  ~OType_ConfigTool_COORDTRANS() {
    Dispose(false);
  }

  /// <summary>
  /// After explicit disposal the native object is already released, so finalization is suppressed
  /// and the delete does not run a second time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters. The custom hook runs first, while swigCPtr is still valid and the native object
  /// can still be used. The native delete and the handle reset then happen under a lock, so
  /// concurrent Dispose calls cannot both delete.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call. A repeated Dispose therefore skips deletion
        // even if the handle were somehow still set.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_COORDTRANS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero, and it runs
      // inside the same lock.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object from a raw pointer without needing a wrapper. It hides the base
  /// Deallocate and is exposed as the Deallocator delegate handed to InstanceManager.Manage.
  /// </summary>
  internal static new void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_COORDTRANS(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Already the most derived type in this file, so the downcast is the identity.
  /// </summary>
  OType_ConfigTool_COORDTRANS INativeTypeProxy<OType_ConfigTool_COORDTRANS>.Downcast() {
    return this;
  }

  /// <summary>
  /// Three checks in order: same reference or both null gives true; exactly one null gives false;
  /// otherwise equal handles, or EqualsSharedPtr, gives true. Two wrappers around the same pointer
  /// compare equal without a native call.
  /// </summary>
  public static bool operator==(OType_ConfigTool_COORDTRANS objA, OType_ConfigTool_COORDTRANS objB) {
    if(((object)objA) == ((object)objB)) {
        return true;
    }
    if(((object)objA == null) || ((object)objB == null)) {
        return false;
    }
    // The handle comparison short-circuits, so the shared-pointer comparison runs only when the
    // raw pointers differ.
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || OType_ConfigTool_COORDTRANS.EqualsSharedPtr(objA, objB);
  }

  public static bool operator!=(OType_ConfigTool_COORDTRANS objA, OType_ConfigTool_COORDTRANS objB) {
    // Defined through == so the two operators cannot disagree.
    return !(objA == objB);
  }

  /// <summary>
  /// Same logic as operator==, offered as a static method for callers that do not use the operator.
  /// </summary>
  public static bool Equals(OType_ConfigTool_COORDTRANS objA, OType_ConfigTool_COORDTRANS objB) {
    if(((object)objA) == ((object)objB)) {
        return true;
    }
    if(((object)objA == null) || ((object)objB == null)) {
        return false;
    }
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || OType_ConfigTool_COORDTRANS.EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any object that is not an OType_ConfigTool_COORDTRANS, including a plain base
  /// OType_ConfigTool, returns false before a handle is read.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) {
        return false;
    }
    OType_ConfigTool_COORDTRANS other;
    other = obj as OType_ConfigTool_COORDTRANS;
    if((object)other == null) {
        return false;
    }
    return (swigCPtr.Handle == other.swigCPtr.Handle) || OType_ConfigTool_COORDTRANS.EqualsSharedPtr(this, other);
  }
  /// <summary>
  /// Typed overload. It skips the cast but applies the same handle-then-shared-pointer rule.
  /// </summary>
  public bool Equals(OType_ConfigTool_COORDTRANS other) {
    if((object)other == null) {
        return false;
    }
    return (swigCPtr.Handle == other.swigCPtr.Handle) || OType_ConfigTool_COORDTRANS.EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address reported to the instance proxy interface, resolved from the handle through
  /// PointerResolve.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_COORDTRANS>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
  /// <summary>
  /// Raw pointer to the native object as held in the handle. It is zero after disposal.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_COORDTRANS>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Asks the native side to convert a base tool pointer to this type; a zero result becomes null.
  /// A non-zero result is registered with InstanceManager as owned (true), together with this
  /// type's factory, deallocator and resolver.
  /// </summary>
  public static OType_ConfigTool_COORDTRANS CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_COORDTRANS ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_COORDTRANS>(cPtr, true, OType_ConfigTool_COORDTRANS.Factory, OType_ConfigTool_COORDTRANS.Deallocator, OType_ConfigTool_COORDTRANS.PointerResolver);
    // The native layer records exceptions instead of throwing across the boundary. Each wrapper
    // checks Pending after the call and rethrows, so a failure still surfaces even after the
    // wrapper has been built.
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public OType_ConfigTool_COORDTRANS() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_COORDTRANS(), true) {
  }

  /// <summary>
  /// Returns the identifier reported by the native object.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle. A null stream arrives as a zero pointer.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call separate native entry points, _0 and _1. Omitting
  /// in_isHeadClass relies on whatever the native overload does; no default value is set here.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bAdjustMembers overloads: each shorter form calls its own native entry point (_0 to _4).
  /// Dropping trailing arguments leaves their values to the native side, not to C# defaults.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_bAdjustMembers__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call. Native errors still surface through the pending-exception check.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_UpdateDisplayConfigTool_Features(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the key string from the native object.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The out string is first set to empty. A StringBuilder is wrapped in a GCHandle, and its IntPtr
  /// is passed so the native side can write the message into the builder. The initial capacity of 1
  /// grows as needed.
  /// </summary>
  public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    System.Text.StringBuilder out_strAdjustmentMessage_string = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle out_strAdjustmentMessage_handle = GCHandle.Alloc(out_strAdjustmentMessage_string);
    try {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessage_handle));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      // The finally block copies the builder text into the out parameter and frees the handle.
      // This happens even when a pending exception is thrown, so the handle is never leaked.
      return ret;
    } finally { out_strAdjustmentMessage = out_strAdjustmentMessage_string.ToString(); out_strAdjustmentMessage_handle.Free(); }
  }

  /// <summary>
  /// Every object argument, including the drawing context pDC, goes through its own getCPtr, so any
  /// null argument reaches the native call as a zero pointer.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray opReference_Modifications, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_ExtractObject(swigCPtr, iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the description byte the native object gives for the feature index; no range check is
  /// done here.
  /// </summary>
  public override byte GetFeatureValueDescription(int iFeature) {
    byte ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetFeatureValueDescription(swigCPtr, iFeature);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload goes to a separate native entry, so its behavior for child tools is
  /// set natively.
  /// </summary>
  public override bool bIsCoordTransformerUsed(bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_bIsCoordTransformerUsed__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsCoordTransformerUsed() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_bIsCoordTransformerUsed__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object gives for the part; no mapping is applied in C#.
  /// </summary>
  public override int GetCameraReference(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part in_part) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetCameraReference(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(in_part));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetImageReference(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part in_part, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray in_allTools) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetImageReference(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(in_part), NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray.getCPtr(in_allTools));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with bIsCoordTransformerUsed, the overload without bUseChildTools calls its own native
  /// entry point.
  /// </summary>
  public override int iGetNumOfFeatures(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetNumOfFeatures() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_iGetNumOfFeatures__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target tool. The return value is whatever the native copy reports.
  /// </summary>
  public override bool CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is typed as the base OType_ConfigTool and registered as owned, so disposing the
  /// returned wrapper frees the copy. Use CastFromBase to get this type back.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_CreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors read and write the native field directly. Nothing is cached in C#, and the
  /// setter does no validation. The property editor in CollectPropertyDescriptors offers
  /// IMAGE_TO_WORLD and WORLD_TO_IMAGE for it.
  /// </summary>
  public int m_iTransformationType { set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_m_iTransformationType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_m_iTransformationType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The hash is computed on the native side from the object's shared pointer.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: compares this object with other on the native side; a null other is passed as a
  /// zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_COORDTRANS other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_COORDTRANS.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either argument may be null and is sent as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_COORDTRANS first, OType_ConfigTool_COORDTRANS second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_COORDTRANS.getCPtr(first), OType_ConfigTool_COORDTRANS.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native library when the type is first initialized, so that library must be
  /// loadable before this class is first used.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COORDTRANS_TypeId_get();

  /// <summary>
  /// Handed to InstanceManager.Manage so managed instances can free their native object without a
  /// wrapper.
  /// </summary>
  internal static readonly System.Action<IntPtr> Deallocator = new System.Action<IntPtr>(Deallocate);

  /// <summary>
  /// Builds a wrapper for a native pointer. The bool sets whether that wrapper owns and deletes the
  /// object.
  /// </summary>
  internal static readonly System.Func<IntPtr, bool, OType_ConfigTool_COORDTRANS> Factory = ((instancePointer, isLifecycleManaged) => new OType_ConfigTool_COORDTRANS(instancePointer, isLifecycleManaged));

  /// <summary>
  /// Lets InstanceManager map a raw pointer to the address used to identify instances.
  /// </summary>
  internal static readonly System.Func<IntPtr, long> PointerResolver = new System.Func<IntPtr, long>(PointerResolve);

  /// <summary>
  /// Base descriptors are collected first, then this tool adds five: ids 1, 2, 7, 8 and 3. Four of
  /// them are feature references read from m_oaFReferences at indices 5, 1, 2 and 4. The setters
  /// for those four are empty lambdas, so they expose the reference object from the getter and
  /// never replace it.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection) {
    base.CollectPropertyDescriptors(ref descriptorsCollection);
    // Alias of the same collection; the ref parameter is not reassigned. Adds through either name
    // land in one collection.
    PropertyDescriptorCollection descriptors = descriptorsCollection;
    // Runtime type, so a subclass registers descriptors under its own type.
    Type containerType = GetType();
    const string sponsorGroup = "ToolPropertiesSectionGeneral_Text"; 
    
    {
      // Id 1 reads reference slot 5 and uses the light reference editor with
      // ReferenceableFeaturesCamera as its filter.
      descriptors.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(containerType, 1, "FREF_COORDTRANS_CalculateOnImage", "ToolsCalculateOnImageTitle_Text", "ToolsCalculateOnImageTitle_Text", () => m_oaFReferences.GetAt(5), value => { }, sponsorGroup, 20, AvailableTypes.ReferencedFeatureEditorLight, false, false, default(ReferencedFeatureData), ReferenceableFeaturesCamera, false, default(ReferencedFeatureData), default(ReferencedFeatureData), false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
    }

    {
      // The same section key as sponsorGroup, declared again locally.
      const string sponsorGroup1 = "ToolPropertiesSectionGeneral_Text"; 
      
      // Drop-down for m_iTransformationType with two entries, IMAGE_TO_WORLD and WORLD_TO_IMAGE.
      // IMAGE_TO_WORLD is the default value. Unlike the reference descriptors, this one reads and
      // writes through the native-backed property.
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 2, "m_iTransformationType", "ToolPropertiesImgToolsFunction_Text", "ToolPropertiesImgToolsFunction_Text", () => m_iTransformationType, value => m_iTransformationType = value, sponsorGroup1, 20, AvailableTypes.DropDownIntEditor, false, true, NativeInterfaceMvKernelKernelTools.IMAGE_TO_WORLD, new KeyValuePair<int, string>[] {new KeyValuePair<int, string>(NativeInterfaceMvKernelKernelTools.IMAGE_TO_WORLD, "CoordTranformFromImageToWorld_Text"), new KeyValuePair<int, string>(NativeInterfaceMvKernelKernelTools.WORLD_TO_IMAGE, "CoordTranformFromWorldToImage_Text")}, false, 0, 0, false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
    }

    {
      // Id 7 reads reference slot 1, filtered by ReferenceableFeaturesCoordX, in the position
      // section with default data ReferencedFeatureData(200, null, 1, 0).
      descriptors.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(containerType, 7, "FREF_COORDTRANS_Coord_X", "ToolsSboCoordtransTranscoordXFeatureinfo_Text", "ToolsSboCoordtransTranscoordXFeatureinfo_Text", () => m_oaFReferences.GetAt(1), value => { }, "ToolPropertiesSectionPosition_Text", 90, AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(200, default(int?), 1, 0), ReferenceableFeaturesCoordX, false, default(ReferencedFeatureData), default(ReferencedFeatureData), false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
    }

    {
      // Id 8 mirrors id 7 for Y: reference slot 2, ReferenceableFeaturesCoordY, same section and
      // default data.
      descriptors.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(containerType, 8, "FREF_COORDTRANS_Coord_Y", "ToolsSboCoordtransTranscoordYFeatureinfo_Text", "ToolsSboCoordtransTranscoordYFeatureinfo_Text", () => m_oaFReferences.GetAt(2), value => { }, "ToolPropertiesSectionPosition_Text", 90, AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(200, default(int?), 1, 0), ReferenceableFeaturesCoordY, false, default(ReferencedFeatureData), default(ReferencedFeatureData), false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
    }

    {
      // Id 3 reads reference slot 4, filtered by ReferenceableFeaturesAngle, in the rotation
      // section with default data ReferencedFeatureData(0, null, 1, 0). Its label key is the
      // rectangle title text.
      descriptors.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(containerType, 3, "FREF_COORDTRANS_Angle", "ToolsRectangleTitle_Text", "ToolsRectangleTitle_Text", () => m_oaFReferences.GetAt(4), value => { }, "ToolPropertiesSectionRotation_Text", 100, AvailableTypes.ReferencedFeatureEditor, false, false, new ReferencedFeatureData(0, default(int?), 1, 0), ReferenceableFeaturesAngle, false, default(ReferencedFeatureData), default(ReferencedFeatureData), false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
    }
  }

}

}
