/*
 * Wraps a native ROI configuration tool in a managed proxy that extends the rectangle tool wrapper
 * and forwards each call to a native entry point through
 * NativeInterfaceMvKernelKernelToolsPINVOKE. Each instance holds the native pointer in swigCPtr,
 * and swigCMemOwnDerived decides whether Dispose deletes the native object. Almost every forwarded
 * call is followed by a check of SWIGPendingException, so an error recorded on the native side
 * surfaces as a managed exception. Equality and hashing go through the native pointer rather than
 * object identity. CollectPropertyDescriptors builds the property-grid entries from the current
 * m_iThreshold_Type, so reading that field decides which threshold and histogram editors appear.
 */
namespace NativeInterface.MvKernel.Kernel.Tools {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;
using Xceed.Wpf.Toolkit;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Services;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions;

public partial class OType_ConfigTool_ROI : global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_Rect, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_ROI> {
  /// <summary>
  /// Native pointer for this proxy; it is kept inside a HandleRef so the wrapper stays reachable
  /// for the whole of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object on dispose. Dispose clears it before
  /// deleting, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor gets false for ownership, so only this class's Dispose deletes the native
  /// object, through swigCMemOwnDerived. Both fields are set before CustomConstruct runs, so that
  /// hook can already call native methods on this instance.
  /// </summary>
  internal OType_ConfigTool_ROI(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    this.swigCMemOwnDerived = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);

    if(this == null) {
      return;
    }
    ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();

  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native entry points receive a null pointer instead of
  /// the caller throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_ROI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so the CustomDispose hook can tell that managed objects must not be
  /// touched during finalization.
  /// </summary>
  ~OType_ConfigTool_ROI() {
    this.Dispose(false);
  }

