/*
 * Wraps one native measurement tool object behind a handle and forwards nearly every property
 * read, property write and method call to a matching native entry point. After each native call
 * that has a check, it throws any exception the native side recorded. Lifetime depends on an
 * ownership flag: only a wrapper created as owner deletes the native object, whether through
 * Dispose or the finalizer. InstanceManager uses the static delegates to create, free and locate
 * wrappers by raw pointer. Equality first compares handles and then falls back to a shared-pointer
 * comparison. CollectPropertyDescriptors builds the editor's property list, which changes with
 * shape, threshold type, measurement mode and start/end directions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Untyped;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.MvKernel.Kernel.Infrastructure.Config.ToolProperties;

namespace NativeInterface.MvKernel.Kernel.Tools
{
 public partial class OType_ConfigTool_MEASURE : OType_ConfigTool_Rect, global::System.IDisposable, INativeTypeProxy<OType_ConfigTool_MEASURE>
{
  /// <summary>
  /// InstanceManager.Manage receives this delegate together with Factory and PointerResolver, so
  /// the manager can free a native object from its raw pointer alone, with no wrapper. The new
  /// modifier hides the base class delegate, so this type's own native delete entry is the one
  /// used.
  /// </summary>
  internal new static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a fresh proxy around a raw pointer. The bool becomes swigCMemOwnDerived, so a wrapper
  /// made with true will delete the native object when it is disposed or finalized, and one made
  /// with false never will.
  /// </summary>
  internal new static readonly Func<IntPtr, bool, OType_ConfigTool_MEASURE> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_MEASURE(instancePointer, isLifecycleManaged);
  /// <summary>
  /// PointerResolve also backs InstanceAddress below. The address handed to InstanceManager and the
  /// one passed to the property descriptors therefore come from the same routine.
  /// </summary>
  internal new static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read once from the native side when the static fields are initialised. Later reads return that
  /// cached value and make no new native call.
  /// </summary>
  public new static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_TypeId_get();

  /// <summary>
  /// Handle to the native object, passed to every native call. HandleRef keeps this wrapper
  /// reachable for the duration of each P/Invoke call, so the finalizer cannot run in the middle of
  /// one. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for a wrapper that must delete the native object. Dispose clears it just before the
  /// delete, so the delete can happen at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the same pointer with ownership false, so the base never deletes this
  /// object; freeing it depends only on swigCMemOwnDerived in this class.
  /// </summary>
  internal OType_ConfigTool_MEASURE(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
  {
      swigCMemOwnDerived = cMemoryOwn;
      // Both fields are assigned before the custom construction hook runs, so the hook already
      // sees a live handle and the final ownership flag.
      swigCPtr = new HandleRef(this, cPtr);
      ((ICustomConstructible)this)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than a NullReferenceException, so native entry
  /// points receive a null pointer. The static EqualsSharedPtrNative below relies on this to accept
  /// null arguments.
  /// </summary>
  internal new static HandleRef getCPtr(OType_ConfigTool_MEASURE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A wrapper that was never disposed still frees an owned native object here. The lock in
  /// Dispose(bool) serialises this path with an explicit Dispose running on another thread.
  /// </summary>
  ~OType_ConfigTool_MEASURE() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterwards keeps the finalizer from running Dispose(false) again. A
  /// second explicit call finds a zero handle and only reaches the base call.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters here. The custom hook runs first, while the handle is still valid. Next comes
  /// the owned delete under the lock, then the handle reset, and the base dispose runs last, still
  /// inside the lock.
  /// </summary>
  protected override void Dispose(bool isDisposing)
  {
            ((ICustomDisposable)this)?.CustomDispose(isDisposing);

            // Locking on the instance serialises an explicit Dispose with the finalizer or with a
            // second caller, so only one of them can observe the nonzero handle and delete.
            lock(this) {
      // A zero handle means the wrapper was already disposed or never wrapped anything. In that
      // case nothing is deleted and only the base dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the native delete means that even a re-entrant call during
          // the delete finds the flag false and cannot free the object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_MEASURE(swigCPtr);
        }
        // The reset happens for non-owning wrappers as well, so a disposed wrapper never keeps a
        // pointer to memory it does not control. Any later call through it passes a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // isDisposing is passed through unchanged. Because the base was constructed with ownership
      // false, freeing is left to the branch above.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Static counterpart of the owned delete, used through Deallocator when only a raw pointer is
  /// known. The temporary HandleRef carries no wrapper, and no pending-exception check follows the
  /// call.
  /// </summary>
  internal new static void Deallocate(IntPtr pointer)
  {
      NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_MEASURE(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Lets generic code that holds the interface get the strongly typed proxy; it is the same
  /// instance, not a copy.
  /// </summary>
  OType_ConfigTool_MEASURE INativeTypeProxy<OType_ConfigTool_MEASURE>.Downcast()
  {
      return this;
  }

  /// <summary>
  /// Decides equality in four steps: same reference, either side null, same handle, then
  /// EqualsSharedPtr. Example: two distinct wrappers around handle 0x1000 return true at the handle
  /// step without a native call; with handles 0x1000 and 0x2000, EqualsSharedPtr decides.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_MEASURE objA, OType_ConfigTool_MEASURE objB)
  {
      if (ReferenceEquals(objA, objB))
      {
          return true;
      }

      // The casts to object make these null tests reference checks rather than recursive calls
      // into this operator.
      if ((object)objA == null || (object)objB == null)
      {
          return false;
      }

      // Two disposed wrappers both hold zero handles and therefore compare equal at this step.
      var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

      if (!isSame)
      {
          // Reached only when the handles differ. It lets two different handles still count as
          // equal if the shared-pointer comparison says so.
          isSame = EqualsSharedPtr(objA, objB);
      }

      return isSame;
  }

  /// <summary>
  /// Defined as the negation of ==, so it follows the same handle-then-shared-pointer rule.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_MEASURE objA, OType_ConfigTool_MEASURE objB)
  {
      return !(objA == objB);
  }

  /// <summary>
  /// Same four steps as operator ==, offered as a static method for callers that want to avoid the
  /// operator.
  /// </summary>
  public static bool Equals(OType_ConfigTool_MEASURE objA, OType_ConfigTool_MEASURE objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if ((object)objA == null || (object)objB == null) {
      return false;
    }

                var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

                if (!isSame)
                {
                    isSame = EqualsSharedPtr(objA, objB);
                }

                return isSame;
  }

  /// <summary>
  /// The as-cast yields null for any object that is not of this type, so comparing with a plain
  /// OType_ConfigTool wrapper returns false before any handle check.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
    {
      return false;
    }

    var other = obj as OType_ConfigTool_MEASURE;

    if ((object) other == null)
    {
      return false;
    }

           // Same handle check and shared-pointer fallback as the operator, applied to this
           // instance and the cast argument.
           var isSame = swigCPtr.Handle == other.swigCPtr.Handle;

           if (!isSame)
           {
               isSame = EqualsSharedPtr(this, other);
           }

           return isSame;         
  }

  /// <summary>
  /// Has no reference-equality shortcut, but comparing an instance with itself still succeeds at
  /// the handle check.
  /// </summary>
  public bool Equals(OType_ConfigTool_MEASURE other) {
           if ((object) other == null)
           {
               return false;
           }

           var isSame = swigCPtr.Handle == other.swigCPtr.Handle;

           if (!isSame)
           {
               isSame = EqualsSharedPtr(this, other);
           }

           return isSame;
  }

  /// <summary>
  /// The hash comes from the inherited shared-pointer routine, not from the handle compared in the
  /// equality members.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle through PointerResolve. The property descriptors below pass this
  /// value as the instance address.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_MEASURE>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. After Dispose this is the zero pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_MEASURE>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Asks native code to cast a base tool to this type and returns null when the native cast yields
  /// a zero pointer, that is, when the object is not of this kind.
  /// </summary>
  public static OType_ConfigTool_MEASURE CastFromBase(OType_ConfigTool opBase)
  {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    // A nonzero pointer is handed to InstanceManager with ownership true and this type's
    // delegates. The pending-exception check runs only after the wrapper has been obtained.
    OType_ConfigTool_MEASURE ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_MEASURE>(cPtr, true, Factory, Deallocator, PointerResolver);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read of these static defaults calls native code; nothing is cached on the managed side.
  /// </summary>
  public static double dHeightDefault {
    get {
      double ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_dHeightDefault_get();
      return ret;
    } 
  }

  public static double dWidthDefault {
    get {
      double ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_dWidthDefault_get();
      return ret;
    } 
  }

  /// <summary>
  /// This value and iEndTargetCountDefault serve as the editor defaults for the start and end
  /// target-count descriptors in CollectPropertyDescriptors.
  /// </summary>
  public static int iStartTargetCountDefault {
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_iStartTargetCountDefault_get();
      return ret;
    } 
  }

  public static int iEndTargetCountDefault {
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_iEndTargetCountDefault_get();
      return ret;
    } 
  } 

  /// <summary>
  /// Creates a new native object and wraps it with ownership true, so this wrapper's Dispose or
  /// finalizer deletes it.
  /// </summary>
  public OType_ConfigTool_MEASURE() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_MEASURE(), true) {
  }

  /// <summary>
  /// Every instance member from here on follows one pattern: forward swigCPtr and the arguments'
  /// handles to one native entry point, then throw the exception the native side recorded if one is
  /// pending, discarding the return value.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetObjectID(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result is the size the native side reports for its object, returned unchanged as an unsigned
  /// 64-bit value.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetObjectSize(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle, so a null stream reaches native code as a null pointer through
  /// OByteStream.getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call separate native entry points. The shorter one passes no
  /// value for in_isHeadClass, so whatever the native side uses for it applies.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five bAdjustMembers overloads each drop one more trailing parameter and call their own
  /// native entry point. Omitted arguments are never sent from managed code.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the part set and the feature type; opInsertAfter, uiFlags and the name are not
  /// sent.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CollectPropertyDescriptors uses this as the postprocessor of the threshold descriptors, always
  /// passing OType_PartSet.ActivePartSet.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless variant with its own native entry point; it sends no part set at all.
  /// </summary>
  public bool bValidateFixPropertiesThreshold() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; the only failure signal is the pending exception thrown after it.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the list is managed with ownership true, so the returned
  /// wrapper controls the native list's lifetime. ThresholdTuningData receives this method as a
  /// data source.
  /// </summary>
  public OIntList GetMeasureLineValuesStart() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetMeasureLineValuesStart(swigCPtr);
    OIntList ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OIntList>(cPtr, true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OIntList GetMeasureLineHistogram() {
    // Unlike the start and end variants, the returned pointer goes straight to
    // InstanceManager.Manage with no zero-to-null check, so what comes back for a zero pointer
    // depends on Manage.
    OIntList ret = InstanceManager.Manage<OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetMeasureLineHistogram(swigCPtr), true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same zero-to-null rule and ownership as GetMeasureLineValuesStart, applied to the end values.
  /// </summary>
  public OIntList GetMeasureLineValuesEnd() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetMeasureLineValuesEnd(swigCPtr);
    OIntList ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OIntList>(cPtr, true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get and each set of these native fields is a separate native round trip with its own
  /// pending-exception check. Two consecutive reads can differ if native code changed the field in
  /// between.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bThresholdValid_LastPart_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bThresholdValid_LastPart_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Integer result stored on the native side; the setter writes it through without any range check
  /// in managed code.
  /// </summary>
  public int m_iThreshold_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_Low_Result_LastPart_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as the low result: a direct native field with no managed validation.
  /// </summary>
  public int m_iThreshold_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_High_Result_LastPart_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The three-argument overload also passes bSetExtractGroupFeatures; the two-argument one calls a
  /// different native entry point that does not receive it.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native count for the group belonging to iFeature_Type, returned as is.
  /// </summary>
  public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's list through its handle and returns nothing, so the caller must create
  /// oFeatureIndexList before the call.
  /// </summary>
  public override void GetFeatureGroupIndexList(int iFeature, OUIntList oFeatureIndexList, int iFirstFeatureIndex) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetFeatureGroupIndexList(swigCPtr, iFeature, OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The drawing context and pen are opaque types passed only by handle; the vectors go by handle
  /// too, and the numeric arguments pass by value.
  /// </summary>
  public void DrawMeasureLines(SWIGTYPE_p_OType_DrawingContext pDC, int iFeatureType, SWIGTYPE_p_OType_DrawingPen oPenResult, OVector oVecStart, OVector oVecEnd, double dInclination, int iHeight, double dAngle_Start, double dAngle_End, double dAngle_ArcLength, double dFeatureValue, bool bDrawFeatureValue) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_DrawMeasureLines(swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), iFeatureType, SWIGTYPE_p_OType_DrawingPen.getCPtr(oPenResult), OVector.getCPtr(oVecStart), OVector.getCPtr(oVecEnd), dInclination, iHeight, dAngle_Start, dAngle_End, dAngle_ArcLength, dFeatureValue, bDrawFeatureValue);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain native int field with the same get/set round-trip pattern as the other members.
  /// </summary>
  public int m_iHeightZero {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iHeightZero_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iHeightZero_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each call marshals a new managed string from native code.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetIconKey(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetTypeKey(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer result; the device info is passed by handle.
  /// </summary>
  public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_strAdjustmentMessage is set to empty first, so it is assigned even if marshalling fails
  /// before the try block.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    // The builder starts with capacity 1 and grows as needed. Native code reaches it through the
    // GCHandle passed as an IntPtr.
    StringBuilder out_strAdjustmentMessageCore = new StringBuilder(1);
    // GCHandle.Alloc creates a normal handle, not a pinned one. It keeps the builder alive and
    // lets native code find it through the IntPtr.
    GCHandle out_strAdjustmentMessageCoreRef = GCHandle.Alloc(out_strAdjustmentMessageCore);
    try
    {
        // Native code gets the builder's handle as an IntPtr instead of a string buffer, so the
        // message length is not limited by a preallocated size.
        var ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessageCoreRef));
        // Throwing here still runs the finally block, so the out parameter and handle cleanup
        // happen on both success and failure.
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }
    finally
    {
        // Copies whatever native code wrote, including a partial message if an exception is in
        // flight.
        out_strAdjustmentMessage = out_strAdjustmentMessageCore.ToString();
        // Freed in finally so the handle cannot leak. After this the IntPtr given to native code
        // is no longer valid.
        out_strAdjustmentMessageCoreRef.Free();
    }
  }

  /// <summary>
  /// InitTeach and InitTest take the same two arguments but call separate native entry points.
  /// </summary>
  public override bool InitTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool InitTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every reference argument goes by handle; a null argument becomes a null pointer through the
  /// matching getCPtr.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call with no arguments besides the tool handle.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_ConfigToolReference_UpdateUsedFlag(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into an existing target that the caller supplies, passed as the base type.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped with the base class's Factory, so the result is an OType_ConfigTool
  /// wrapper. CastFromBase can turn it into this type. A zero pointer gives null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor list offers two options for this field, using the
  /// SubPixelCalculationPropEnumTypes values.
  /// </summary>
  public int m_iSubPixelCalculationType {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iSubPixelCalculationType_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iSubPixelCalculationType_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown in the editor only when m_bUseMultipleMeasurement is false, with range 0 to 10000.
  /// </summary>
  public int m_iStartTargetCount {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartTargetCount_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartTargetCount_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The editor offers three TransitionPropEnumTypes options for this field.
  /// </summary>
  public int m_iStartFilterTransType {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartFilterTransType_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartFilterTransType_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Editor range 0 to 10000, under the start-constraint subcategory.
  /// </summary>
  public int m_iStartFilterMinDist_PrevStart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevStart_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevStart_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown in the editor only when start and end directions are equal and m_iShape is one of the
  /// two literals tested in CollectPropertyDescriptors.
  /// </summary>
  public int m_iStartFilterMinDist_PrevEnd {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevEnd_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartFilterMinDist_PrevEnd_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Compared with m_iEndDirection in CollectPropertyDescriptors to decide whether the
  /// cross-distance constraints are shown.
  /// </summary>
  public int m_iStartDirection {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartDirection_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iStartDirection_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown in the editor only when m_bUseMultipleMeasurement is false, with the static end default.
  /// </summary>
  public int m_iEndTargetCount {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndTargetCount_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndTargetCount_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iEndFilterTransType {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndFilterTransType_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndFilterTransType_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Editor range 0 to 10000, under the end-constraint subcategory.
  /// </summary>
  public int m_iEndFilterMinDist_PrevEnd {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevEnd_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevEnd_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shares the visibility rule of m_iStartFilterMinDist_PrevEnd: equal directions and one of the
  /// two tested m_iShape values.
  /// </summary>
  public int m_iEndFilterMinDist_PrevStart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevStart_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndFilterMinDist_PrevStart_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iEndDirection {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndDirection_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iEndDirection_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as an int but edited as a checkbox through ToBool and ToInt, and shown only when
  /// m_bUseMultipleMeasurement is true.
  /// </summary>
  public int m_iSynchronizeStartEnd_Type {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iSynchronizeStartEnd_Type_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iSynchronizeStartEnd_Type_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CollectPropertyDescriptors picks its threshold descriptors from this value, so changing it
  /// only alters the editor list the next time the descriptors are collected.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_Type_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_Type_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Offered in the editor only for the FIX_BK and FIX_CO threshold types, with default 2 and range
  /// 1 to 10.
  /// </summary>
  public int m_iThreshold_HistoryLength {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_HistoryLength_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_HistoryLength_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Offered in the editor only for the dynamic threshold type, with default 1 and range 0 to 12.
  /// </summary>
  public int m_iThreshold_SigmaIndex {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_SigmaIndex_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_iThreshold_SigmaIndex_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Void native call; the only feedback it gives is a pending exception.
  /// </summary>
  public void UpdateUseFeatures() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_UpdateUseFeatures(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool m_bUseSingleMeasurement {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseSingleMeasurement_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseSingleMeasurement_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseSingleMeasurementResultPositions {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseSingleMeasurementResultPositions_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseSingleMeasurementResultPositions_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CollectPropertyDescriptors reads this flag three times: to hide both target counts and to show
  /// the synchronisation checkbox.
  /// </summary>
  public bool m_bUseMultipleMeasurement {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultipleMeasurement_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultipleMeasurement_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultipleMeasurementResultPositions {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultipleMeasurementResultPositions_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultipleMeasurementResultPositions_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseAngleMeasurement {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseAngleMeasurement_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseAngleMeasurement_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiDist_Par_Min {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Min_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Min_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiDist_Par_Max {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Max_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Par_Max_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiDist_P2P_Min {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Min_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Min_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiDist_P2P_Max {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Max_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_P2P_Max_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiDist_Arc_Min {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Min_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Min_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiDist_Arc_Max {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Max_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiDist_Arc_Max_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiAngle_Par_Min {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Min_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Min_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiAngle_Par_Max {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Max_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Par_Max_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiAngle_Horiz_Min {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Min_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Min_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiAngle_Horiz_Max {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Max_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Horiz_Max_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiAngle_Center_Min {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Min_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Min_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUseMultiAngle_Center_Max {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Max_set(swigCPtr, value);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_m_bUseMultiAngle_Center_Max_get(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The four flags are passed by reference, so native code can overwrite each of them; the int
  /// result is returned separately.
  /// </summary>
  public int UseStartEndPosFeatures(ref bool out_bStart_Pos_X, ref bool out_Start_Pos_Y, ref bool out_End_Pos_X, ref bool out_End_Pos_Y) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_UseStartEndPosFeatures(swigCPtr, ref out_bStart_Pos_X, ref out_Start_Pos_Y, ref out_End_Pos_X, ref out_End_Pos_Y);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base's native hash with this type's native entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_GetHashCodeSharedPtrNative(swigCPtr);if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a null pointer through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_MEASURE other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_MEASURE.getCPtr(other));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that does not need an instance; either argument may be null and becomes a zero
  /// handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_MEASURE first, OType_ConfigTool_MEASURE second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_MEASURE_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_MEASURE.getCPtr(first), OType_ConfigTool_MEASURE.getCPtr(second));if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the editor's property list from the current state. Every visibility rule reads Shape,
  /// m_iShape, m_iThreshold_Type, m_bUseMultipleMeasurement or the directions when this runs, so
  /// after one of them changes the list must be collected again.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection)
  {
     // The base descriptors are added first, so this type's entries follow them in the collection.
     base.CollectPropertyDescriptors(ref descriptorsCollection);

     // Shape selector with four allowed values and a single-line default; its getter and setter
     // both go through Shape.
     descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text", () => Shape, (value) => Shape = value, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, defaultValue: (int) ShapePropEnumTypes.MEASURE_SHAPE_SINGLE_LINE, allowedValues: new []{new KeyValuePair<int, string>((int)ShapePropEnumTypes.MEASURE_SHAPE_SINGLE_LINE, "ToolsSboMeasureShapeSingleLine_Text"),new KeyValuePair<int, string>((int)ShapePropEnumTypes.MEASURE_SHAPE_DOUBLE_LINES, "ToolsSboMeasureShapeDoubleLines_Text"),new KeyValuePair<int, string>((int)ShapePropEnumTypes.MEASURE_SHAPE_SINGLE_CIRCLE, "ToolsSboMeasureShapeSingleCircle_Text"),new KeyValuePair<int, string>((int)ShapePropEnumTypes.MEASURE_SHAPE_DOUBLE_CIRCLE, "ToolsSboMeasureShapeDoubleCircle_Text")}));
        // The sweep-angle entry appears only for the two circle shapes, checked against Shape.
        if (Shape == (int)ShapePropEnumTypes.MEASURE_SHAPE_SINGLE_CIRCLE || Shape == (int)ShapePropEnumTypes.MEASURE_SHAPE_DOUBLE_CIRCLE)
        {
            // The setter ignores assigned values; the getter returns the reference object held in
            // m_oaFReferences at the index shown.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 3, "FREF_MEASURE_SweepAngle", "ToolsSweepAngleTitle_Text", "ToolsSweepAngleTitle_Text", () => {
                return m_oaFReferences.GetAt(12/* MEASURE_SWEEP_ANGLE */); }, value => { }, "ToolPropertiesSectionGeneral_Text", 
            20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, defaultValue: new ReferencedFeatureData(360, null, 1, 0), allowedValues: ReferenceableFeaturesAngle));
        }


        // Threshold-type selector. After an edit, its postprocessor re-validates the fixed
        // threshold against the active part set.
        descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 0, "m_iThreshold_Type", "ToolsThresholdTypeTitle_Text", "ToolsThresholdTypeTitle_Text", () => m_iThreshold_Type, (value) => m_iThreshold_Type = value, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, defaultValue: (int)ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_DYNAMIC, allowedValues: new []{new KeyValuePair<int, string>((int)ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_DYNAMIC, "InfrastructureToolStr44_Text"),new KeyValuePair<int, string>((int)ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX, "InfrastructureToolStr23_Text"),new KeyValuePair<int, string>((int)ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX_BK, "InfrastructureToolStr24_Text"),new KeyValuePair<int, string>((int)ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX_CO, "InfrastructureToolStr25_Text")},
            postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

        // Exactly one of these four branches adds descriptors. A type value that matches none
        // leaves only the selector in the threshold section.
        if (m_iThreshold_Type == (int) ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_DYNAMIC)
        {
            // In dynamic mode the low threshold is limited to 1 through 255 with default 30,
            // unlike the fixed modes, which allow 0.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 1, "FREF_MEASURE_Threshold_Low", "InfrastructureToolStr45_Text", "InfrastructureToolStr45_Text", () => {
                return m_oaFReferences.GetAt(10/* MEASURE_THRESHOLD_LOW */); }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, 
                defaultValue: new ReferencedFeatureData(30, null, 1, 0),
                allowedValues: ReferenceableFeaturesNoPreference,
                areNumericLimitsDefined: true, 
                numericMinimum: new ReferencedFeatureData(1, null, 1, 0), 
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0)));

            // Positional arguments follow the order of the named ones used elsewhere: default 1,
            // no allowed-value list, limits defined, minimum 0, maximum 12.
            descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 2, "m_iThreshold_SigmaIndex", "ToolsThresholdSigmaIndexTitle_Text", "ToolsThresholdSigmaIndexTitle_Text", () => m_iThreshold_SigmaIndex, (value) => m_iThreshold_SigmaIndex = value, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 1, null, true, 0, 12));
            
            // A new ThresholdTuningData is built on every read, with GetMeasureLineValuesStart as
            // its data source for the dynamic threshold editor.
            descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(this.GetType(), 3, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () =>
            {
                return new ThresholdTuningData(this, GetMeasureLineValuesStart, null, 0, 255, false, 10, 11);
            }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DynamicThresholdEditor, false, true, null, null, true, null, null,
            postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));
        }
        else if (m_iThreshold_Type == (int) ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX)
        {
            // Fixed mode shows low (default 30) and high (default 128), both limited to 0 through
            // 255, and passes InstanceAddress to each descriptor.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 1, "FREF_MEASURE_Threshold_Low", "InfrastructureToolStr27_Text", "InfrastructureToolStr27_Text", () => {
                return m_oaFReferences.GetAt(10/* MEASURE_THRESHOLD_LOW */); }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
                defaultValue: new ReferencedFeatureData(30, null, 1, 0),
                allowedValues: ReferenceableFeaturesNoPreference,
                areNumericLimitsDefined: true, 
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0), 
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0),
                false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

            // The getter reads index 11 of m_oaFReferences, where the low threshold uses index 10.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 2, "FREF_MEASURE_Threshold_High", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () => {
                return m_oaFReferences.GetAt(11/* MEASURE_THRESHOLD_HIGH */); }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, 
                defaultValue: new ReferencedFeatureData(128, null, 1, 0),
                allowedValues: ReferenceableFeaturesNoPreference,
                areNumericLimitsDefined: true, 
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0), 
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0),
                false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

            // The histogram editor draws from GetMeasureLineHistogram rather than from the start
            // values.
            descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(this.GetType(), 4, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () =>
            {
                return new ThresholdTuningData(this, GetMeasureLineHistogram, null, 0, 255, false, 10, 11);
            }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.HistogramEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

            // Reuses the name ThresholdTuningData with a different ordinal and editor, so the
            // histogram and threshold editors appear as separate entries.
            descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(this.GetType(), 5, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () =>
            {
                return new ThresholdTuningData(this, GetMeasureLineValuesStart, null, 0, 255, false, 10, 11);
            }, value => { }, 
            "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ThresholdEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));
        }
        else if (m_iThreshold_Type == (int) ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX_BK)
        {
            // FIX_BK lists high before low, with ordinals 1 and 2, both limited to 0 through 255.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 1, "FREF_MEASURE_Threshold_High", "InfrastructureToolStr28_Text", "InfrastructureToolStr28_Text", () => {
                return m_oaFReferences.GetAt(11/* MEASURE_THRESHOLD_HIGH */); }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
                defaultValue: new ReferencedFeatureData(128, null, 1, 0),
                allowedValues: ReferenceableFeaturesNoPreference,
                areNumericLimitsDefined: true, 
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0), 
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0)));

            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 2, "FREF_MEASURE_Threshold_Low", "InfrastructureToolStr29_Text", "InfrastructureToolStr29_Text", () => {
                return m_oaFReferences.GetAt(10/* MEASURE_THRESHOLD_LOW */); }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
                defaultValue: new ReferencedFeatureData(30, null, 1, 0),
                allowedValues: ReferenceableFeaturesNoPreference,
                areNumericLimitsDefined: true, 
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0), 
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0)));

            // Same histogram source and editor as fixed mode, at ordinal 3 here.
            descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(this.GetType(), 3, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () =>
            {
                return new ThresholdTuningData(this, GetMeasureLineHistogram, null, 0, 255, false, 10, 11);
            }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.HistogramEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

            descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(this.GetType(), 4, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () =>
            {
                return new ThresholdTuningData(this, GetMeasureLineValuesStart, null, 0, 255, false, 10, 11);
            }, value => { }, 
            "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ThresholdEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));
        }
        else if (m_iThreshold_Type == (int) ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX_CO)
        {
            // FIX_CO widens both limits to -255 through 255.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 1, "FREF_MEASURE_Threshold_High", "InfrastructureToolStr28_Text", "InfrastructureToolStr28_Text", () => {
                return m_oaFReferences.GetAt(11/* MEASURE_THRESHOLD_HIGH */); }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
                defaultValue: new ReferencedFeatureData(128, null, 1, 0),
                allowedValues: ReferenceableFeaturesNoPreference,
                areNumericLimitsDefined: true, 
                numericMinimum: new ReferencedFeatureData(-255, null, 1, 0), 
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0)));

            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(this.GetType(), 2, "FREF_MEASURE_Threshold_Low", "InfrastructureToolStr29_Text", "InfrastructureToolStr29_Text", () => {
                return m_oaFReferences.GetAt(10/* MEASURE_THRESHOLD_LOW */); }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
                defaultValue: new ReferencedFeatureData(30, null, 1, 0),
                allowedValues: ReferenceableFeaturesNoPreference,
                areNumericLimitsDefined: true, 
                numericMinimum: new ReferencedFeatureData(-255, null, 1, 0), 
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0)));

            descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(this.GetType(), 3, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () =>
            {
                // The histogram data differs from the other modes only in the boolean argument,
                // which is true here.
                return new ThresholdTuningData(this, GetMeasureLineHistogram, null, 0, 255, true, 10, 11);
            }, value => { }, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.HistogramEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

            descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(this.GetType(), 4, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () =>
            {
                // The threshold editor's lower bound is -255 here, matching the widened limits
                // above.
                return new ThresholdTuningData(this, GetMeasureLineValuesStart, null, -255, 255, false, 10, 11);
            }, value => { }, 
            "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ThresholdEditor, false, true, null, null, true, null, null, false, 0, NumericToolPropertyFormat.FixedPoint, false, ((INativeTypeProxy<OType_ConfigTool_MEASURE>)this).InstanceAddress,
                postprocessor: () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));
        }

        // History length is shown for both fixed modes: default 2, range 1 to 10.
        if (m_iThreshold_Type == (int) ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX_CO || m_iThreshold_Type == (int) ThresholdPropEnumTypes.THRESHOLD_TYPE_USE_FIX_BK)
        {
            descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 5, "m_iThreshold_HistoryLength", "ToolsThresholdHistoryTitle_Text", "ToolsThresholdHistoryTitle_Text", () => m_iThreshold_HistoryLength, (value) => m_iThreshold_HistoryLength = value, "ToolPropertiesSectionThreshold_Text", 50, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 2, null, true, 1, 10));
        }
        

        // The subcategory descriptor returns this same object, so children added after the
        // descriptor goes into the collection still appear under it.
        var startPointSubCategory = new ConfigToolSubCategory(OType_ConfigTool.SubCategoryMeasureStartPointId);
        descriptorsCollection.Add(new PropertyDescriptor<object>(this.GetType(), 0, "measurement_subCategoryStartPoint", "ToolsSboMeasureStartPointS_Text", "ToolsSboMeasureStartPointS_Text", () => startPointSubCategory, value => { }, "ToolPropertiesSectionMeasure_Text", 
            30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.EmptyEditor, true, false));

        // With multiple measurement on, the start target count is left out and only direction and
        // transition filter remain.
        if (!m_bUseMultipleMeasurement)
        {
            startPointSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 0, "m_iStartTargetCount", "ToolsStartTargetCountTitle_Text", "ToolsStartTargetCountTitle_Text", () => m_iStartTargetCount, (value) => m_iStartTargetCount = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, iStartTargetCountDefault, null, true, 0, 10000));
        }

        // Direction dropdown with four BorderPropEnumTypes options and default 0.
        startPointSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 1, "m_iStartDirection", "ToolsTargetBorderDirectionTitle_Text", "ToolsTargetBorderDirectionTitle_Text", () => m_iStartDirection, (value) => m_iStartDirection = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, 
            new []{new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_BEGIN_END, "ToolsSboMeasureDirectionBeginEnd_Text"),new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_END_BEGIN, "ToolsSboMeasureDirectionEndBegin_Text"),new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_MID_END, "ToolsSboMeasureDirectionMidEnd_Text"),new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_MID_BEGIN, "ToolsSboMeasureDirectionMidBegin_Text")}));
        
        // Transition filter dropdown with three options and default 0.
        startPointSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 2, "m_iStartFilterTransType", "ToolsStartFilterTransTypeTitle_Text", "ToolsStartFilterTransTypeTitle_Text", () => m_iStartFilterTransType, (value) => m_iStartFilterTransType = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, 
            new []{new KeyValuePair<int, string>((int)TransitionPropEnumTypes.MEASURE_TRANSITION_ALL_EDGES, "ToolsSboMeasureTransAllEdges_Text"),new KeyValuePair<int, string>((int)TransitionPropEnumTypes.MEASURE_TRANSITION_BK2CO, "ToolsSboMeasureTransBk2Co_Text"),new KeyValuePair<int, string>((int)TransitionPropEnumTypes.MEASURE_TRANSITION_CO2BK, "ToolsSboMeasureTransCo2Bk_Text")}));

        // The end-point subcategory mirrors the start one: an optional target count, then
        // direction and transition filter.
        var endPointSubCategory = new ConfigToolSubCategory(OType_ConfigTool.SubCategoryMeasureEndPointId);
        descriptorsCollection.Add(new PropertyDescriptor<object>(this.GetType(), 1, "measurement_subCategoryEndPoint", "ToolsSboMeasureEndPointE_Text", "ToolsSboMeasureEndPointE_Text", () => endPointSubCategory, value => { }, "ToolPropertiesSectionMeasure_Text", 
            30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.EmptyEditor, true, false));

        if (!m_bUseMultipleMeasurement)
        {
            // Default comes from the static iEndTargetCountDefault, read from native code each
            // time this list is built.
            endPointSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 0, "m_iEndTargetCount", "ToolsEndTargetCountTitle_Text", "ToolsEndTargetCountTitle_Text", () => m_iEndTargetCount, (value) => m_iEndTargetCount = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, iEndTargetCountDefault, null, true, 0, 10000));
        }

        endPointSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 1, "m_iEndDirection", "ToolsTargetBorderDirectionTitle_Text", "ToolsTargetBorderDirectionTitle_Text", () => m_iEndDirection, (value) => m_iEndDirection = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new []{new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_BEGIN_END, "ToolsSboMeasureDirectionBeginEnd_Text"),new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_END_BEGIN, "ToolsSboMeasureDirectionEndBegin_Text"),new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_MID_END, "ToolsSboMeasureDirectionMidEnd_Text"),new KeyValuePair<int, string>((int)BorderPropEnumTypes.MEASURE_BORDER_DIRECTION_MID_BEGIN, "ToolsSboMeasureDirectionMidBegin_Text")}));

        endPointSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 2, "m_iEndFilterTransType", "ToolsStartFilterTransTypeTitle_Text", "ToolsStartFilterTransTypeTitle_Text", () => m_iEndFilterTransType, (value) => m_iEndFilterTransType = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new []{new KeyValuePair<int, string>((int)TransitionPropEnumTypes.MEASURE_TRANSITION_ALL_EDGES, "ToolsSboMeasureTransAllEdges_Text"),new KeyValuePair<int, string>((int)TransitionPropEnumTypes.MEASURE_TRANSITION_BK2CO, "ToolsSboMeasureTransBk2Co_Text"),new KeyValuePair<int, string>((int)TransitionPropEnumTypes.MEASURE_TRANSITION_CO2BK, "ToolsSboMeasureTransCo2Bk_Text")}));

        // Constraint subcategories always show the same-side minimum distance; the cross-side one
        // is conditional.
        var constraintStartSubCategory = new ConfigToolSubCategory(OType_ConfigTool.SubCategoryMeasureConstraintStartId); 
        descriptorsCollection.Add(new PropertyDescriptor<object>(this.GetType(), 2, "measurement_subCategoryConstraintStart", "ToolsSboMeasureConstraintStart_Text", "ToolsSboMeasureConstraintStart_Text", () => constraintStartSubCategory, value => { }, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.EmptyEditor, true, false));

        // Range 0 to 10000, default 0.
        constraintStartSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 0, "m_iStartFilterMinDist_PrevStart", "ToolsStartFilterMinDistStartTitle_Text", "ToolsStartFilterMinDistStartTitle_Text", () => m_iStartFilterMinDist_PrevStart, (value) => m_iStartFilterMinDist_PrevStart = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 0, null, true, 0, 10000));

        // The cross-side distance appears only when both directions are equal and m_iShape equals
        // one of the two literals. This check reads m_iShape, while the shape selector above uses
        // Shape.
        if (m_iEndDirection == m_iStartDirection)
        {
            if (m_iShape == 3 || m_iShape == 1/* SINGLE_LINE || SINGLE_CIRCLE */)
            {
                constraintStartSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 1, "m_iStartFilterMindDist_PrevEnd", "ToolsStartFilterMinDistEndTitle_Text", "ToolsStartFilterMinDistEndTitle_Text", () => m_iStartFilterMinDist_PrevEnd, (value) => m_iStartFilterMinDist_PrevEnd = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 0, null, true, 0, 10000));
            }
        }

        var constraintEndSubCategory = new ConfigToolSubCategory(OType_ConfigTool.SubCategoryMeasureConstraintEndId); 
        descriptorsCollection.Add(new PropertyDescriptor<object>(this.GetType(), 3, "measurement_subCategoryConstraintEnd", "ToolsSboMeasureConstraintEnd_Text", "ToolsSboMeasureConstraintEnd_Text", () => constraintEndSubCategory, value => { }, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.EmptyEditor, true, false));

        // Always shown, range 0 to 10000.
        constraintEndSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 0, "m_iEndFilterMinDist_PrevEnd", "ToolsEndFilterMinDistEndTitle_Text", "ToolsEndFilterMinDistEndTitle_Text", () => m_iEndFilterMinDist_PrevEnd, (value) => m_iEndFilterMinDist_PrevEnd = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 0, null, true, 0, 10000));

        // Same condition as for the start constraint, so both cross-side entries appear or
        // disappear together.
        if (m_iEndDirection == m_iStartDirection)
        {
            if (m_iShape == 3 || m_iShape == 1/* SINGLE_LINE || SINGLE_CIRCLE */)
            {
                constraintEndSubCategory.Children.Add(new PropertyDescriptor<int>(this.GetType(), 1, "m_iEndFilterMinDist_PrevStart", "ToolsEndFilterMinDistStartTitle_Text", "ToolsEndFilterMinDistStartTitle_Text", () => m_iEndFilterMinDist_PrevStart, (value) => m_iEndFilterMinDist_PrevStart = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 0, null, true, 0, 10000));
            }
        }

        // Subpixel calculation dropdown with two options, off and fast, and default 0.
        descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 4, "m_iSubPixelCalculationType", "ToolsSubpixelCalculationTypeTitle_Text", "ToolsSubpixelCalculationTypeTitle_Text", () => m_iSubPixelCalculationType, (value) => m_iSubPixelCalculationType = value, "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new []{new KeyValuePair<int, string>((int)SubPixelCalculationPropEnumTypes.MEASURE_SUB_PIXEL_CALCULATION_TYPE_OFF, "ToolsSboMeasureSubpixelcalculationtypeOff_Text"),new KeyValuePair<int, string>((int)SubPixelCalculationPropEnumTypes.MEASURE_SUB_PIXEL_CALCULATION_TYPE_FAST, "ToolsSboMeasureSubpixelcalculationtypeFast_Text")}));
        // The synchronisation checkbox exists only in multiple-measurement mode, the reverse of
        // the target-count rule above.
        if (m_bUseMultipleMeasurement)
        {
            descriptorsCollection.Add(new PropertyDescriptor<bool>(this.GetType(), 5, "m_iSynchronizeStartEnd_Type", "ToolsSyncStartBeforeEnd_Text", "ToolsSyncStartBeforeEnd_Text", () => m_iSynchronizeStartEnd_Type.ToBool(), (value) => m_iSynchronizeStartEnd_Type = value.ToInt(), "ToolPropertiesSectionMeasure_Text", 30, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.CheckBoxEditor, false, false, false, null, false, false, false, false));
        }
  }
}
}
