/*
 * Wraps a native array object in a managed class that either owns or borrows a raw pointer, and
 * forwards almost every operation to the P/Invoke layer. Each forwarding method passes the stored
 * HandleRef, plus getCPtr of any wrapper argument, to a native function. It then rethrows any
 * exception the native side queued in SWIGPendingException before returning. Element results are
 * wrapped through InstanceManager.Manage using OType_FeatureArray's delegates, and this class
 * exposes its own three delegates for the same use. Dispose and the finalizer share one path that
 * deletes the native object only when this wrapper owns it, then clears the handle.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

public partial class OType_FeatureArray_ArrayBase : IDisposable, INativeTypeProxy <OType_FeatureArray_ArrayBase>
{
  /// <summary>
  /// Deletes a native object given only its raw pointer, with no wrapper involved; exposed so
  /// pointer-based instance management can free objects of this type.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around an existing pointer; the bool becomes the ownership flag that decides
  /// whether disposing the wrapper deletes the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_FeatureArray_ArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_FeatureArray_ArrayBase(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Maps a raw pointer to a long address through PointerResolve, the same routine InstanceAddress
  /// uses on this wrapper's own handle.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that received it is running; the
  /// handle becomes IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// True means Dispose must delete the native object; it is cleared before that delete so the
  /// native object is freed at most once by this wrapper.
  /// </summary>
  private bool swigCMemOwnBase;
  
  /// <summary>
  /// Ownership and pointer are both stored before CustomConstruct runs, so a partial-class hook
  /// implementing ICustomConstructible already sees a usable handle.
  /// </summary>
  internal OType_FeatureArray_ArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as ICustomConstructible)?.CustomConstruct();
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
  /// managed code throwing on obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(OType_FeatureArray_ArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false because finalization runs on the finalizer thread; it is skipped entirely after
  /// Dispose, which suppresses finalization.
  /// </summary>
  ~OType_FeatureArray_ArrayBase() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The CustomDispose hook runs on every call, outside the lock, even when the handle is already
  /// zero; the lock serializes concurrent Dispose and finalizer calls on the same wrapper.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable disposable)
      disposable.CustomDispose(isDisposing);

    lock(this) {
      // A zero handle means an earlier call already finished, so repeated Dispose calls do nothing
      // further here.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArray_ArrayBase(swigCPtr);
        }
        // The handle is cleared for borrowed pointers too, so later calls through this wrapper
        // pass a null pointer instead of one it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes unconditionally, ignoring any wrapper's ownership flag, so callers must hold the only
  /// claim on the pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArray_ArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this wrapper itself, with no native call.
  /// </summary>
  OType_FeatureArray_ArrayBase INativeTypeProxy<OType_FeatureArray_ArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Defined through == so both operators always agree.
  /// </summary>
  public static bool operator !=(OType_FeatureArray_ArrayBase objA, OType_FeatureArray_ArrayBase objB) {
    return (!(objA == objB));
  }

  /// <summary>
  /// Equal when same reference, same native handle, or EqualsSharedPtr reports a match; e.g. two
  /// wrappers made separately around one pointer are different references but share a handle, so
  /// this returns true.
  /// </summary>
  public static bool operator ==(OType_FeatureArray_ArrayBase objA, OType_FeatureArray_ArrayBase objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    // Casting to object compares references directly, avoiding a recursive call into this
    // operator.
    if (((object)objA == null) || ((object)objB == null))
      return false;

    return (((objA.swigCPtr.Handle == objB.swigCPtr.Handle)) || (EqualsSharedPtr (objA, objB)));
  }

  /// <summary>
  /// Same rules as operator ==, which it calls for the null checks; that operator returns before
  /// reading any field of a null argument.
  /// </summary>
  public static bool Equals(OType_FeatureArray_ArrayBase objA, OType_FeatureArray_ArrayBase objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if ((objA == null) || (objB == null))
      return false;

    return (((objA.swigCPtr.Handle == objB.swigCPtr.Handle)) || (EqualsSharedPtr (objA, objB)));
  }

  /// <summary>
  /// Any non-null object that is not this wrapper type is unequal; otherwise the
  /// handle-then-EqualsSharedPtr test applies.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    if (!(obj is OType_FeatureArray_ArrayBase other))
      return false;

    return (((swigCPtr.Handle == other.swigCPtr.Handle)) || (EqualsSharedPtr (this, other)));
  }

  /// <summary>
  /// Instance form of the same test; `other == null` goes through the overloaded operator.
  /// </summary>
  public bool Equals(OType_FeatureArray_ArrayBase other) {
    if (other == null)
      return false;

    return (((swigCPtr.Handle == other.swigCPtr.Handle)) || (EqualsSharedPtr (this, other)));
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr, not the handle value, and casts the result to int.
  /// </summary>
  public override int GetHashCode() {
    return (int)GetHashCodeSharedPtr();
  }
  
  /// <summary>
  /// Reports the address PointerResolve derives from the current handle, which is zero-based after
  /// disposal.
  /// </summary>
  long INativeTypeProxy<OType_FeatureArray_ArrayBase>.InstanceAddress {
    get {
      return PointerResolve (swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle unchanged as an unmanaged pointer; the unsafe context is required for
  /// the void* type.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_FeatureArray_ArrayBase>.SharedPointer {
    get {
      return (void *)swigCPtr.Handle;
    }
  }

  /// <summary>
  /// Each public constructor wraps the pointer the native constructor returns and marks it owned,
  /// so Dispose will delete it.
  /// </summary>
  public OType_FeatureArray_ArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArray_ArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_FeatureArray_ArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArray_ArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// A null source passes a zero handle; the pending-exception check runs only after the wrapper
  /// has already been built around the returned pointer.
  /// </summary>
  public OType_FeatureArray_ArrayBase(OType_FeatureArray_ArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArray_ArrayBase__SWIG_2(OType_FeatureArray_ArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result as-is; a null item is passed as a null pointer.
  /// </summary>
  public virtual int AddNative(OType_FeatureArray in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_AddNative(swigCPtr, OType_FeatureArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source array goes through getCPtr, so a null source reaches native code as a null pointer.
  /// </summary>
  public virtual int Append(OType_FeatureArray_ArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_Append(swigCPtr, OType_FeatureArray_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_FeatureArray_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_Copy(swigCPtr, OType_FeatureArray_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pure forwarding call; any native failure surfaces as the rethrown pending exception.
  /// </summary>
  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; any other pointer is wrapped by InstanceManager.Manage with
  /// lifecycle management on and OType_FeatureArray's deallocator, factory and resolver.
  /// </summary>
  public virtual OType_FeatureArray GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetAt(swigCPtr, in_index);
    OType_FeatureArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage (deallocator: OType_FeatureArray.Deallocator, instancePointer: cPtr, isLifecycleManaged: true, factory: OType_FeatureArray.Factory, pointerResolver: OType_FeatureArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members here, GetCapacity is not virtual, so subclasses cannot override it.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from GetCount; both return the native int unchanged.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null-or-wrap handling as GetAt for the returned pointer.
  /// </summary>
  public virtual OType_FeatureArray GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetData(swigCPtr);
    OType_FeatureArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage (deallocator: OType_FeatureArray.Deallocator, instancePointer: cPtr, isLifecycleManaged: true, factory: OType_FeatureArray.Factory, pointerResolver: OType_FeatureArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with an explicit start index; the other overload calls a distinct native function
  /// without one.
  /// </summary>
  public virtual int GetIndexOf(OType_FeatureArray in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_FeatureArray.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_FeatureArray in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_FeatureArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual; returns the native unsigned value unchanged.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three InsertAt overloads map to three native functions: item with count, single item, and
  /// another array inserted at a start index.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_FeatureArray in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_FeatureArray.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_FeatureArray in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_FeatureArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_FeatureArray_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_FeatureArray_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RemoveAll and ResetAll call different native functions, although neither takes arguments.
  /// </summary>
  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index-plus-count overload; the single-index overload below calls a separate native function.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetAt and SetAtGrow share a signature but call different native functions.
  /// </summary>
  public virtual void SetAt(int in_index, OType_FeatureArray in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_SetAt(swigCPtr, in_index, OType_FeatureArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_FeatureArray in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_SetAtGrow(swigCPtr, in_index, OType_FeatureArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other array goes through getCPtr, so a null argument becomes a null pointer.
  /// </summary>
  public virtual void Swap(OType_FeatureArray_ArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_Swap(swigCPtr, OType_FeatureArray_ArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code once, during static initialization; later reads use the stored value
  /// without a native call.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_npos_get();

  /// <summary>
  /// Native hash entry point, returned as the native int.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance comparison against another wrapper's pointer, done entirely in native code.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_FeatureArray_ArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_FeatureArray_ArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; null wrappers become zero handles before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_FeatureArray_ArrayBase first, OType_FeatureArray_ArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ArrayBase_EqualsSharedPtrNative__SWIG_1(OType_FeatureArray_ArrayBase.getCPtr(first), OType_FeatureArray_ArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