  /// <summary>
  /// After disposing explicitly, the finalizer is suppressed, so the native delete is not attempted
  /// a second time from the finalizer thread.
  /// </summary>
  public override void Dispose() {
    this.Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first, while swigCPtr is still valid, so it can still reach the native
  /// object before it is deleted.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }

    // The lock serializes an explicit Dispose with any other Dispose call on the same instance, so
    // the ownership flag is read and cleared only once.
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning proxy, such as one made with cMemoryOwn false, only forgets its pointer and
        // never deletes the native object.
        if (this.swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a repeated Dispose sees false and
          // skips the delete.
          this.swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_ROI(this.swigCPtr);
        }
        // After the pointer is zeroed, later Dispose calls skip this block. Any later native call
        // then receives a null pointer.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own part of the state last, still under the lock.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object given only its raw pointer, without any wrapper. Deallocator exposes
  /// this method to InstanceManager.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_ROI(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy is already the most derived wrapper type, so the downcast returns itself.
  /// </summary>
  OType_ConfigTool_ROI NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_ROI>.Downcast() {
    return this;
  }

  /// <summary>
  /// First a reference check, then a null check, then pointer equality, and EqualsSharedPtr only
  /// when the handles differ. Example: two wrappers made separately around the same native pointer
  /// compare equal on the third step.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_ROI objA, OType_ConfigTool_ROI objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    else if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    // Because of the short-circuit, EqualsSharedPtr is called only for two different non-null
    // pointers.
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the exact negation of ==, so the two operators never disagree.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_ROI objA, OType_ConfigTool_ROI objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// This static overload shares the static name Equals(object, object). It follows the same steps
  /// as operator ==, so both give the same result for the same pair.
  /// </summary>
  public static bool Equals(OType_ConfigTool_ROI objA, OType_ConfigTool_ROI objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    else if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// A null argument or one of another type gives false before any pointer comparison. The check on
  /// objA uses the overloaded ==, which returns false for a non-null wrapper.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    OType_ConfigTool_ROI objA = obj as OType_ConfigTool_ROI;
    if (objA == null) {
      return false;
    }
    return this.swigCPtr.Handle == objA.swigCPtr.Handle || EqualsSharedPtr(this, objA);
  }

  /// <summary>
  /// The check on other uses the overloaded == against null, which goes through its ReferenceEquals
  /// checks and not through a pointer comparison.
  /// </summary>
  public bool Equals(OType_ConfigTool_ROI other) {
    if (other == null) {
      return false;
    }
    return this.swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from the native side, not from the managed object, so wrappers made separately
  /// can hash by the object they point to.
  /// </summary>
  public override int GetHashCode() {
    return this.GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is computed from the raw handle by PointerResolve. CollectPropertyDescriptors
  /// reads it to pass to the descriptor editors.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_ROI>.InstanceAddress {
    get {
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw native pointer without a copy. It stays valid only until Dispose zeroes
  /// swigCPtr.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_ROI>.SharedPointer {
    get {
      return this.swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Cached delegate, created once per type, so each InstanceManager.Manage call does not allocate
  /// a new one.
  /// </summary>
  internal static readonly Action<System.IntPtr> Deallocator = new Action<System.IntPtr>(Deallocate);

  /// <summary>
  /// Builds a wrapper around a native pointer. The bool becomes cMemoryOwn, so passing true makes
  /// the new wrapper delete the object on dispose.
  /// </summary>
  internal static readonly Func<System.IntPtr, bool, OType_ConfigTool_ROI> Factory = delegate(System.IntPtr instancePointer, bool isLifecycleManaged) { return new OType_ConfigTool_ROI(instancePointer, isLifecycleManaged); };

  /// <summary>
  /// Static resolver delegate handed to InstanceManager together with Factory and Deallocator.
  /// </summary>
  internal static readonly Func<System.IntPtr, long> PointerResolver = new Func<System.IntPtr, long>(PointerResolve);

  /// <summary>
  /// Asks the native side to cast a base config tool to the ROI type. A zero result becomes null
  /// instead of a wrapper.
  /// </summary>
  public static OType_ConfigTool_ROI CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opBase));
    // Manage gets ownership true and this type's Factory, Deallocator and PointerResolver, so the
    // returned wrapper is built and released as an ROI proxy.
    OType_ConfigTool_ROI ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_ROI>(cPtr, true, Factory, Deallocator, PointerResolver);
    // The pending check comes after the wrapper is built, so an error from the native cast still
    // throws even when a wrapper or null was produced.
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with ownership, so disposing this instance deletes
  /// it.
  /// </summary>
  public OType_ConfigTool_ROI() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_ROI(), true) {
  }

  /// <summary>
  /// GetObjectID and GetObjectSize pass swigCPtr directly. After Dispose the native side receives a
  /// zero pointer.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetObjectID(swigCPtr);
    // The native call records any error instead of throwing across the boundary. This check
    // rethrows it here, before the possibly meaningless result is returned.
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by pointer through getCPtr, so a null stream reaches the native side as a
  /// zero pointer.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is handed to its own native entry point, separate from the one-argument
  /// overload below.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a different native entry point and supplies no value for in_isHeadClass on
  /// the managed side.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each bAdjustMembers overload forwards only the arguments it declares, each to its own native
  /// entry point. Nothing is filled in for the trailing parameters here.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest overload passes only the part set. Null passed for opPSet reaches the native side
  /// as a zero pointer.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_bAdjustMembers__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CollectPropertyDescriptors calls this overload through validateThreshold, passing the part set
  /// that is active at that moment.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without a part set, served by a separate native entry point.
  /// </summary>
  public bool bValidateFixPropertiesThreshold() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native side with no result. An error shows up only through the
  /// pending-exception check.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_UpdateDisplayConfigTool_Features(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list is wrapped with ownership true and OIntList's delegates, so the caller's
  /// wrapper controls its native lifetime. The threshold tuning descriptor calls this method again
  /// each time its getter runs.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Collections.OIntList GetRoiHistogram() {
    NativeInterface.MvKernel.Foundation.Collections.OIntList ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Collections.OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetRoiHistogram(swigCPtr), true, NativeInterface.MvKernel.Foundation.Collections.OIntList.Factory, NativeInterface.MvKernel.Foundation.Collections.OIntList.Deallocator, NativeInterface.MvKernel.Foundation.Collections.OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetRoiHistogram but from the CompH entry point. The CompH tuning descriptor
  /// uses it as its histogram source.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Collections.OIntList GetRoiCompHHistogram() {
    NativeInterface.MvKernel.Foundation.Collections.OIntList ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Collections.OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetRoiCompHHistogram(swigCPtr), true, NativeInterface.MvKernel.Foundation.Collections.OIntList.Factory, NativeInterface.MvKernel.Foundation.Collections.OIntList.Deallocator, NativeInterface.MvKernel.Foundation.Collections.OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get and set crosses to the native field and nothing is cached, so a value set here is at
  /// once visible to native code and the reverse.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_bThresholdValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_bThresholdValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes a native int field directly. The setter forwards the value with no range
  /// check on the managed side.
  /// </summary>
  public int m_iThreshold_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native-field forwarding as the low result, for the high value.
  /// </summary>
  public int m_iThreshold_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native boolean field for the CompH check, read and written on each access.
  /// </summary>
  public bool m_bThreshold_CompHValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_bThreshold_CompHValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_bThreshold_CompHValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native CompH low int, forwarded the same way as the other LastPart fields.
  /// </summary>
  public int m_iThreshold_CompH_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_CompH_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_CompH_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native CompH high int, forwarded the same way.
  /// </summary>
  public int m_iThreshold_CompH_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_CompH_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_CompH_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GetIconKey and GetTypeKey return the native string as the wrapper converted it; the conversion
  /// happens inside the P/Invoke layer.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes device info as a pointer, so null becomes a zero pointer, and returns the native int
  /// result unchanged.
  /// </summary>
  public override int iAdjustPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_iAdjustPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the message into a managed StringBuilder reached through a GCHandle.
  /// The builder starts with capacity 1 and is read back after the call.
  /// </summary>
  public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    System.Text.StringBuilder sb_out_strAdjustmentMessage = new System.Text.StringBuilder(1);
    // The handle keeps the builder reachable while native code holds its IntPtr form.
    GCHandle handle_sb_out_strAdjustmentMessage = GCHandle.Alloc(sb_out_strAdjustmentMessage);
    // The out parameter gets an empty string first, so it always holds a string even before the
    // finally block overwrites it.
    out_strAdjustmentMessage = string.Empty;
    try {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(handle_sb_out_strAdjustmentMessage));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when the pending exception is thrown, so the caller still gets whatever text the
      // native side wrote.
      out_strAdjustmentMessage = sb_out_strAdjustmentMessage.ToString();
      // Freed in finally, so an exception does not leak the handle. Freeing it also ends the
      // builder's reachability through this handle.
      handle_sb_out_strAdjustmentMessage.Free();
    }
  }

