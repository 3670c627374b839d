/*
 * Wraps a native image-preprocessor object in a managed class. The public constructors create the
 * native object and this wrapper owns it. Every other method forwards to a native entry point
 * using the stored handle, then rethrows any native error left pending. Dispose deletes an owned
 * native object once and clears the handle. CastFromBase and opCreateCopy pass new native pointers
 * to InstanceManager with factory, deallocator and pointer-resolver delegates. Equality compares
 * handles first, then falls back to the base shared-pointer comparison.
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

public partial class OType_ImagePreprocessor_Sobel : OType_ImagePreprocessor, IDisposable, INativeTypeProxy<OType_ImagePreprocessor_Sobel> {
  /// <summary>
  /// Handle to the native object. Dispose replaces it with a zero handle, so later native calls on
  /// this instance receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before the
  /// delete, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false as the base's second argument and keeps cMemoryOwn here, so the delete in Dispose
  /// below belongs to this class. The optional CustomConstruct hook runs last, after both fields
  /// are set.
  /// </summary>
  internal OType_ImagePreprocessor_Sobel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Lets a null wrapper reach native calls as a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OType_ImagePreprocessor_Sobel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passing false tells CustomDispose and the base that the call did not come from
  /// Dispose().
  /// </summary>
  ~OType_ImagePreprocessor_Sobel() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose(false) again on an object already released.
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // The CustomDispose hook runs on both paths, outside the lock and before the native delete.
    if (this is ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }
    // Dispose and the finalizer both take this lock, so two calls cannot both see a nonzero handle
    // and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Sobel(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so a non-owning wrapper also stops using
        // the native object. base.Dispose then runs, still inside the lock.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Cached delegate over Deallocate, given to InstanceManager.Manage in CastFromBase.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;

   /// <summary>
   /// Deletes a native object from its raw pointer alone, without a wrapper or an ownership flag.
   /// </summary>
   internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Sobel(new HandleRef(null, pointer));
  }

  /// <summary>
  /// This is already the derived type, so the downcast returns the object unchanged.
  /// </summary>
  OType_ImagePreprocessor_Sobel INativeTypeProxy<OType_ImagePreprocessor_Sobel>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks in this order. The same reference, including both null, gives true. One null gives
  /// false. Equal handles give true with no native call. Otherwise EqualsSharedPtr decides. For
  /// example, two wrappers built over the same pointer are equal at the handle step.
  /// </summary>
  public static bool operator==(OType_ImagePreprocessor_Sobel objA, OType_ImagePreprocessor_Sobel objB)
  {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var areEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(objA, objB);
    return areEquals;
  }

  public static bool operator!=(OType_ImagePreprocessor_Sobel objA, OType_ImagePreprocessor_Sobel objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Static method that runs the same checks as the == operator.
  /// </summary>
  public static bool Equals(OType_ImagePreprocessor_Sobel objA, OType_ImagePreprocessor_Sobel objB)
  {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var areEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(objA, objB);
    return areEquals;
  }

  /// <summary>
  /// An OType_ImagePreprocessor that is not this derived type returns false before any handle is
  /// read.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is null) return false;
    if (!(obj is OType_ImagePreprocessor_Sobel opmodOtherMetricPair)) return false;
    var areEquals = this.swigCPtr.Handle == opmodOtherMetricPair.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(this, opmodOtherMetricPair);
    return areEquals;
  }

  public bool Equals(OType_ImagePreprocessor_Sobel other)
  {
    if (other is null) return false;
    var areEquals = this.swigCPtr.Handle == other.swigCPtr.Handle;
    areEquals = areEquals || EqualsSharedPtr(this, other);
    return areEquals;
  }

  /// <summary>
  /// The hash comes from the base GetHashCodeSharedPtr, not from the handle that Equals compares.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolved through the base PointerResolve from the current handle, which is zero after Dispose.
  /// </summary>
  long INativeTypeProxy<OType_ImagePreprocessor_Sobel>.InstanceAddress {
    get { return PointerResolve(this.swigCPtr.Handle); }
  }

  /// <summary>
  /// Raw handle as an untyped pointer; it is null once Dispose has cleared the handle.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ImagePreprocessor_Sobel>.SharedPointer {
    get { return this.swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Asks the native side to cast the base object. A zero result returns null. Otherwise the
  /// pointer is wrapped as owned through InstanceManager.Manage with this class's three delegates.
  /// The pending native error is checked only after wrapping, and if one is pending it is thrown
  /// instead of returning the result.
  /// </summary>
  public new static OType_ImagePreprocessor_Sobel CastFromBase(OType_ImagePreprocessor opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_CastFromBase(OType_ImagePreprocessor.getCPtr(opBase));
    OType_ImagePreprocessor_Sobel ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a wrapper for InstanceManager; isLifecycleManaged becomes the ownership flag.
  /// </summary>
  internal readonly static Func<IntPtr, bool, OType_ImagePreprocessor_Sobel> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
    return new OType_ImagePreprocessor_Sobel(instancePointer, isLifecycleManaged);
  }
;

  /// <summary>
  /// Delegate over the base PointerResolve, passed to InstanceManager with Factory and Deallocator.
  /// </summary>
  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates the native object from a byte threshold (0 to 255) and a flag; the wrapper owns the
  /// result.
  /// </summary>
  public OType_ImagePreprocessor_Sobel(byte ucNoiseThreshold, bool bIsInverted) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_Sobel__SWIG_0(ucNoiseThreshold, bIsInverted), true) {
  }

  /// <summary>
  /// Calls a separate native constructor that takes only the threshold; the wrapper owns the
  /// result.
  /// </summary>
  public OType_ImagePreprocessor_Sobel(byte ucNoiseThreshold) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_Sobel__SWIG_1(ucNoiseThreshold), true) {
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_GetObjectID(swigCPtr);
    // Every native call in this class is followed by this pending-exception check, which rethrows
    // the native error before any result is returned.
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(OByteStream in_stream) {
    // Returns the native result unchanged; the stream is passed by its handle.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    // in_isHeadClass selects a native entry point separate from the one-argument overload below.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OType_ImagePreprocessor opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_opCreateCopy(swigCPtr);
    // The copy is wrapped as owned with OType_ImagePreprocessor's factory and delegates, so it
    // comes back typed as the base; use CastFromBase to get a wrapper of this type.
    OType_ImagePreprocessor ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ImagePreprocessor.Factory, OType_ImagePreprocessor.Deallocator, OType_ImagePreprocessor.PointerResolver);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void CopyTo(OType_ImagePreprocessor in_opImagePreprocessor) {
    // Writes into the target's native object through its base handle; returns nothing.
    NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_CopyTo(swigCPtr, OType_ImagePreprocessor.getCPtr(in_opImagePreprocessor));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    // Native hash of the shared pointer, overriding the base version.
    int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_Sobel other) {
    // getCPtr turns a null other into a zero handle for the native comparison.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_Sobel.getCPtr(other));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_Sobel first, OType_ImagePreprocessor_Sobel second) {
    // Both arguments pass through getCPtr, so either may be null.
    bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Sobel_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_Sobel.getCPtr(first), OType_ImagePreprocessor_Sobel.getCPtr(second));
    if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
