/*
 * Wraps a native resizable array of OType_DeviceDataIOResult items so managed code can create,
 * fill, query and release it. Each wrapper holds a HandleRef to the native object and a flag
 * saying whether it owns that object. Public constructors create a new native array and own it,
 * while the internal constructor wraps a pointer that already exists. Every operation hands the
 * handle to a matching entry point on the P/Invoke class, then checks the pending-exception slot
 * and rethrows on the managed side. Dispose deletes the native object at most once and only when
 * owned. Equality first compares handles and then falls back to EqualsSharedPtr.
 */
using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_DeviceDataIOResultArrayBase : IDisposable, INativeTypeProxy<OType_DeviceDataIOResultArrayBase> {
  /// <summary>
  /// A zero handle means the wrapper was disposed or wraps a null pointer. HandleRef keeps this
  /// wrapper reachable for the length of each native call, so the finalizer cannot delete the
  /// native object while a call is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before the
  /// delete, so a second Dispose never frees the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Both fields are set before the CustomConstruct hook runs, so a subclass that implements
  /// ICustomConstructible already sees a valid handle inside the hook.
  /// </summary>
  internal OType_DeviceDataIOResultArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to any method that takes an array sends
  /// a null pointer to the native side instead of throwing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIOResultArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so disposal code can tell that it is running on the finalizer
  /// thread.
  /// </summary>
  ~OType_DeviceDataIOResultArrayBase() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Suppresses the finalizer only after disposal has run, so the native delete is not attempted
    // again at collection.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs outside the lock and before the native delete, so it still sees a live
  /// handle. It also runs on repeated Dispose calls, after the handle is already zero.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      (this as ICustomDisposable).CustomDispose(isDisposing);
    }

    // The lock serializes concurrent Dispose calls on the same wrapper, so only one of them can
    // see the non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle and leaves the native object alive. For
        // example, the internal constructor called with cMemoryOwn false never triggers the
        // delete.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOResultArrayBase(swigCPtr);
        }
        // Reset in both branches, so every later call on this wrapper passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes the native object at a raw pointer without checking any ownership flag. The caller
  /// must own that pointer.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOResultArrayBase(new HandleRef(null, pointer));
  }

  OType_DeviceDataIOResultArrayBase INativeTypeProxy<OType_DeviceDataIOResultArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks run in this order: the same reference, which includes both being null, gives true;
  /// exactly one null gives false; equal handles give true; otherwise EqualsSharedPtr decides. Two
  /// separate wrappers around the same native pointer therefore compare equal at the handle check.
  /// </summary>
  public static bool operator==(OType_DeviceDataIOResultArrayBase objA, OType_DeviceDataIOResultArrayBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  public static bool operator!=(OType_DeviceDataIOResultArrayBase objA, OType_DeviceDataIOResultArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Uses the same rules as operator== and takes the same path for nulls.
  /// </summary>
  public static bool Equals(OType_DeviceDataIOResultArrayBase objA, OType_DeviceDataIOResultArrayBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any argument that is not this wrapper type, including a boxed unrelated object, returns false
  /// before any handle is compared.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) return false;
    OType_DeviceDataIOResultArrayBase other = obj as OType_DeviceDataIOResultArrayBase;
    if (ReferenceEquals(other, null)) return false;
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  public bool Equals(OType_DeviceDataIOResultArrayBase other) {
    if (ReferenceEquals(other, null)) return false;
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the raw handle value used in the fast path
  /// of Equals.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_DeviceDataIOResultArrayBase>.InstanceAddress {
    get {
      // The address is not the bare handle: PointerResolve converts it first.
      return PointerResolve(swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<OType_DeviceDataIOResultArrayBase>.SharedPointer {
    get {
      // Exposes the stored handle unchanged as a raw pointer. It is zero once the wrapper is
      // disposed.
      return (void*)swigCPtr.Handle;
    }
  }

  /// <summary>
  /// The Deallocator, Factory and PointerResolver delegates let InstanceManager.Manage create, free
  /// and identify wrappers of this type without calling its constructors directly, in the same way
  /// GetAt passes those of OType_DeviceDataIOResult.
  /// </summary>
  internal static readonly System.Action<IntPtr> Deallocator = Deallocate;

  internal static readonly Func<IntPtr, bool, OType_DeviceDataIOResultArrayBase> Factory = (instancePointer, isLifecycleManaged) => {
    return new OType_DeviceDataIOResultArrayBase(instancePointer, isLifecycleManaged);
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Each public constructor passes true, so the wrapper owns the array it creates and Dispose
  /// deletes it.
  /// </summary>
  public OType_DeviceDataIOResultArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOResultArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_DeviceDataIOResultArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOResultArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The chained this(...) call runs first, so the pending-exception check happens only after the
  /// wrapper already holds the pointer returned by the native copy.
  /// </summary>
  public OType_DeviceDataIOResultArrayBase(OType_DeviceDataIOResultArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOResultArrayBase__SWIG_2(OType_DeviceDataIOResultArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_DeviceDataIOResult in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_AddNative(swigCPtr, OType_DeviceDataIOResult.getCPtr(in_item));
    // This check follows each native call in the file. An exception raised on the native side is
    // held in the slot, and it surfaces here instead of inside the P/Invoke call; the returned
    // value is then discarded.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero handle as the source array.
  /// </summary>
  public virtual int Append(OType_DeviceDataIOResultArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_Append(swigCPtr, OType_DeviceDataIOResultArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_DeviceDataIOResultArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_Copy(swigCPtr, OType_DeviceDataIOResultArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards directly with no managed-side checks; the native array alone decides what memory is
  /// released.
  /// </summary>
  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_DeviceDataIOResult GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetAt(swigCPtr, in_index);
    // A zero pointer maps to null. Otherwise InstanceManager.Manage returns the wrapper with
    // ownership set to true. The exception check comes after wrapping, so a wrapper may already
    // exist when the exception is thrown.
    OType_DeviceDataIOResult ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIOResult>(cPtr, true, OType_DeviceDataIOResult.Factory, OType_DeviceDataIOResult.Deallocator, OType_DeviceDataIOResult.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members here, this method is not virtual, so a subclass cannot override it.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point, separate from GetCount.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_DeviceDataIOResult GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetData(swigCPtr);
    // Wraps the result exactly as GetAt does, again with ownership set to true.
    OType_DeviceDataIOResult ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIOResult>(cPtr, true, OType_DeviceDataIOResult.Factory, OType_DeviceDataIOResult.Deallocator, OType_DeviceDataIOResult.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload maps to a different native entry point. Whether in_startIndex is applied is
  /// decided on the native side.
  /// </summary>
  public virtual int GetIndexOf(OType_DeviceDataIOResult in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_DeviceDataIOResult.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_DeviceDataIOResult in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_DeviceDataIOResult.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three InsertAt overloads calls its own native entry point. Range checks on index
  /// and count are left to the native side, and failures come back through the pending-exception
  /// slot.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_DeviceDataIOResult in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_DeviceDataIOResult.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_DeviceDataIOResult in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_DeviceDataIOResult.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload inserts the contents of another array wrapper, passed by handle; a null source
  /// becomes a zero handle.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, OType_DeviceDataIOResultArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_DeviceDataIOResultArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count go to the native side unchecked, as they do in the single-index overload
  /// below.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_DeviceDataIOResult in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_SetAt(swigCPtr, in_index, OType_DeviceDataIOResult.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the index to a native entry point separate from SetAt.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_DeviceDataIOResult in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_SetAtGrow(swigCPtr, in_index, OType_DeviceDataIOResult.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only handles are passed, so neither wrapper's ownership flag changes.
  /// </summary>
  public virtual void Swap(OType_DeviceDataIOResultArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_Swap(swigCPtr, OType_DeviceDataIOResultArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form uses this wrapper's handle as the first operand. The static form below
  /// accepts null for either side because getCPtr turns null into a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOResultArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOResultArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_DeviceDataIOResultArrayBase first, OType_DeviceDataIOResultArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOResultArrayBase.getCPtr(first), OType_DeviceDataIOResultArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native side once, when the type's static fields are initialized, so first use of
  /// the class triggers this native call.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArrayBase_npos_get();
}

}