  /// <summary>
  /// Each reference-type argument becomes a pointer through its own getCPtr, so any of them may be
  /// null and arrives as a zero pointer. The int and the wrapper pointers are passed in declaration
  /// order.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray opReference_Modifications, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_ExtractObject(swigCPtr, iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native with no arguments besides this object and no result.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target is passed as a base config tool pointer. The bool result comes straight from the
  /// native copy.
  /// </summary>
  public override bool CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the copy wrapper with OType_ConfigTool's Factory, Deallocator and PointerResolver, so
  /// the result is typed as the base class. CastFromBase can be used to get an ROI-typed proxy over
  /// it.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_CreateCopy(swigCPtr);
    // A zero pointer from native gives null, and any other pointer gives a wrapper that owns the
    // copy.
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native threshold function selector. The descriptor added in CollectPropertyDescriptors offers
  /// values 0 and 1.
  /// </summary>
  public int m_iThreshold_Function {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Branches in CollectPropertyDescriptors read this value, so a change alters which descriptors
  /// appear the next time they are collected.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CompH function selector, listed in the property grid only when m_iThreshold_Type is 1.
  /// </summary>
  public int m_iThreshold_CompH_Function {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_CompH_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_m_iThreshold_CompH_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read from native once, when the type is first initialized, and never refreshed.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_TypeId_get();

  /// <summary>
  /// Source that GetHashCode reaches indirectly through GetHashCodeSharedPtr, computed from the
  /// native object.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this native object with other on the native side. A null other is passed as a zero
  /// pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_ROI other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_ROI.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that takes both operands through getCPtr, so either of them may be null.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_ROI first, OType_ConfigTool_ROI second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_ROI_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_ROI.getCPtr(first), OType_ConfigTool_ROI.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base descriptors come first and this type's entries follow. The set added here depends on
  /// m_iThreshold_Type as read right now. Example: type 0 adds 6 entries, type 1 adds 10, type 2
  /// adds 3, and any other value adds only the shape and type entries.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection) {
    base.CollectPropertyDescriptors(ref descriptorsCollection);
    // Computed once, boxed, and shared by every reference and histogram descriptor built in this
    // call.
    object instanceAddress = ((NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_ROI>)this).InstanceAddress;
    // The lambda reads ActivePartSet each time it runs, not when it is created, so validation uses
    // whichever part set is active then.
    System.Action validateThreshold = new System.Action(() => this.bValidateFixPropertiesThreshold(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet));
    // The shape dropdown lists four entries keyed -2, 0, 1 and 11, each paired with a resource key
    // for its label. The getter and setter go through Shape.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(this.GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text", () => Shape, new Action<int>((value) => Shape = value), "ToolPropertiesSectionGeneral_Text", 20, AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"), new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr13_Text"), new System.Collections.Generic.KeyValuePair<int, string>(11, "InfrastructureToolStr43_Text") }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
    // The threshold type descriptor receives validateThreshold, so picking a type can trigger the
    // native threshold validation.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(this.GetType(), 1, "m_iThreshold_Type", "ToolsThresholdTypeTitle_Text", "ToolsThresholdTypeTitle_Text", () => this.m_iThreshold_Type, new Action<int>((value) => this.m_iThreshold_Type = value), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int, string>(0, "ToolsThresholdFunctionTitle_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr37_Text") }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, validateThreshold, false, 0, 0));
    // Types 0 and 1 share the function selector, the low and high brightness references and the
    // histogram tuner. Type 1 also gets the CompH entries further down.
    if (this.m_iThreshold_Type == 0 || this.m_iThreshold_Type == 1) {
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(this.GetType(), 2, "m_iThreshold_Function", "ToolsThresholdFunctionTitle_Text", "ToolsThresholdFunctionTitle_Text", () => this.m_iThreshold_Function, new Action<int>((value) => this.m_iThreshold_Function = value), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text") }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
      // The getter returns reference slot 10 of m_oaFReferences and the setter is empty, so
      // assigning through this descriptor does not replace the slot. Its ReferencedFeatureData
      // bounds are 0 and 255, with default 0.
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), 3, "FREF_ROI_Threshold_Low", "InfrastructureToolStr27_Text", "InfrastructureToolStr27_Text", () => this.m_oaFReferences.GetAt(10), new Action<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature>((value) => { }), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(0, null, 1d, 0), ReferenceableFeaturesBrightness, true, new ReferencedFeatureData(0, null, 1d, 0), new ReferencedFeatureData(255d, null, 1d, 0), false, 0, NumericToolPropertyFormat.FixedPoint, false, instanceAddress, validateThreshold, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
      // Slot 11 holds the high threshold, with default 128 and the same 0 to 255 bounds as the low
      // reference.
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), 4, "FREF_ROI_Threshold_High", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () => this.m_oaFReferences.GetAt(11), new Action<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature>((value) => { }), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(128d, null, 1d, 0), ReferenceableFeaturesBrightness, true, new ReferencedFeatureData(0, null, 1d, 0), new ReferencedFeatureData(255d, null, 1d, 0), false, 0, NumericToolPropertyFormat.FixedPoint, false, instanceAddress, validateThreshold, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
      // A new ThresholdTuningData is built on every read, tied to GetRoiHistogram, the range 0 to
      // 255 and reference slots 10 and 11, the same slots as the two entries above.
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.Extensions.ComponentModel.ThresholdTuningData>(this.GetType(), 5, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () => new NativeInterface.Extensions.ComponentModel.ThresholdTuningData(this, this.GetRoiHistogram, null, 0, 255, false, 10, 11), new Action<NativeInterface.Extensions.ComponentModel.ThresholdTuningData>((value) => { }), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.HistogramEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, instanceAddress, validateThreshold, false, null, null));
    }
    else if (this.m_iThreshold_Type == 2) {
      // Type 2 shows only slot 10, with default 127, ReferenceableFeaturesNoPreference and no
      // validation action, unlike the brightness references above.
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), 5, "FREF_ROI_Threshold_Low", "InfrastructureToolStr45_Text", "InfrastructureToolStr45_Text", () => this.m_oaFReferences.GetAt(10), new Action<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature>((value) => { }), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(127d, null, 1d, 0), ReferenceableFeaturesNoPreference, true, new ReferencedFeatureData(0, null, 1d, 0), new ReferencedFeatureData(255d, null, 1d, 0), false, 0, NumericToolPropertyFormat.FixedPoint, false, instanceAddress, null, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
    }
    // This check is separate from the chain above, so type 1 gets both the brightness entries and
    // these CompH entries.
    if (this.m_iThreshold_Type == 1) {
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(this.GetType(), 40, "m_iThreshold_CompH_Function", "ToolsThresholdCompHFunctionTitle_Text", "ToolsThresholdCompHFunctionTitle_Text", () => this.m_iThreshold_CompH_Function, new Action<int>((value) => this.m_iThreshold_CompH_Function = value), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text") }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
      // CompH low uses reference slot 12 with bounds 0 to 192, narrower than the 0 to 255 of the
      // brightness references.
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), 50, "FREF_ROI_Threshold_CompH_Low", "ToolsThresholdColorMin_Text", "ToolsThresholdColorMin_Text", () => this.m_oaFReferences.GetAt(12), new Action<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature>((value) => { }), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(0, null, 1d, 0), ReferenceableFeaturesColorH, true, new ReferencedFeatureData(0, null, 1d, 0), new ReferencedFeatureData(192d, null, 1d, 0), false, 0, NumericToolPropertyFormat.FixedPoint, false, instanceAddress, validateThreshold, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), 60, "FREF_ROI_Threshold_CompH_High", "ToolsThresholdColorMax_Text", "ToolsThresholdColorMax_Text", () => this.m_oaFReferences.GetAt(13), new Action<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature>((value) => { }), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(192d, null, 1d, 0), ReferenceableFeaturesColorH, true, new ReferencedFeatureData(0, null, 1d, 0), new ReferencedFeatureData(192d, null, 1d, 0), false, 0, NumericToolPropertyFormat.FixedPoint, false, instanceAddress, validateThreshold, false, default(ReferencedFeatureData), default(ReferencedFeatureData)));
      // The hue tuner reads GetRoiCompHHistogram over 0 to 192 and binds slots 12 and 13, matching
      // the two CompH references above.
      descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.Extensions.ComponentModel.ThresholdTuningData>(this.GetType(), 70, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () => new NativeInterface.Extensions.ComponentModel.ThresholdTuningData(this, this.GetRoiCompHHistogram, null, 0, 192, false, 12, 13), new Action<NativeInterface.Extensions.ComponentModel.ThresholdTuningData>((value) => { }), "ToolPropertiesSectionThreshold_Text", 50, AvailableTypes.ColorHueEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, instanceAddress, validateThreshold, false, null, null));
    }
  }

}

}
