/*
 * Wraps a native image-preprocessor object that is configured by seven integer thresholds. The
 * public constructor creates and owns the native object. Each method forwards to a native entry
 * point using the stored handle and rethrows any native error left pending. Dispose frees an owned
 * native object once and resets the handle. CastFromBase and opCreateCopy hand new native pointers
 * to InstanceManager with factory, deallocator and resolver delegates. Equality checks reference,
 * then handle, then the base shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.ImagePreprocessors;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public partial class OType_ImagePreprocessor_Threshold2BW : OType_ImagePreprocessor, IDisposable, INativeTypeProxy<OType_ImagePreprocessor_Threshold2BW> {
  /// <summary>
  /// Native handle used by every call below; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read only in Dispose. It is cleared there before the native delete, so a second
  /// Dispose does not delete again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false as its second argument while cMemoryOwn stays here, so the delete in
  /// Dispose below belongs to this class. CustomConstruct runs only after both fields are assigned.
  /// </summary>
  internal OType_ImagePreprocessor_Threshold2BW(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null to native code without a check.
  /// </summary>
  internal static HandleRef getCPtr(OType_ImagePreprocessor_Threshold2BW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup with false, so hooks and the base can tell a finalizer call from an
  /// explicit Dispose().
  /// </summary>
  ~OType_ImagePreprocessor_Threshold2BW() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Keeps the finalizer from repeating the cleanup after an explicit Dispose.
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // The custom hook runs before the lock and before the native object is freed, on both paths.
    if (this is ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }
    // Locking on the instance means the handle check, flag reset, delete and handle reset happen
    // as one step across threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Threshold2BW(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned it. The base cleanup follows under
        // the same lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Delegate passed to InstanceManager.Manage in CastFromBase.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;

   /// <summary>
   /// Frees a native object given only its raw pointer.
   /// </summary>
   internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Threshold2BW(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The wrapper is already this type, so the downcast returns the object itself.
  /// </summary>
  OType_ImagePreprocessor_Threshold2BW INativeTypeProxy<OType_ImagePreprocessor_Threshold2BW>.Downcast() {
    return this;
  }

  /// <summary>
  /// Order: identical references (both null included) give true, a single null gives false, and
  /// matching handles give true without a native call. Otherwise EqualsSharedPtr decides. For
  /// example, wrappers over different pointers fall through to EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OType_ImagePreprocessor_Threshold2BW objA, OType_ImagePreprocessor_Threshold2BW objB)
  {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var areEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(objA, objB);
    return areEquals;
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators always agree.
  /// </summary>
  public static bool operator!=(OType_ImagePreprocessor_Threshold2BW objA, OType_ImagePreprocessor_Threshold2BW objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Static counterpart of the == operator with identical steps.
  /// </summary>
  public static bool Equals(OType_ImagePreprocessor_Threshold2BW objA, OType_ImagePreprocessor_Threshold2BW objB)
  {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var areEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(objA, objB);
    return areEquals;
  }

  public override bool Equals(object obj)
  {
    if (obj is null) return false;
    // A base-typed object of another derived type is rejected here, before handles are compared.
    if (!(obj is OType_ImagePreprocessor_Threshold2BW opmodOtherMetricPair)) return false;
    var areEquals = this.swigCPtr.Handle == opmodOtherMetricPair.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(this, opmodOtherMetricPair);
    return areEquals;
  }

  public bool Equals(OType_ImagePreprocessor_Threshold2BW other)
  {
    if (other is null) return false;
    var areEquals = this.swigCPtr.Handle == other.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(this, other);
    return areEquals;
  }

  /// <summary>
  /// Uses the base GetHashCodeSharedPtr rather than the handle value.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_ImagePreprocessor_Threshold2BW>.InstanceAddress {
    // Passes the current handle to the base PointerResolve; after Dispose that handle is zero.
    get { return PointerResolve(this.swigCPtr.Handle); }
  }

  unsafe void* INativeTypeProxy<OType_ImagePreprocessor_Threshold2BW>.SharedPointer {
    // Exposes the handle as a raw pointer; null after Dispose.
    get { return this.swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// The native cast yields zero when it fails, and null is returned. Any other pointer is wrapped
  /// as owned via InstanceManager.Manage with Factory, Deallocator and PointerResolver. Only then
  /// is the pending native error checked and thrown in place of the result.
  /// </summary>
  public new static OType_ImagePreprocessor_Threshold2BW CastFromBase(OType_ImagePreprocessor opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_CastFromBase(OType_ImagePreprocessor.getCPtr(opBase));
    OType_ImagePreprocessor_Threshold2BW ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper for InstanceManager, using isLifecycleManaged as the ownership flag.
  /// </summary>
  internal readonly static Func<IntPtr, bool, OType_ImagePreprocessor_Threshold2BW> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
    return new OType_ImagePreprocessor_Threshold2BW(instancePointer, isLifecycleManaged);
  }
;

  /// <summary>
  /// Delegate over the base PointerResolve, handed to InstanceManager alongside Factory.
  /// </summary>
  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Forwards all seven ints to the native constructor in declared order with no range check here;
  /// the new native object is owned by this wrapper.
  /// </summary>
  public OType_ImagePreprocessor_Threshold2BW(int iThreshold_Type, int iThreshold_Function, int iThreshold_CompH_Function, int iThreshold_Low, int iThreshold_High, int iThreshold_CompH_Low, int iThreshold_CompH_High) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_Threshold2BW(iThreshold_Type, iThreshold_Function, iThreshold_CompH_Function, iThreshold_Low, iThreshold_High, iThreshold_CompH_Low, iThreshold_CompH_High), true) {
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_GetObjectID(swigCPtr);
    // Same pattern as every native call in this class: a pending native exception is rethrown
    // before the value is returned.
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(OByteStream in_stream) {
    // The stream goes to native code by handle, and the native bool is returned as is.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    // in_isHeadClass routes to a different native entry point from the one-argument overload
    // below.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OType_ImagePreprocessor opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_opCreateCopy(swigCPtr);
    // The copy is owned, but it is wrapped with the base class's Factory and delegates, so its
    // static type is the base; CastFromBase converts it.
    OType_ImagePreprocessor ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ImagePreprocessor.Factory, OType_ImagePreprocessor.Deallocator, OType_ImagePreprocessor.PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void CopyTo(OType_ImagePreprocessor in_opImagePreprocessor) {
    // Copies into the target's native object, addressed by its base handle.
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_CopyTo(swigCPtr, OType_ImagePreprocessor.getCPtr(in_opImagePreprocessor));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    // Native shared-pointer hash that overrides the base implementation.
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_Threshold2BW other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_Threshold2BW.getCPtr(other));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_Threshold2BW first, OType_ImagePreprocessor_Threshold2BW second) {
    // Static form: both arguments are converted by getCPtr, so either may be null.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Threshold2BW_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_Threshold2BW.getCPtr(first), OType_ImagePreprocessor_Threshold2BW.getCPtr(second));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
