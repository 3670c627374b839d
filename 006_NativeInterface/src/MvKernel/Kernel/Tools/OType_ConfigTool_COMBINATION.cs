/*
 * Wraps one native combination config tool in a managed class that also feeds a property grid.
 * Most members call a matching NativeInterfaceMvKernelKernelToolsPINVOKE entry point with the
 * handle in swigCPtr, then rethrow any pending native exception. Ownership is split. The base
 * wrapper is built without ownership, and this class deletes the native object on Dispose or
 * finalization only when it owns it. Wrappers made from raw native pointers are created through
 * InstanceManager.Manage with the static Factory, Deallocator and PointerResolver.
 * CollectPropertyDescriptors builds the grid entries from the native use flags and reference
 * count, then removes the position and rotation categories, while the trackable-tool members
 * answer with fixed values.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::System.Linq;
using global::NativeInterface.Extensions.Contracts;
using global::NativeInterface.Extensions.Contracts.Enums;
using global::NativeInterface.Extensions.Contracts.Interfaces;
using global::NativeInterface.Extensions.Contracts.Interfaces.Construction;
using global::NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using global::NativeInterface.Extensions.Services;
using global::NativeInterface.Extensions;
using global::System.Windows;
using global::System.Windows.Media;
using global::System.Windows.Input;
using global::Zallevia.MV.Q.PC.Resources.Localization.Converters;
using global::System.Windows.Controls;
using global::System.Windows.Data;
using global::Prism.Commands;
using global::System.Windows.Controls.Primitives;
using global::NativeInterface.Extensions.Contracts.ComponentModel;
using static global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using global::NativeInterface.MvKernel.Foundation.Base;
using global::NativeInterface.MvKernel.Foundation.Collections;
using global::NativeInterface.MvKernel.Foundation.Streams;
using global::NativeInterface.MvKernel.Kernel.Infrastructure;
using global::NativeInterface.Untyped;
using global::NativeInterface.Extensions.ComponentModel;

namespace NativeInterface.MvKernel.Kernel.Tools {
    using System;
using System.Linq;
    using System.ComponentModel;
using System.Collections.Generic;

public partial class

OType_ConfigTool_COMBINATION : OType_ConfigTool , IDisposable, INativeTypeProxy<OType_ConfigTool_COMBINATION>, ITrackableTool, INotifyPropertyChanged {
  /// <summary>
  /// Handle of the native object at this wrapper level. Dispose replaces it with a zero handle, so
  /// a disposed instance passed through getCPtr reaches native code as a null pointer, not a stale
  /// one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it under the lock
  /// before the native delete, so the delete runs at most once per wrapper even if Dispose is
  /// called again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given false for ownership, so only this level calls
  /// delete_OType_ConfigTool_COMBINATION even though both levels hold the same pointer.
  /// CustomConstruct runs after swigCPtr is assigned, so it sees a bound handle.
  /// </summary>
  internal OType_ConfigTool_COMBINATION(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    ((ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// Hides the base getCPtr so callers get this level's handle. A null wrapper yields a zero
  /// handle, which is how a null argument such as a missing opInsertAfter reaches native code as a
  /// null pointer.
  /// </summary>
  internal static new HandleRef getCPtr(OType_ConfigTool_COMBINATION obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was not called, because Dispose() suppresses finalization. Passing
  /// false marks the call as coming from the finalizer, both for CustomDispose and for the base.
  /// </summary>
  ~OType_ConfigTool_COMBINATION() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the native object has been released, so the finalizer
    // cannot later run Dispose(false) on a live handle.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Steps run in a fixed order: CustomDispose, then under the lock the native delete when owned,
  /// then the handle reset, and base.Dispose last. Base cleanup therefore runs after this level has
  /// dropped its handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
      if (this != null) {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
      }
      // Locking on the instance serializes concurrent Dispose calls, so the handle check, the
      // ownership flag and the reset are seen together by whichever call runs second.
      lock(this) {
        // A zero handle means already disposed or never bound. A second Dispose skips the delete
        // and the reset and only reaches base.Dispose.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag is cleared before the native delete. If that call throws, a later Dispose
            // still cannot attempt a second delete of the same object.
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_COMBINATION(swigCPtr);
          }
          // The reset happens for non-owning wrappers too. Later calls through this wrapper then
          // pass a null pointer instead of one the owner may already have freed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(isDisposing);
      }
  }
  
  /// <summary>
  /// Deletes a native object given only its raw pointer, with no wrapper involved.
  /// InstanceManager.Manage receives it through Deallocator.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_COMBINATION(new HandleRef(null, pointer));
  }
  
  /// <summary>
  /// This is already the most derived proxy type, so Downcast returns the same instance with no
  /// native call.
  /// </summary>
  OType_ConfigTool_COMBINATION INativeTypeProxy<OType_ConfigTool_COMBINATION>.Downcast() {
    return this;
  }

  /// <summary>
  /// The equality test runs in three steps. The same reference, including both null, gives true;
  /// exactly one null gives false; equal native handles give true. Only different handles fall
  /// through to EqualsSharedPtr from the base class. For example, two wrappers built separately
  /// around the same pointer compare equal at the handle step without any native call.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_COMBINATION objA, OType_ConfigTool_COMBINATION objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

     if (!isEqual)
     {
       isEqual = EqualsSharedPtr(objA, objB);
     }
    
    return isEqual;
  }

  /// <summary>
  /// Defined as the negation of == so the two operators cannot disagree.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_COMBINATION objA, OType_ConfigTool_COMBINATION objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same three steps as operator ==. Change both together, or collections and
  /// direct comparisons will give different answers.
  /// </summary>
  public static bool Equals(OType_ConfigTool_COMBINATION objA, OType_ConfigTool_COMBINATION objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

     if (!isEqual)
     {
       isEqual = EqualsSharedPtr(objA, objB);
     }
    
    return isEqual;
  }

  /// <summary>
  /// Null and objects of another type both give false. A wrapper typed only as the base
  /// OType_ConfigTool is not equal here even when it wraps the same native object, because the
  /// as-cast fails before any handle is compared.
  /// </summary>
  public override bool Equals(Object obj) {
    if (obj == null) {
      return false;
    }
    var other = obj as OType_ConfigTool_COMBINATION;
    if (ReferenceEquals(other, null)) {
      return false;
    }
    
    var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;

     if (!isEqual)
     {
       isEqual = EqualsSharedPtr(this, other);
     }
    
    return isEqual;
  }

  /// <summary>
  /// Same handle-then-EqualsSharedPtr rule, but without a reference shortcut: comparing an instance
  /// with itself still goes through the handle check, which succeeds.
  /// </summary>
  public bool Equals(OType_ConfigTool_COMBINATION other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;

     if (!isEqual)
     {
       isEqual = EqualsSharedPtr(this, other);
     }
    
    return isEqual;
  }

  /// <summary>
  /// The hash comes from the base GetHashCodeSharedPtr, not from swigCPtr. This matters because
  /// Equals can succeed for wrappers whose handles differ.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address reported to the proxy interface, computed by PointerResolve from the current handle.
  /// The same function is published as PointerResolver for InstanceManager.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_COMBINATION>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }
  
  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. It is valid only until Dispose replaces
  /// swigCPtr with a zero handle.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_COMBINATION>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// These three delegates let InstanceManager.Manage create, delete and identify wrappers of this
  /// type without calling the internal constructor itself.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Forwards the ownership flag unchanged. A wrapper made with true deletes its native object when
  /// disposed or finalized.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_COMBINATION> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_COMBINATION(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read once from native code when the type is first initialized, then shared by all instances.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_TypeId_get();
  /// <summary>
  /// Returns null when the native cast yields a zero pointer. Otherwise it wraps the result through
  /// InstanceManager with ownership true, using this type's Factory and Deallocator.
  /// </summary>
  public static OType_ConfigTool_COMBINATION CastFromBase(OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_COMBINATION ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    // A native error is stored as pending during the call and rethrown here. This happens after
    // the wrapper has been built, so the result is then never returned. Most members below check
    // it the same way right after their native call.
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OType_ConfigTool_COMBINATION() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_COMBINATION(), true) {
  }

  /// <summary>
  /// Identifier comes straight from the native object. Overriding here routes base-typed callers to
  /// this type's native entry point.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size is reported by native code as ulong and passed through unchanged.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the stream to native code by handle. The bool result is native's success flag, and
  /// errors surface only as a pending exception.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in_isHeadClass form calls a separate native entry point from the one-argument overload;
  /// neither overload forwards to the other.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are five bAdjustMembers overloads, and each calls its own native entry point with the
  /// trailing arguments left off. Any value used for a dropped argument therefore comes from native
  /// code, not from this class. Keep the five in step when changing one.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the part set to native code and returns nothing. Failures show only as a pending
  /// exception thrown after the call.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes from native code for the given feature type. No range check on iFeature_Type
  /// is done on the managed side.
  /// </summary>
  public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller-owned oFeatureIndexList in place through its handle instead of returning a
  /// new list. iFirstFeatureIndex is passed through unchanged.
  /// </summary>
  public override void GetFeatureGroupIndexList(int iFeature, OUIntList oFeatureIndexList, int iFirstFeatureIndex) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetFeatureGroupIndexList(swigCPtr, iFeature, OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the key string produced by native code unchanged. GetTypeKey below follows the same
  /// pattern.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the adjustment message into the StringBuilder, which it reaches through a
  /// GCHandle passed as an IntPtr. The handle keeps the builder alive for the whole call.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Assigned before the call so the out parameter has a value on every path.
    out_strAdjustmentMessage = String.Empty;
    // Capacity 1 is only the starting size; a StringBuilder grows as text is added to it.
    var strAdjustmentMessage = new System.Text.StringBuilder(1);
    var strAdjustmentMessageHandle = GCHandle.Alloc(strAdjustmentMessage);
    try {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(strAdjustmentMessageHandle));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Because this runs in finally, the message is copied out and the handle freed even when a
      // pending exception is thrown. Partial text still reaches the caller, and the GCHandle is
      // not left allocated.
      out_strAdjustmentMessage = strAdjustmentMessage.ToString();
      strAdjustmentMessageHandle.Free();
    }
  }

  /// <summary>
  /// Forwards all seven arguments as handles. pDC is an opaque pointer wrapper, so the drawing
  /// context cannot be inspected from managed code.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called by CollectPropertyDescriptors before the use flags and the reference count are read.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared here rather than overridden. CollectPropertyDescriptors uses its result to decide how
  /// many referenced-feature slots to show.
  /// </summary>
  public virtual int GetConfigToolReferencesCount() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetConfigToolReferencesCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer for in_part as an int, unchanged.
  /// </summary>
  public override int GetCameraReference(OType_Part in_part) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetCameraReference(swigCPtr, OType_Part.getCPtr(in_part));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the function type through a native method rather than the m_iFunctionType field
  /// setter. Both function-type drop-downs use it as their setter.
  /// </summary>
  public void ChangeFunctionType(int iFunctionType) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_ChangeFunctionType(swigCPtr, iFunctionType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CollectPropertyDescriptors reads this first. When it is true the math list is shown even if
  /// m_bUseGeometricFeatures is also true.
  /// </summary>
  public bool m_bUseMathFeatures {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_bUseMathFeatures_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_bUseMathFeatures_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Decides the geometric drop-down only when m_bUseMathFeatures is false. If both flags are
  /// false, no function-type entry is added.
  /// </summary>
  public bool m_bUseGeometricFeatures {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_bUseGeometricFeatures_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_bUseGeometricFeatures_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Any change it makes shows up only through later native
  /// reads such as the two flags above.
  /// </summary>
  public void UpdateUseFeatures() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_UpdateUseFeatures(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into an existing target through its handle and reports native success as a bool.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise the copy is owned by the caller's wrapper and built
  /// with the base-type Factory, Deallocator and PointerResolver, so it arrives typed as
  /// OType_ConfigTool; CastFromBase converts it to this type.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw accessor through the native field getter and setter. The grid reads it, but writes from
  /// the grid go through ChangeFunctionType instead.
  /// </summary>
  public int m_iFunctionType {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_iFunctionType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_iFunctionType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Bound to the grid's double editor with default 1.0. No range is enforced on the managed side.
  /// </summary>
  public double m_dResult_FeatureFactor {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_dResult_FeatureFactor_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_dResult_FeatureFactor_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both the getter and the setter of the ignore-invalid checkbox go through these accessors.
  /// </summary>
  public bool m_ignoreInvalidFeatures {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_ignoreInvalidFeatures_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_m_ignoreInvalidFeatures_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Overrides the base to reach this type's native hash entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares native shared pointers of this and other. A null other is passed as a zero handle
  /// through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_COMBINATION other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_COMBINATION.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form taking both operands; either may be null and is then passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_COMBINATION first, OType_ConfigTool_COMBINATION second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COMBINATION_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_COMBINATION.getCPtr(first), OType_ConfigTool_COMBINATION.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  #pragma warning disable 1591
  
  /// <summary>
  /// Builds the grid in four parts: base descriptors first; then this tool's entries at order 3
  /// (function type), 4 (ignore invalid), 5 to 12 (referenced features) and 13 (result factor), all
  /// in category order 20; and finally removal of the position and rotation categories.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection) {
    base.CollectPropertyDescriptors(ref descriptorsCollection);

    // Called before m_bUseMathFeatures and GetConfigToolReferencesCount are read below, so those
    // reads see any native update it makes.
    ConfigToolReference_UpdateUsedFlag();
    // At most one function-type drop-down is added: the math list when m_bUseMathFeatures is true,
    // otherwise the geometric list when m_bUseGeometricFeatures is true, otherwise none.
    if (m_bUseMathFeatures)
    {
      // The getter reads m_iFunctionType, and edits go through ChangeFunctionType. Each allowed
      // value pairs an enum value, cast to int, with the localization key of its label.
      descriptorsCollection.Add(new PropertyDescriptor<int>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 3, 
        underlyingPropertyName: "m_iFeatureType", 
        displayNameLocalizationKey: "OemToolImgOem1FunctionTypeTitle_Text", 
        descriptionLocalizationKey: "OemToolImgOem1FunctionTypeTitle_Text", 
        getterDelegate: () => m_iFunctionType, 
        setterDelegate: ChangeFunctionType, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.DropDownIntEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: (int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_PLUS_FEATURE, 
        allowedValues: new[]
        {
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_NON_FEATURE, "ToolsSboCombinationNonFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_ABS_FEATURE, "ToolsSboCombinationAbsFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_PLUS_FEATURE, "ToolsSboCombinationPlusFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_MINUS_FEATURE, "ToolsSboCombinationMinusFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_MUL_FEATURE, "ToolsSboCombinationMultiplikationFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_DIV_FEATURE, "ToolsSboCombinationDivisionFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_MID_FEATURE, "ToolsSboCombinationMiddleFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_MAX_FEATURE, "ToolsSboCombinationMeanFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_MIN_FEATURE, "ToolsSboCombinationMinimumFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_RANGE_FEATURE, "ToolsSboCombinationMaximumFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_EQUAL_FEATURE, "ToolsSboCombinationEqualFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_IF_ELSE_EQUAL_FEATURE, "ToolsSboCombinationIfElseEqualFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_SMALLER_FEATURE, "ToolsSboCombinationSmallerFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_IF_ELSE_SMALLER_FEATURE, "ToolsSboCombinationIfElseSmallerFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_SMALLER_EQUAL_FEATURE, "ToolsSboCombinationSmallerorequalFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_IF_ELSE_SMALLER_EQUAL_FEATURE, "ToolsSboCombinationIfElseSmallerorequalFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_GREATER_FEATURE, "ToolsSboCombinationGreaterFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_IF_ELSE_GREATER_FEATURE, "ToolsSboCombinationIfElseGreaterFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_GREATER_EQUAL_FEATURE, "ToolsSboCombinationGreaterorequalFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_IF_ELSE_GREATER_EQUAL_FEATURE, "ToolsSboCombinationIfElseGreaterorequalFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_RANGE_EQUAL_FEATURE, "ToolsSboCombinationFeatureWithinRangeFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_OUT_OF_RANGE_FEATURE, "ToolsSboCombinationFeatureOutofRangeFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_FEATURE_STATUS_EX_WITH_ALT_VALUE_FEATURE, "ToolsSboCombinationFeatureExchangeValueAltvalueFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_BIT_FEATURE, "ToolsSboCombinationBitoperatorFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_BIT_STATUS_GOOD_FEATURE, "ToolsSboCombinationBitoperatorGoodFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_BIT_STATUS_BAD_FEATURE, "ToolsSboCombinationBitoperatorBadFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_DEVIATION_FEATURE, "ToolsSboCombinationFeaturedeviationFeatureinfo_Text")
        }, 
        areNumericLimitsDefined: false));
    } 
    else if (m_bUseGeometricFeatures)
    {
      // Shares order number 3 with the math list. The if/else guarantees only one of the two is
      // ever present in the collection.
      descriptorsCollection.Add(new PropertyDescriptor<int>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 3, 
        underlyingPropertyName: "m_iFeatureType", 
        displayNameLocalizationKey: "OemToolImgOem1FunctionTypeTitle_Text", 
        descriptionLocalizationKey: "OemToolImgOem1FunctionTypeTitle_Text", 
        getterDelegate: () => m_iFunctionType, 
        setterDelegate: ChangeFunctionType, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.DropDownIntEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: (int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_PLUS_FEATURE, 
        allowedValues: new[]
        {
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_DISTANCE_OF_COORDS_FEATURE, "ToolsSboCombinationDistanceofcoordsFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_ANGLE_OF_COORDS_FEATURE, "ToolsSboCombinationAngleofcoordsFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_NORM_ANGLE_0360_FEATURE, "ToolsSboCombinationNormAngle0360Featureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_NORM_ANGLE_NEG180180_FEATURE, "ToolsSboCombinationNormAngleNeg180180Featureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_LINE_INTERSECTION_FEATURE, "ToolsSboCombinationLineIntersectionFeaturename_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_POINT_LINE_DISTANCE_FEATURE, "ToolsSboCombinationPointLineDistanceFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_LINE_CIRCLE_INTERSECTION_FEATURE, "ToolsSboCombinationLineCircleIntersectionFeatureinfo_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_CENTER_OF_POINTS_FEATURE, "ToolsSboCombinationCenterOfPointsFeaturename_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_LINE_OF_POINTS_FEATURE, "ToolsSboCombinationLineOfPointsFeaturename_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_MOVED_POINT_FEATURE, "ToolsSboCombinationMovedPointFeaturename_Text"),
          new KeyValuePair<int, string>((int) OUConfigTool_SboCombinationFunctionTypes.uiCombination_CENTER_LINE_OF_LINES_FEATURE, "ToolsSboCombinationCenterLineOfLinesFeaturename_Text")
        }, 
        areNumericLimitsDefined: false));
    }

    // Added whatever the use flags are. The checkbox reads and writes m_ignoreInvalidFeatures
    // directly.
    descriptorsCollection.Add(new PropertyDescriptor<bool>(
      ownerComponentType: GetType(), 
      propertyOrderNumber: 4, 
      underlyingPropertyName: "m_bIgnoreInvalidFeatures", 
      displayNameLocalizationKey: "ToolsSboCombinationIgnoreInvalidFeatureinfo_Text", 
      descriptionLocalizationKey: "ToolsSboCombinationIgnoreInvalidFeatureinfo_Text", 
      getterDelegate: () => m_ignoreInvalidFeatures, 
      setterDelegate: (value) => m_ignoreInvalidFeatures = value, 
      categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
      categoryOrderNumber: 20, 
      propertyEditor: AvailableTypes.CheckBoxEditor, 
      isExpandable: false, 
      isDefaultValueAvailable: false));
    
    // Read once after the used-flag refresh. Each following block adds one referenced-feature slot
    // when count exceeds its position. For example, count 3 adds the slots read by GetAt(1),
    // GetAt(2) and GetAt(3) and nothing more, and a count of 0 or less adds none.
    var count = GetConfigToolReferencesCount();
    if (count > 0)
    {
      // The getter reads m_oaFReferences each time the grid asks, so it follows later changes to
      // that array. The setter does nothing with the value, so this descriptor never writes back.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 5, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat0", 
        displayNameLocalizationKey: "ToolsTextfeat1Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat1Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(1), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    // count is not capped. A value such as 12 still adds only the eight slots these blocks define.
    if (count > 1)
    {
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 6, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat1", 
        displayNameLocalizationKey: "ToolsTextfeat2Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat2Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(2), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    if (count > 2)
    {
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 7, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat2", 
        displayNameLocalizationKey: "ToolsTextfeat3Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat3Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(3), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    if (count > 3)
    {
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 8, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat3", 
        displayNameLocalizationKey: "ToolsTextfeat4Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat4Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(4), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    if (count > 4)
    {
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 9, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat4", 
        displayNameLocalizationKey: "ToolsTextfeat5Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat5Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(5), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    if (count > 5)
    {
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 10, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat5", 
        displayNameLocalizationKey: "ToolsTextfeat6Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat6Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(6), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    if (count > 6)
    {
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 11, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat6", 
        displayNameLocalizationKey: "ToolsTextfeat7Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat7Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(7), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    // Last slot, at order 12. The result factor follows at order 13, so it sorts after every
    // referenced-feature slot.
    if (count > 7)
    {
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        ownerComponentType: GetType(), 
        propertyOrderNumber: 12, 
        underlyingPropertyName: "FREF_COMBINATION_CombFeat7", 
        displayNameLocalizationKey: "ToolsTextfeat8Title_Text", 
        descriptionLocalizationKey: "ToolsTextfeat8Title_Text", 
        getterDelegate: () => m_oaFReferences.GetAt(8), 
        setterDelegate: (value) => { }, 
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
        categoryOrderNumber: 20, 
        propertyEditor: AvailableTypes.ReferencedFeatureEditor, 
        isExpandable: false, 
        isDefaultValueAvailable: true, 
        defaultValue: new ReferencedFeatureData(0, null, 1, 0), 
        allowedValues: ReferenceableFeaturesNoPreference));
    }

    // Added whatever the flags or the count are, with default 1.0 and no numeric limits. Edits
    // write straight to m_dResult_FeatureFactor.
    descriptorsCollection.Add(new PropertyDescriptor<double>(
      ownerComponentType: GetType(), 
      propertyOrderNumber: 13, 
      underlyingPropertyName: "m_dResult_FeatureFactor", 
      displayNameLocalizationKey: "ToolsSboCombinationResultFactorinfo_Text", 
      descriptionLocalizationKey: "ToolsSboCombinationResultFactorinfo_Text", 
      getterDelegate: () => m_dResult_FeatureFactor, 
      setterDelegate: (value) => m_dResult_FeatureFactor = value, 
      categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text", 
      categoryOrderNumber: 20, 
      propertyEditor: AvailableTypes.NumericDoubleEditor, 
      isExpandable: false, 
      isDefaultValueAvailable: true, 
      defaultValue: 1.000000));
    
    // Both category keys are translated with the _Shrt suffix. The ordinal comparison below then
    // matches descriptor Category strings against that translated text.
    var hiddenCategories = new[]
    {
      LocalizedTextConverter.Translate("ToolPropertiesSectionPosition_Text", "_Shrt"),
      LocalizedTextConverter.Translate("ToolPropertiesSectionRotation_Text", "_Shrt")
    };
    // Matches are collected first and removed afterwards, because removing from the collection
    // while enumerating it would break the enumeration.
    var descriptorsToRemove = new List<PropertyDescriptor>();
    // OfType skips entries that are not PropertyDescriptor. The comparison is ordinal, so a
    // difference in case alone prevents a match.
    foreach (var descriptor in descriptorsCollection.OfType<PropertyDescriptor>())
    {
      foreach (var hiddenCategory in hiddenCategories)
      {
        if (string.CompareOrdinal(descriptor.Category, hiddenCategory) == 0)
        {
          descriptorsToRemove.Add(descriptor);
        }
      }
    }
    // Removes matching descriptors whether they came from the base or from this method.
    foreach (var descriptor in descriptorsToRemove)
    {
      descriptorsCollection.Remove(descriptor);
    }
  }

  /// <summary>
  /// This and each of the drag and key command properties below return null, so the tool offers no
  /// command for dragging or keys.
  /// </summary>
  public DelegateCommand<DragCompletedEventArgs> DragCompletedCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomLeftCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaBottomRightCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCenterCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaLeftCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaRightCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaRotationPointCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaTopCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaTopLeftCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaTopRightCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaTurnCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaRotateCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterLeftCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterTopCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterBottomCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularOuterRightCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerLeftCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerTopCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerBottomCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragDeltaEventArgs> DragDeltaCircularInnerRightCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<DragStartedEventArgs> DragStartedCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<KeyEventArgs> ThumbKeyDownCommand {
    get {
      return null;
    }
  }

  public DelegateCommand<KeyEventArgs> ThumbKeyUpCommand {
    get {
      return null;
    }
  }

  /// <summary>
  /// Fixed state values: never dragging, rotating and turning reported as null, and IsRotatable
  /// reported as true.
  /// </summary>
  public bool IsDraggingInProgress {
    get {
      return false;
    }
  }

  public bool? IsRotating {
    get {
      return null;
    }
  }

  public bool IsRotatable {
    get {
      return true;
    }
  }

  public bool? IsTurning {
    get {
      return null;
    }
  }

  /// <summary>
  /// The geometry properties and their preview twins return either a zero Vector or Double.NaN. NaN
  /// never compares equal, even to itself, so callers have to test these with double.IsNaN rather
  /// than ==.
  /// </summary>
  public Vector Center {
    get {
      return new Vector();
    }
  }

  public double RotationAngle {
    get {
      return Double.NaN;
    }
  }

  public Vector RotationPoint {
    get {
      return new Vector();
    }
  }

  public Vector Size {
    get {
      return new Vector();
    }
  }

  public double OuterDiameter {
    get {
      return Double.NaN;
    }
  }

  public double InnerDiameter {
    get {
      return Double.NaN;
    }
  }

  public double SweepAngle {
    get {
      return Double.NaN;
    }
  }

  public double TurnAngle {
    get {
      return Double.NaN;
    }
  }

  public Vector CenterPreview {
    get {
      return new Vector();
    }
  }

  public double RotationAnglePreview {
    get {
      return Double.NaN;
    }
  }

  public Vector RotationPointPreview {
    get {
      return new Vector();
    }
  }

  public Vector SizePreview {
    get {
      return new Vector();
    }
  }

  public double OuterDiameterPreview {
    get {
      return Double.NaN;
    }
  }

  public double InnerDiameterPreview {
    get {
      return Double.NaN;
    }
  }

  public double SweepAnglePreview {
    get {
      return Double.NaN;
    }
  }

  public double TurnAnglePreview {
    get {
      return Double.NaN;
    }
  }

  /// <summary>
  /// Reports ToolShape.None here and false for IsCircular below.
  /// </summary>
  public ToolShape TrackableShape {
    get {
      return ToolShape.None;
    }
  }

  public bool IsCircular {
    get {
      return false;
    }
  }

  /// <summary>
  /// Empty body; calling it has no effect on native or managed state.
  /// </summary>
  public void ReReadToolMeasures() {
  }

  /// <summary>
  /// Empty body as well; nothing is saved or changed before a view change.
  /// </summary>
  public void BeforeViewChanges() {
  }

  #pragma warning restore 1591
}

}
