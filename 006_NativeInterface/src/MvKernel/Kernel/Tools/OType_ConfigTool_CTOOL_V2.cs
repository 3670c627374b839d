/*
 * Wraps a native configuration tool object and exposes its settings to a property editor. Each
 * wrapper holds a handle to the native object, and an ownership flag decides whether Dispose or
 * the finalizer deletes it. Static getters read native limits and defaults. Instance properties
 * read and write native members directly. Native objects handed back by calls are wrapped through
 * InstanceManager.Manage with a factory, deallocator and pointer resolver.
 * CollectPropertyDescriptors builds the editor's entries from the current shape, outlier method
 * and threshold type, and native errors recorded during a call are rethrown as managed exceptions
 * once it returns.
 */
namespace NativeInterface.MvKernel.Kernel.Tools {

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.ComponentModel;
using System.ComponentModel;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;

/// <summary>C# wrapper for native type OType_ConfigTool_CTOOL_V2.</summary>
public partial class OType_ConfigTool_CTOOL_V2 : global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_Rect, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2> {

  /// <summary>
  /// Handle to the native object; HandleRef ties it to this wrapper so the wrapper stays reachable
  /// for the length of any native call that uses it. It becomes a zero handle after Dispose, and
  /// getCPtr hands it to native entry points.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// True when this wrapper owns the native object and must delete it. The base is built with
  /// ownership false, so this flag alone decides whether Dispose here calls the native delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Wraps an existing native pointer. A true cMemoryOwn makes this wrapper responsible for
  /// deleting the native object when disposed or finalized; false leaves deletion to whoever
  /// created it.
  /// </summary>
  internal OType_ConfigTool_CTOOL_V2(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    // The handle is stored before CustomConstruct runs, so custom construction code can already
    // reach the native object through swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    OType_ConfigTool_CTOOL_V2 @this = this;
    if (this == null) {
      return;
    }
    ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)@this).CustomConstruct();
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper becomes a zero handle, which is what native entry
  /// points receive for a missing argument. For example EqualsSharedPtrNative(a, null) passes a
  /// zero pointer as its second object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path still deletes an owned native object, because the delete below does not
  /// depend on isDisposing; only CustomDispose sees the false value.
  /// </summary>
  ~OType_ConfigTool_CTOOL_V2() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. SuppressFinalize comes after Dispose(true), so if disposal throws, the
  /// finalizer stays registered and gets another chance to run.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters: custom disposal runs first while the handle is still valid, then the native
  /// delete and handle reset happen under a lock, and the base class's Dispose runs last.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // Locking on the wrapper serializes concurrent Dispose calls on the same instance, so two of
    // them cannot both pass the ownership check below.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never bound. A second Dispose
      // therefore skips the delete and only reaches base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before deleting means a repeated or re-entrant call finds ownership
          // gone and never deletes the same native object twice.
          swigCMemOwnDerived = false;
          global::NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_CTOOL_V2(swigCPtr);
        }
        // Zeroing the handle makes later native calls through this wrapper receive a null pointer
        // instead of a freed address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so the base cleanup is reached on every
      // Dispose call.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Releases the native memory of a C# managed proxy instance.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    // Deletes a native object from a raw pointer with no wrapper involved. It is exposed as
    // Deallocator so InstanceManager can free native memory for the pointers it manages.
    global::NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_CTOOL_V2(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The wrapper is already of the most derived proxy type, so the downcast returns the instance
  /// itself.
  /// </summary>
  global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two wrappers are equal when they are the same reference, hold the same handle value, or pass
  /// the EqualsSharedPtr check. Two nulls compare equal, and exactly one null compares unequal
  /// without any native call.
  /// </summary>
  public static bool operator==(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 objA, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }

    if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) {
      return false;
    }

    // Fast path: equal handle addresses mean the same native object, so no further call is needed.
    bool areEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if (!areEqual) {
      // Different handles may still stand for equal objects, so the EqualsSharedPtr fallback
      // decides.
      areEqual = global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2.EqualsSharedPtr(objA, objB);
    }

    return areEqual;
  }

  public static bool operator!=(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 objA, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 objB) {
    // Defined through == so the two operators can never disagree.
    return !(objA == objB);
  }

  /// <summary>
  /// Same rules as operator==, offered as a static method; two nulls are equal here as well.
  /// </summary>
  public static bool Equals(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 objA, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }

    if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) {
      return false;
    }

    bool areEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if (!areEqual) {
      areEqual = global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2.EqualsSharedPtr(objA, objB);
    }

    return areEqual;
  }

  /// <summary>
  /// Objects that do not cast to this wrapper type are never equal, including a base-typed wrapper
  /// of the same native object. Otherwise a matching handle or the EqualsSharedPtr fallback
  /// decides, as in operator==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var other = obj as global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2;

    if (object.ReferenceEquals(other, null)) {
      return false;
    }

    bool areEqual = (swigCPtr.Handle == other.swigCPtr.Handle);

    if (!areEqual) {
      areEqual = global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2.EqualsSharedPtr(this, other);
    }

    return areEqual;
  }

  /// <summary>
  /// Typed overload that avoids the cast; a null argument is unequal, and the handle-then-fallback
  /// rule applies.
  /// </summary>
  public bool Equals(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 other) {
    if (object.ReferenceEquals(other, null)) {
      return false;
    }

    bool areEqual = (swigCPtr.Handle == other.swigCPtr.Handle);

    if (!areEqual) {
      areEqual = global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2.EqualsSharedPtr(this, other);
    }

    return areEqual;
  }

  /// <summary>
  /// Uses GetHashCodeSharedPtr rather than the handle address. Wrappers that EqualsSharedPtr finds
  /// equal can hold different handles, and a hash of the handle would then give equal objects
  /// different hashes.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }


  /// <summary>
  /// Identifies the native instance by an address computed by PointerResolve from the handle. The
  /// threshold descriptors below pass this value as their instance pointer.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>.InstanceAddress {
	get {
		return PointerResolve(swigCPtr.Handle);
	}
  }

  /// <summary>
  /// Raw handle as an unmanaged pointer. It is valid only until Dispose zeroes the handle and, for
  /// an owning wrapper, deletes the native object.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>.SharedPointer {
	get {
		return swigCPtr.Handle.ToPointer();
	}
  }

  /// <summary>
  /// One shared delegate instance for Manage, so wrapping a pointer of this type reuses it instead
  /// of creating a new delegate each time.
  /// </summary>
  internal static readonly global::System.Action<System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper for a pointer. The bool is forwarded as cMemoryOwn, so the caller of Manage
  /// decides whether the new wrapper owns the native object.
  /// </summary>
  internal static readonly global::System.Func<System.IntPtr, bool, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2> Factory = 
	new Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>((instancePointer, isLifecycleManaged) => {
		return new global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2(instancePointer, isLifecycleManaged);
	});
  /// <summary>
  /// Delegate form of PointerResolve, given to Manage alongside Factory and Deallocator.
  /// </summary>
  internal static readonly global::System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Converts a base-typed tool to this type through a native cast. A zero result gives null, with
  /// no wrapper created. Any other result is wrapped by InstanceManager.Manage with ownership true
  /// and this type's factory, deallocator and resolver.
  /// </summary>
  public static global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opBase) {
    global::System.IntPtr cPtr = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opBase));
    global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>(cPtr, true, Factory, Deallocator, PointerResolver);
    // Errors raised inside the native call are stored as pending and rethrown here as managed
    // exceptions. The wrapper has already been built by the time this check runs.
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Limits and defaults come from native constants, and none is cached: each getter makes a fresh
  /// native call on every access, with no pending-error check. The measure-lines entry in
  /// CollectPropertyDescriptors wraps this minimum, default and maximum in ReferencedFeatureData.
  /// </summary>
  public static double dNumMeasureLinesMin {
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_dNumMeasureLinesMin_get();
      return ret;
    } 
  }

  public static double dNumMeasureLinesDefault {
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_dNumMeasureLinesDefault_get();
      return ret;
    } 
  }

  public static double dNumMeasureLinesMax {
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_dNumMeasureLinesMax_get();
      return ret;
    } 
  }

  /// <summary>
  /// Bounds and default for the standard deviation scaler. They are read by the NumericDoubleEditor
  /// entry, which is added only while the filter outlier method is selected.
  /// </summary>
  public static double dStandardDeviationLimitationScalerMin {
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerMin_get();
      return ret;
    } 
  }

  public static double dStandardDeviationLimitationScalerDefault {
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerDefault_get();
      return ret;
    } 
  }

  public static double dStandardDeviationLimitationScalerMax {
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_dStandardDeviationLimitationScalerMax_get();
      return ret;
    } 
  }

  /// <summary>
  /// Iteration count bounds, used by the same filter-only entry as the scaler.
  /// </summary>
  public static int iFilterIterationCountMin {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iFilterIterationCountMin_get();
      return ret;
    } 
  }

  public static int iFilterIterationCountDefault {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iFilterIterationCountDefault_get();
      return ret;
    } 
  }

  public static int iFilterIterationCountMax {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iFilterIterationCountMax_get();
      return ret;
    } 
  }

  /// <summary>
  /// These values are in linear units, while the editor works with their base-2 logarithm. Min,
  /// default and max are therefore converted with Math.Log base 2 and rounded before being shown.
  /// </summary>
  public static int iDetsacAllowedDistanceMin {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceMin_get();
      return ret;
    } 
  }

  public static int iDetsacAllowedDistanceDefault {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceDefault_get();
      return ret;
    } 
  }

  public static int iDetsacAllowedDistanceMax {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iDetsacAllowedDistanceMax_get();
      return ret;
    } 
  }

  /// <summary>
  /// Precision bounds, passed unchanged to the editor entry that appears for the DETSAC method.
  /// </summary>
  public static int iDetsacPrecisionMin {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iDetsacPrecisionMin_get();
      return ret;
    } 
  }

  public static int iDetsacPrecisionDefault {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iDetsacPrecisionDefault_get();
      return ret;
    } 
  }

  public static int iDetsacPrecisionMax {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iDetsacPrecisionMax_get();
      return ret;
    } 
  }

  /// <summary>
  /// Default for m_iTargetCount. The editor entry sets its own range of 0 to 10000 instead of
  /// reading native bounds.
  /// </summary>
  public static int iTargetCountDefault {
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iTargetCountDefault_get();
      return ret;
    } 
  }

  public static double dMeasureLinesCountDefault {
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_dMeasureLinesCountDefault_get();
      return ret;
    } 
  }

  /// <summary>
  /// Read once at type initialization and reused afterwards, unlike the getters above, which call
  /// native code on every read.
  /// </summary>
  public static readonly uint TypeId = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_TypeId_get();

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_ConfigTool_CTOOL_V2() : this(global::NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_CTOOL_V2(), true) {
  }

  /// <summary>
  /// Like the other instance calls, passes swigCPtr to the native entry point and rethrows any
  /// pending native error before returning. After Dispose, swigCPtr is a zero handle.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetObjectID(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetObjectSize(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream wrapper's handle; a null stream reaches native code as a zero pointer
  /// through getCPtr.
  /// </summary>
  public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call separate native entry points. The one without
  /// in_isHeadClass sends no value for it and leaves that choice to native code.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads, each calling its own native entry point. Each shorter overload leaves off
  /// trailing arguments instead of filling in defaults here. A null opPSet or opInsertAfter is sent
  /// as a zero pointer.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_2(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_3(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_bAdjustMembers__SWIG_4(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Threshold validation against a part set. Several threshold editor entries below call it after
  /// a value changes, passing OType_PartSet.ActivePartSet. The parameterless overload uses a
  /// separate native entry point.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bValidateFixPropertiesThreshold() {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native display update for the given part set. It returns nothing, so failures show only as
  /// rethrown pending exceptions.
  /// </summary>
  public override void UpdateDisplayConfigToolReference_Features(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_UpdateDisplayConfigToolReference_Features(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UpdateDisplayConfigTool_Features(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_UpdateDisplayConfigTool_Features(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper for the list native code hands back, or null for a zero
  /// pointer. The DK2LI, LI2DK and DY2DK tuning entries use this method as their data source, so it
  /// runs again each time the editor builds tuning data.
  /// </summary>
  public global::NativeInterface.MvKernel.Foundation.Collections.OIntList GetCToolV2Histogram() {
    global::System.IntPtr cPtr = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetCToolV2Histogram(swigCPtr);
    global::NativeInterface.MvKernel.Foundation.Collections.OIntList ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Collections.OIntList>(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.OIntList.Factory, NativeInterface.MvKernel.Foundation.Collections.OIntList.Deallocator, NativeInterface.MvKernel.Foundation.Collections.OIntList.PointerResolver);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Data source for the tuning entry in DARK threshold mode. Its result is wrapped the same way as
  /// the histogram, with ownership true.
  /// </summary>
  public global::NativeInterface.MvKernel.Foundation.Collections.OIntList GetCToolV2ValuesStart() {
    global::System.IntPtr cPtr = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetCToolV2ValuesStart(swigCPtr);
    global::NativeInterface.MvKernel.Foundation.Collections.OIntList ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Collections.OIntList>(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.OIntList.Factory, NativeInterface.MvKernel.Foundation.Collections.OIntList.Deallocator, NativeInterface.MvKernel.Foundation.Collections.OIntList.PointerResolver);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, each instance property forwards to the native member directly with no caching,
  /// so a value set here is visible to native code at once and a read always returns the current
  /// native value.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_bThresholdValid_LastPart_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_bThresholdValid_LastPart_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_Low_Result_LastPart {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_High_Result_LastPart {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_High_Result_LastPart_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is marshalled from native code on every call, and a pending native error is
  /// rethrown before it is returned.
  /// </summary>
  public override string GetIconKey() {
    string ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetIconKey(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetTypeKey(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int computed natively from the device info; a null opDeviceInfo is sent as a zero
  /// pointer.
  /// </summary>
  public override int iAdjustPropertyCompatibility(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iAdjustPropertyCompatibility(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The message comes back through a StringBuilder: native code receives a GCHandle to the builder
  /// and writes the text into it, and the text is copied into the out parameter afterwards.
  /// </summary>
  public override int iCheckPropertyCompatibility(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    // A capacity of 1 is only the starting size; the builder grows if more text is written.
    System.Text.StringBuilder outStringBuilder = new System.Text.StringBuilder(1);
    // A normal GCHandle keeps the builder alive and gives native code a reference it can pass
    // back. The handle must be freed, which the finally block does.
    System.Runtime.InteropServices.GCHandle outStringGCHandle = System.Runtime.InteropServices.GCHandle.Alloc(outStringBuilder);
    int ret;
    try {
      ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_iCheckPropertyCompatibility(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), System.Runtime.InteropServices.GCHandle.ToIntPtr(outStringGCHandle));
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Placed in finally so the text written so far is returned and the handle is freed even when
      // a pending native exception is thrown. When nothing is written, the out value is an empty
      // string.
      out_strAdjustmentMessage = outStringBuilder.ToString();
      outStringGCHandle.Free();
    }
    return ret;
  }

  /// <summary>
  /// Forwards all seven arguments to native code through getCPtr, so any null wrapper, including
  /// the untyped drawing context, is sent as a zero pointer.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray opReference_Modifications, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_ExtractObject(swigCPtr, iPartClassificationType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ConfigToolReference_UpdateUsedFlag() {
    global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies native state into in_target; the bool result is decided natively, and a null target is
  /// sent as a zero pointer.
  /// </summary>
  public override bool CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool in_target) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(in_target));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped with OType_ConfigTool's factory, so the returned wrapper is of the base
  /// type; CastFromBase gives a view as this type. Ownership is true, so disposing the copy deletes
  /// its native object.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool CreateCopy() {
    global::System.IntPtr cPtr = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_CreateCopy(swigCPtr);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void UpdateUseFeatures() {
    global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_UpdateUseFeatures(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool m_bUseEdgeFeatures {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_bUseEdgeFeatures_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_bUseEdgeFeatures_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CollectPropertyDescriptors reads this flag to choose the default shape and the set of outlier
  /// method choices, so its current value changes what the editor offers.
  /// </summary>
  public bool m_bUseCircleFeatures {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_bUseCircleFeatures_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_bUseCircleFeatures_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iSubPixelCalculationType {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iSubPixelCalculationType_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iSubPixelCalculationType_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iTargetCount {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iTargetCount_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iTargetCount_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Edited through the measure section drop-down, whose values come from
  /// E_CTOOL_V2_FILTER_TRANSITIONS.
  /// </summary>
  public int m_iFilterTransType {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iFilterTransType_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iFilterTransType_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iFilterMinDist_Prev {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iFilterMinDist_Prev_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iFilterMinDist_Prev_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The drop-down offers values 0 to 3, keyed to begin-end, end-begin, mid-end and mid-begin text.
  /// </summary>
  public int m_iDirection {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iDirection_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iDirection_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Decides which threshold entries CollectPropertyDescriptors adds. Its drop-down runs
  /// bValidateFixPropertiesThreshold after each change.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_Type_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_Type_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The editor range is 1 to 10 with default 2; the entry appears only in LI2DK and DY2DK
  /// threshold modes.
  /// </summary>
  public int m_iThreshold_HistoryLength {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_HistoryLength_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_HistoryLength_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The editor range is 0 to 12 with default 1; the entry appears only in DARK mode.
  /// </summary>
  public int m_iThreshold_SigmaIndex {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_SigmaIndex_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iThreshold_SigmaIndex_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Chooses which extra entries the editor shows: the scaler and iteration pair for SELECT_FILTER,
  /// the distance and precision pair for SELECT_DETSAC, and neither for other values.
  /// </summary>
  public int m_iSelectedOutlierMethod {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iSelectedOutlierMethod_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iSelectedOutlierMethod_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_dStandardDeviationLimitationScaler {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_dStandardDeviationLimitationScaler_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_dStandardDeviationLimitationScaler_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iFilterIterationCount {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iFilterIterationCount_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iFilterIterationCount_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Holds the linear distance. The editor shows and writes its base-2 exponent instead; see the
  /// DETSAC descriptor below.
  /// </summary>
  public int m_iDetsacAllowedDistance {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iDetsacAllowedDistance_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iDetsacAllowedDistance_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iDetsacPrecision {
    set {
      global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iDetsacPrecision_set(swigCPtr, value);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_m_iDetsacPrecision_get(swigCPtr);
      if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hash computed by native code from the native object.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native comparison with another wrapper; a null other is sent as a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 other) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2.getCPtr(other));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form taking both objects; either may be null and is then sent as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 first, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2 second) {
    bool ret = global::NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_V2_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2.getCPtr(first), global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2.getCPtr(second));
    if (global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Builds the editor's property list from current member values on every call. Base entries come
/// first, followed by the general, measure and threshold entries, some of which appear only for a
/// given shape, outlier method or threshold type. The branches read live native values, so editing
/// m_iShape, m_iSelectedOutlierMethod or m_iThreshold_Type changes the list only the next time it
/// is collected.
/// </summary>
protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection) {
// Base entries are added first, so this tool's entries follow them in the collection.
base.CollectPropertyDescriptors(ref descriptorsCollection);

// Shape drop-down. Its default is circular when m_bUseCircleFeatures is true and parallel
// otherwise, and the circular choice also decides below whether the sweep angle entry is added.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
2,
"m_iShape",
"CheckOptiToolFeatureShapeTitle_Text",
"CheckOptiToolFeatureShapeTitle_Text",
() => { return m_iShape; },
(value) => { m_iShape = value; },
"ToolPropertiesSectionGeneral_Text", // category
20, // categoryOrder
AvailableTypes.DropDownIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
m_bUseCircleFeatures ? (int)E_CTOOL_V2_SHAPES.CFT_CTOOL_V2_CIRCULAR : (int)E_CTOOL_V2_SHAPES.CFT_CTOOL_V2_PARALLEL, // defaultValue
new KeyValuePair<int, string>[] { // dropItemSource - <Value, Display>, default==null
new KeyValuePair<int, string>((int)E_CTOOL_V2_SHAPES.CFT_CTOOL_V2_PARALLEL, "ToolsSboCtoolV2ShapeParallel_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_V2_SHAPES.CFT_CTOOL_V2_CIRCULAR, "ToolsSboCtoolV2ShapeCircular_Text")
}
,
false, // displayDropItemIcons
0, // spinButtonWidth
0, // maxWidth
false, // updateScreenOnChange 
0, // decimalPlaces. use <0 for default.
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// The measure-lines value is read from feature reference slot 13 of m_oaFReferences. Its default,
// minimum and maximum wrap the native dNumMeasureLines constants in ReferencedFeatureData, and
// count-type references are allowed.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
3,
"FREF_CTOOL_V2_NumMeasureLines",
"ToolsNumMeasureLinesTitle_Text",
"ToolsNumMeasureLinesTitle_Text",
() => { return m_oaFReferences.GetAt(13); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionGeneral_Text",            // category
20,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(dNumMeasureLinesDefault, null, 1, 0),   // defaultValue
ReferenceableFeaturesCount,                     // referenceFeaturesTypes
true,                                           // hasRepititions
new ReferencedFeatureData(dNumMeasureLinesMin, null, 1, 0),                                           // minRepetitionValue
new ReferencedFeatureData(dNumMeasureLinesMax, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
null,                                           // validationCallback
null,                                           // afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData()                     // sweepAngleMax.
));

// The sweep angle is added only for the circular shape; with the parallel shape the entry is left
// out of the list entirely.
if (m_iShape == (int)E_CTOOL_V2_SHAPES.CFT_CTOOL_V2_CIRCULAR)
{
// Reads feature reference slot 12, defaults to 360 and accepts angle-type references.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
7,
"FREF_CTOOL_V2_SweepAngle",
"ToolsSweepAngleTitle_Text",
"ToolsSweepAngleTitle_Text",
() => { return m_oaFReferences.GetAt(12); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionGeneral_Text",            // category
20,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(360, null, 1, 0),     // defaultValue
ReferenceableFeaturesAngle,                     // referenceFeaturesTypes
false,                                          // hasRepititions
new ReferencedFeatureData(),                    // minRepetitionValue
new ReferencedFeatureData(),                    // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
null,                                           // validationCallback
null,                                           // afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData()                     // sweepAngleMax.
));
}

// The outlier choices depend on m_bUseCircleFeatures: with circle features there are two (no
// filter and filter), without them three (no filter, profile consistency and DETSAC). The default
// passed is SELECT_FILTER in both cases.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
14,
"m_iSelectedOutlierMethod",
"ToolsOutlierMethodTitle_Text",
"ToolsOutlierMethodTitle_Text",
() => { return m_iSelectedOutlierMethod; },
(value) => { m_iSelectedOutlierMethod = value; },
"ToolPropertiesSectionGeneral_Text", // category
20, // categoryOrder
AvailableTypes.DropDownIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
(int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_SELECT_FILTER, // defaultValue
m_bUseCircleFeatures ? new KeyValuePair<int, string>[] { // dropItemSource - <Value, Display>, default==null
new KeyValuePair<int, string>((int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_ALL, "ToolsSboCtoolV2OutlierMethodNoFilter_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_SELECT_FILTER, "ToolsSboCtoolV2OutlierMethodFilter_Text")
} : new KeyValuePair<int, string>[]{ // dropItemSource - <Value, Display>, default==null
new KeyValuePair<int, string>((int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_ALL, "ToolsSboCtoolV2OutlierMethodNoFilter_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_SELECT_PROFILE_CONSISTENCY, "ToolsSboCtoolV2OutlierMethodFastFilter_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_SELECT_DETSAC, "ToolsSboCtoolV2OutlierMethodRobustFilter_Text")
}
,
false, // displayDropItemIcons
0, // spinButtonWidth
0, // maxWidth
false, // updateScreenOnChange 
0, // decimalPlaces. use <0 for default.
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// The standard deviation scaler and the iteration count are added only while SELECT_FILTER is the
// selected method.
if (m_iSelectedOutlierMethod == (int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_SELECT_FILTER)
{
// Double editor bounded by the native scaler minimum and maximum, with the native default.
descriptorsCollection.Add (new PropertyDescriptor<double>(
this.GetType(),
15,
"m_dStandardDeviationLimitationScaler",
"ToolsStandardDeviationLimitationScalerTitle_Text",
"ToolsStandardDeviationLimitationScalerTitle_Text",
() => { return m_dStandardDeviationLimitationScaler; },
(value) => { m_dStandardDeviationLimitationScaler = value; },
"ToolPropertiesSectionGeneral_Text", // category
20, // categoryOrder
AvailableTypes.NumericDoubleEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
dStandardDeviationLimitationScalerDefault, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
dStandardDeviationLimitationScalerMin,
dStandardDeviationLimitationScalerMax,
true, // displayDropItemIcons
1, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // numericFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// Integer editor bounded by the native iteration minimum and maximum.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
16,
"m_iFilterIterationCount",
"ToolsFilterIterationCountTitle_Text",
"ToolsFilterIterationCountTitle_Text",
() => { return m_iFilterIterationCount; },
(value) => { m_iFilterIterationCount = value; },
"ToolPropertiesSectionGeneral_Text", // category
20, // categoryOrder
AvailableTypes.NumericIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
iFilterIterationCountDefault, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
iFilterIterationCountMin,
iFilterIterationCountMax,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // numericFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder
}

// DETSAC entries appear only for that method. They use positions 15 and 16, the same as the filter
// pair; the single selected method decides which pair is added.
if (m_iSelectedOutlierMethod == (int)E_CTOOL_V2_OUTLIER_METHODS.CFT_CTOOL_V2_SELECT_DETSAC)
{
// The editor value is an exponent: the getter shows round(log2(distance)) and the setter stores 2
// raised to the entered value. For example, a stored 8 shows as 3, and entering 4 stores 16. A
// stored 12 shows as 4 because log2(12) is about 3.58, so writing that value back stores 16.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
15,
"m_iDetsacAllowedDistance",
"ToolsDetsacAllowedDistanceTitle_Text",
"ToolsDetsacAllowedDistanceTitle_Text",
() => { return (int)Math.Round(Math.Log(m_iDetsacAllowedDistance, 2)); },
(value) => {
// Shifts 1 left by the entered value. C# uses only the low five bits of the shift count, so 32
// gives 1 and 31 gives a negative number.
var temp = (1<<value);
// A result outside the native minimum and maximum is dropped without any message, leaving the
// stored distance unchanged.
if(temp >= iDetsacAllowedDistanceMin && temp <= iDetsacAllowedDistanceMax)m_iDetsacAllowedDistance = temp;
}
,
"ToolPropertiesSectionGeneral_Text", // category
20, // categoryOrder
AvailableTypes.NumericIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
(int)Math.Round(Math.Log(iDetsacAllowedDistanceDefault, 2)), // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
(int)Math.Round(Math.Log(iDetsacAllowedDistanceMin, 2)),
(int)Math.Round(Math.Log(iDetsacAllowedDistanceMax, 2)),
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // numericFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// Precision is edited directly, bounded by the native constants, with no log conversion.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
16,
"m_iDetsacPrecision",
"ToolsDetsacPrecisionTitle_Text",
"ToolsDetsacPrecisionTitle_Text",
() => { return m_iDetsacPrecision; },
(value) => { m_iDetsacPrecision = value; },
"ToolPropertiesSectionGeneral_Text", // category
20, // categoryOrder
AvailableTypes.NumericIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
iDetsacPrecisionDefault, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
iDetsacPrecisionMin,
iDetsacPrecisionMax,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // numericFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder
}

// The measure section starts here with category order 30, compared with 20 for the general entries
// above. Direction defaults to 0.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
1,
"m_iDirection",
"ToolsTargetBorderDirectionTitle_Text",
"ToolsTargetBorderDirectionTitle_Text",
() => { return m_iDirection; },
(value) => { m_iDirection = value; },
"ToolPropertiesSectionMeasure_Text", // category
30, // categoryOrder
AvailableTypes.DropDownIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
0, // defaultValue
new KeyValuePair<int, string>[] { // dropItemSource - <Value, Display>, default==null
new KeyValuePair<int, string>(0, "ToolsSboMeasureDirectionBeginEnd_Text"),
new KeyValuePair<int, string>(1, "ToolsSboMeasureDirectionEndBegin_Text"),
new KeyValuePair<int, string>(2, "ToolsSboMeasureDirectionMidEnd_Text"),
new KeyValuePair<int, string>(3, "ToolsSboMeasureDirectionMidBegin_Text")
}
,
false, // displayDropItemIcons
0, // spinButtonWidth
0, // maxWidth
false, // updateScreenOnChange 
0, // decimalPlaces. use <0 for default.
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// Three transition choices from E_CTOOL_V2_FILTER_TRANSITIONS, with default 0.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
2,
"m_iFilterTransType",
"ToolsStartFilterTransTypeTitle_Text",
"ToolsStartFilterTransTypeTitle_Text",
() => { return m_iFilterTransType; },
(value) => { m_iFilterTransType = value; },
"ToolPropertiesSectionMeasure_Text", // category
30, // categoryOrder
AvailableTypes.DropDownIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
0, // defaultValue
new KeyValuePair<int, string>[] { // dropItemSource - <Value, Display>, default==null
new KeyValuePair<int, string>((int)E_CTOOL_V2_FILTER_TRANSITIONS.FTC_CTOOL_V2_ALL, "ToolsSboMeasureTransAllEdges_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_V2_FILTER_TRANSITIONS.FTC_CTOOL_V2_LIGHTER_TO_DARKER, "ToolsSboMeasureTransBk2Co_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_V2_FILTER_TRANSITIONS.FTC_CTOOL_V2_DARKER_TO_LIGHTER, "ToolsSboMeasureTransCo2Bk_Text")
}
,
false, // displayDropItemIcons
0, // spinButtonWidth
0, // maxWidth
false, // updateScreenOnChange 
0, // decimalPlaces. use <0 for default.
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// Nonlinear integer editor with a range of 0 to 10000, General format, hasRepetitions true and 10
// as the final argument.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
3,
"m_iTargetCount",
"ToolsStartTargetCountTitle_Text",
"ToolsStartTargetCountTitle_Text",
() => { return m_iTargetCount; },
(value) => { m_iTargetCount = value; },
"ToolPropertiesSectionMeasure_Text", // category
30, // categoryOrder
AvailableTypes.NonlinearNumericIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
iTargetCountDefault, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
0,
10000,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.General, // numericFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
true, // hasRepetitions
0, // repetitionsCount
10)); // repetitionOrder

// Two choices, 0 and 1, keyed to off and fast text, with default 0.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
4,
"m_iSubPixelCalculationType",
"ToolsSubpixelCalculationTypeTitle_Text",
"ToolsSubpixelCalculationTypeTitle_Text",
() => { return m_iSubPixelCalculationType; },
(value) => { m_iSubPixelCalculationType = value; },
"ToolPropertiesSectionMeasure_Text", // category
30, // categoryOrder
AvailableTypes.DropDownIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
0, // defaultValue
new KeyValuePair<int, string>[] { // dropItemSource - <Value, Display>, default==null
new KeyValuePair<int, string>(0, "ToolsSboMeasureSubpixelcalculationtypeOff_Text"),
new KeyValuePair<int, string>(1, "ToolsSboMeasureSubpixelcalculationtypeFast_Text")
}
,
false, // displayDropItemIcons
0, // spinButtonWidth
0, // maxWidth
false, // updateScreenOnChange 
0, // decimalPlaces. use <0 for default.
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// The threshold section uses category order 50, and the type defaults to 3. After a change, the
// callback validates against the active part set, and the next collection shows the entries for
// the new type.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
0,
"m_iThreshold_Type",
"ToolsThresholdTypeTitle_Text",
"ToolsThresholdTypeTitle_Text",
() => { return m_iThreshold_Type; },
(value) => { m_iThreshold_Type = value; },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.DropDownIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
3, // defaultValue
new KeyValuePair<int, string>[] { // dropItemSource - <Value, Display>, default==null
new KeyValuePair<int, string>((int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_V2_DARK, "InfrastructureToolStr44_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_DK2LI, "InfrastructureToolStr23_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_LI2DK, "InfrastructureToolStr24_Text"),
new KeyValuePair<int, string>((int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_DY2DK, "InfrastructureToolStr25_Text")
}
,
false, // displayDropItemIcons
0, // spinButtonWidth
0, // maxWidth
false, // updateScreenOnChange 
0, // decimalPlaces. use <0 for default.
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
() => 
{
    // Uses the static ActivePartSet, so validation runs against whichever part set is active, not
    // one held by this tool.
    this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
},
// afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// At most one branch of this chain matches. A type value that matches none of the four adds no
// further threshold entries here.
if (m_iThreshold_Type == (int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_V2_DARK)
{
// DARK mode: the low threshold is read from slot 10 with default 30 and a range of 1 to 255,
// whereas the other modes start their range at 0.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
1,
"FREF_CTOOL_V2_Threshold_Low",
"InfrastructureToolStr45_Text",
"InfrastructureToolStr45_Text",
() => { return m_oaFReferences.GetAt(10); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionThreshold_Text",          // category
50,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(30, null, 1, 0),    // defaultValue
ReferenceableFeaturesNoPreference,              // referenceFeaturesTypes
true,                                           // hasRepititions
new ReferencedFeatureData(1, null, 1, 0),                                             // minRepetitionValue
new ReferencedFeatureData(255, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
null,                                           // validationCallback
null,                                           // afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData())                    // sweepAngleMax.
);

// The sigma index appears only in DARK mode.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
2,
"m_iThreshold_SigmaIndex",
"ToolsThresholdSigmaIndexTitle_Text",
"ToolsThresholdSigmaIndexTitle_Text",
() => { return m_iThreshold_SigmaIndex; },
(value) => { m_iThreshold_SigmaIndex = value; },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.NumericIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
1, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
0,
12,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// Tuning data is built fresh on every read, using GetCToolV2ValuesStart as its source, and is
// shown in the dynamic threshold editor. The 10 and 11 passed match the slots read for the low and
// high thresholds, and the range is 0 to 255.
descriptorsCollection.Add (new PropertyDescriptor<ThresholdTuningData>(
this.GetType(),
3,
"ThresholdTuningData",
"InfrastructureToolStr26_Text",
"InfrastructureToolStr26_Text",
() => { return new ThresholdTuningData(this, GetCToolV2ValuesStart, null, 0, 255, false, 10, 11); },
(value) => { },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.DynamicThresholdEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
null, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
null,
null,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
((global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>)this).InstanceAddress, // instancePointer
() => 
{
    // Validates against the active part set after a tuning edit, as the type drop-down does.
    this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
},
// afterValueChangedCallback
false, // hasRepititions
null, // repeaterMin
null)); // repeaterMax
} 
else if (m_iThreshold_Type == (int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_DK2LI) 
{
// DK2LI mode: the low threshold is read from slot 10 with default 30, and the high threshold from
// slot 11 with default 128, both 0 to 255. Only in this mode do the two threshold entries also
// carry the instance address and the validation callback.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
1,
"FREF_CTOOL_V2_Threshold_Low",
"InfrastructureToolStr27_Text",
"InfrastructureToolStr27_Text",
() => { return m_oaFReferences.GetAt(10); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionThreshold_Text",          // category
50,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(30, null, 1, 0),    // defaultValue
ReferenceableFeaturesNoPreference,              // referenceFeaturesTypes
true,                                           // hasRepititions
new ReferencedFeatureData(0, null, 1, 0),                                             // minRepetitionValue
new ReferencedFeatureData(255, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
((global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>)this).InstanceAddress, // instancePointer
() => 
{
    this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
},
// afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData())                    // sweepAngleMax.
);

// High threshold from slot 11, default 128, range 0 to 255.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
2,
"FREF_CTOOL_V2_Threshold_High",
"InfrastructureToolStr26_Text",
"InfrastructureToolStr26_Text",
() => { return m_oaFReferences.GetAt(11); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionThreshold_Text",          // category
50,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(128, null, 1, 0),   // defaultValue
ReferenceableFeaturesNoPreference,              // referenceFeaturesTypes
true,                                           // hasRepititions
new ReferencedFeatureData(0, null, 1, 0),                                             // minRepetitionValue
new ReferencedFeatureData(255, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
((global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>)this).InstanceAddress, // instancePointer
() => 
{
    this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
},
// afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData())                    // sweepAngleMax.
);

// Histogram editor fed by GetCToolV2Histogram. The flag before 10 and 11 is false here and in
// LI2DK, and true in DY2DK.
descriptorsCollection.Add (new PropertyDescriptor<ThresholdTuningData>(
this.GetType(),
3,
"ThresholdTuningData",
"InfrastructureToolStr26_Text",
"InfrastructureToolStr26_Text",
() => { return new ThresholdTuningData(this, GetCToolV2Histogram, null, 0, 255, false, 10, 11); },
(value) => { },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.HistogramEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
null, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
null,
null,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
((global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>)this).InstanceAddress, // instancePointer
() => 
{
    this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
},
// afterValueChangedCallback
false, // hasRepititions
null, // repeaterMin
null)); // repeaterMax
}
else if (m_iThreshold_Type == (int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_LI2DK) 
{
// LI2DK mode lists the high threshold first, unlike DK2LI: position 1 reads slot 11 and position 2
// reads slot 10.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
1,
"FREF_CTOOL_V2_Threshold_High",
"InfrastructureToolStr28_Text",
"InfrastructureToolStr28_Text",
() => { return m_oaFReferences.GetAt(11); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionThreshold_Text",          // category
50,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(128, null, 1, 0),   // defaultValue
ReferenceableFeaturesNoPreference,              // referenceFeaturesTypes
true,                                           // hasRepititions
new ReferencedFeatureData(0, null, 1, 0),                                             // minRepetitionValue
new ReferencedFeatureData(255, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
null,                                           // validationCallback
null,                                           // afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData())                    // sweepAngleMax.
);

// Low threshold from slot 10, default 30, range 0 to 255.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
2,
"FREF_CTOOL_V2_Threshold_Low",
"InfrastructureToolStr29_Text",
"InfrastructureToolStr29_Text",
() => { return m_oaFReferences.GetAt(10); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionThreshold_Text",          // category
50,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(30, null, 1, 0),    // defaultValue
ReferenceableFeaturesNoPreference,              // referenceFeaturesTypes
true,                                           // hasRepititions
new ReferencedFeatureData(0, null, 1, 0),                                             // minRepetitionValue
new ReferencedFeatureData(255, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
null,                                           // validationCallback
null,                                           // afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData())                    // sweepAngleMax.
);

// History length is offered only in LI2DK and DY2DK modes.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
3,
"m_iThreshold_HistoryLength",
"ToolsThresholdHistoryTitle_Text",
"ToolsThresholdHistoryTitle_Text",
() => { return m_iThreshold_HistoryLength; },
(value) => { m_iThreshold_HistoryLength = value; },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.NumericIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
2, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
1,
10,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// The histogram is placed at position 4, after the history length entry.
descriptorsCollection.Add (new PropertyDescriptor<ThresholdTuningData>(
this.GetType(),
4,
"ThresholdTuningData",
"InfrastructureToolStr26_Text",
"InfrastructureToolStr26_Text",
() => { return new ThresholdTuningData(this, GetCToolV2Histogram, null, 0, 255, false, 10, 11); },
(value) => { },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.HistogramEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
null, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
null,
null,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
((global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>)this).InstanceAddress, // instancePointer
() => 
{
    this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
},
// afterValueChangedCallback
false, // hasRepititions
null, // repeaterMin
null)); // repeaterMax
}
else if (m_iThreshold_Type == (int)E_CTOOL_THRESHOLD_TYPES.THRESH_CTOOL_DY2DK) 
{
// DY2DK mode uses the same slots and order as LI2DK but allows -255 to 255 for both thresholds.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
1,
"FREF_CTOOL_V2_Threshold_High",
"InfrastructureToolStr28_Text",
"InfrastructureToolStr28_Text",
() => { return m_oaFReferences.GetAt(11); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionThreshold_Text",          // category
50,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(128, null, 1, 0),   // defaultValue
ReferenceableFeaturesNoPreference,              // referenceFeaturesTypes
 true,                                          // hasRepititions
new ReferencedFeatureData(-255, null, 1, 0),                                          // minRepetitionValue
new ReferencedFeatureData(255, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
null,                                           // validationCallback
null,                                           // afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData())                    // sweepAngleMax.
);

// Low threshold from slot 10, default 30, range -255 to 255.
descriptorsCollection.Add ( new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
( this.GetType(),
2,
"FREF_CTOOL_V2_Threshold_Low",
"InfrastructureToolStr29_Text",
"InfrastructureToolStr29_Text",
() => { return m_oaFReferences.GetAt(10); },    // representing get function.   
(value) => {  },    // representing set action.
"ToolPropertiesSectionThreshold_Text",          // category
50,                                             // categoryOrder
AvailableTypes.ReferencedFeatureEditor,         // editorTemplateType
false,                                          // forceReadOnly
true,                                           // isVisible
new ReferencedFeatureData(30, null, 1, 0),    // defaultValue
ReferenceableFeaturesNoPreference,              // referenceFeaturesTypes
true,                                           // hasRepititions
new ReferencedFeatureData(-255, null, 1, 0),                                          // minRepetitionValue
new ReferencedFeatureData(255, null, 1, 0),                                           // maxRepetitionValue
false,                                          // hasRepeatableValues
0,                                              // defaultRepeatedValuesCount
NumericToolPropertyFormat.FixedPoint,           // valueFormat
false,                                          // enableDiscreteMenu
null,                                           // validationCallback
null,                                           // afterValueChangedCallback
false,                                          // referenceFeaturesExtensionLarge.
new ReferencedFeatureData(),                    // sweepAngleMin.
new ReferencedFeatureData())                    // sweepAngleMax.
);

// The same history length entry as in LI2DK mode, with range 1 to 10 and default 2.
descriptorsCollection.Add (new PropertyDescriptor<int>(
this.GetType(),
3,
"m_iThreshold_HistoryLength",
"ToolsThresholdHistoryTitle_Text",
"ToolsThresholdHistoryTitle_Text",
() => { return m_iThreshold_HistoryLength; },
(value) => { m_iThreshold_HistoryLength = value; },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.NumericIntEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
2, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
1,
10,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
null, // validationCallback
null, // afterValueChangedCallback
false, // hasRepetitions
0, // repetitionsCount
0)); // repetitionOrder

// Differs from the LI2DK histogram entry only in the true flag passed to ThresholdTuningData.
descriptorsCollection.Add (new PropertyDescriptor<ThresholdTuningData>(
this.GetType(),
4,
"ThresholdTuningData",
"InfrastructureToolStr26_Text",
"InfrastructureToolStr26_Text",
() => { return new ThresholdTuningData(this, GetCToolV2Histogram, null, 0, 255, true, 10, 11);},
(value) => { },
"ToolPropertiesSectionThreshold_Text", // category
50, // categoryOrder
AvailableTypes.HistogramEditor, // editorTemplateType
false, // forceReadOnly
true, // isVisible
null, // defaultValue
null, // dropItemSource - <Value, Display>, default==null
true, // hasMinMax
null,
null,
false, // displayDropItemIcons
0, // spinButtonWidth
NumericToolPropertyFormat.FixedPoint, // valueFormat
false, // enableDiscreteMenu
((global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL_V2>)this).InstanceAddress, // instancePointer
() => 
{
    this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
},
// afterValueChangedCallback
false, // hasRepititions
null, // repeaterMin
null)); // repeaterMax
}


}
}
}
