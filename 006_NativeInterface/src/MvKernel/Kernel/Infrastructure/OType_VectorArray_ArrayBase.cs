/*
 * Wraps a native array of OType_VectorArray items, kept behind the handle in swigCPtr, and
 * forwards every array operation to an entry point on
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE. After each native call the wrapper checks
 * SWIGPendingException and rethrows any error the native side recorded, so failures surface as
 * managed exceptions. The swigCMemOwnBase flag records whether this wrapper must delete the native
 * object. Dispose, or the finalizer, releases it at most once. Equality and hashing compare
 * handles first and then defer to the shared-pointer helpers. Factory, Deallocator and
 * PointerResolver let InstanceManager build and release wrappers for raw pointers.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_VectorArray_ArrayBase : IDisposable, INativeTypeProxy<OType_VectorArray_ArrayBase> {
  /// <summary>
  /// Handle to the native array. Each forwarding method passes it unchanged, and Dispose resets it
  /// to IntPtr.Zero once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose cannot delete again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The ownership flag and handle are assigned before the optional CustomConstruct hook runs, so
  /// the hook already sees a usable pointer. The hook runs only when a partial part of this class
  /// implements ICustomConstructible.
  /// </summary>
  internal OType_VectorArray_ArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a handle whose pointer is IntPtr.Zero. Passing null into any native call
  /// therefore sends a null pointer rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_VectorArray_ArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose can tell that it was reached from finalization
  /// rather than from an explicit Dispose.
  /// </summary>
  ~OType_VectorArray_ArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit release, the finalizer is suppressed because the native object has already
  /// been handled.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the native delete, so the hook can still reach
  /// the native object. Inside the lock the handle is zeroed in every case, but
  /// delete_OType_VectorArray_ArrayBase is called only when this wrapper owns the memory. A
  /// non-owning wrapper just detaches from the native object.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      (this as ICustomDisposable).CustomDispose(isDisposing);
    }
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call, so a second Dispose, even from another
          // thread that then takes the lock, finds nothing left to delete.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArray_ArrayBase(swigCPtr);
        }
        // After this point, methods called on the disposed wrapper pass a zero handle to the
        // native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Delegate form of Deallocate, cached once, so that callers such as InstanceManager can release
  /// a raw pointer without holding a wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);

  /// <summary>
  /// Deletes the native object behind a raw pointer with no ownership check and without touching
  /// any wrapper's swigCPtr. The caller must hold the only right to free that pointer.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArray_ArrayBase(new HandleRef(null, pointer));
  }

  OType_VectorArray_ArrayBase INativeTypeProxy<OType_VectorArray_ArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Builds a wrapper around an existing native pointer. The second argument becomes
  /// swigCMemOwnBase, so passing true makes the new wrapper delete the object on Dispose.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_VectorArray_ArrayBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
    return new OType_VectorArray_ArrayBase(instancePointer, isLifecycleManaged);
  };

  /// <summary>
  /// Checks identity and null first, so two nulls are equal and a single null is not. Distinct
  /// wrappers around the same handle compare equal. If the handles differ, EqualsSharedPtr makes
  /// the final decision.
  /// </summary>
  public static bool operator==(OType_VectorArray_ArrayBase objA, OType_VectorArray_ArrayBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
        result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  public static bool operator!=(OType_VectorArray_ArrayBase objA, OType_VectorArray_ArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same steps as operator==. The static form lets callers compare two possibly null
  /// wrappers without dereferencing either one.
  /// </summary>
  public static bool Equals(OType_VectorArray_ArrayBase objA, OType_VectorArray_ArrayBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
        result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// The cast with as returns null for any object that is not this type, so such comparisons are
  /// false. Otherwise the logic matches Equals(OType_VectorArray_ArrayBase).
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;
    OType_VectorArray_ArrayBase other = obj as OType_VectorArray_ArrayBase;
    if (ReferenceEquals(other, null)) {
      return false;
    }
    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
        result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  public bool Equals(OType_VectorArray_ArrayBase other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
        result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  /// <summary>
  /// Hashing goes through GetHashCodeSharedPtr rather than the handle value. Handle equality alone
  /// therefore does not determine the hash.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Converts the raw handle to a numeric address through PointerResolve. After Dispose the value
  /// passed in is IntPtr.Zero.
  /// </summary>
  long INativeTypeProxy<OType_VectorArray_ArrayBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Cached delegate that InstanceManager receives in place of a direct call to PointerResolve.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Exposes the raw native pointer without copying it. The pointer is only valid while this
  /// wrapper has not been disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_VectorArray_ArrayBase>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership. An object created from managed code is
  /// deleted when this wrapper is disposed or finalized.
  /// </summary>
  public OType_VectorArray_ArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArray_ArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_VectorArray_ArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArray_ArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The native copy is made from getCPtr(arg0), so a null arg0 sends a zero handle. The
  /// pending-exception check runs only after the wrapper has already taken ownership of whatever
  /// pointer came back.
  /// </summary>
  public OType_VectorArray_ArrayBase(OType_VectorArray_ArrayBase arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArray_ArrayBase__SWIG_2(OType_VectorArray_ArrayBase.getCPtr(arg0)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the int the native AddNative produces. Any recorded native error replaces that value
  /// with a thrown exception.
  /// </summary>
  public virtual int AddNative(OType_VectorArray in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_AddNative(swigCPtr, OType_VectorArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the source array's handle. A null in_src reaches the native side as a zero pointer.
  /// </summary>
  public virtual int Append(OType_VectorArray_ArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_Append(swigCPtr, OType_VectorArray_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy, Swap and Append all read or change a second native array through its handle. The other
  /// wrapper's ownership flag and swigCPtr are not modified.
  /// </summary>
  public virtual void Copy(OType_VectorArray_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_Copy(swigCPtr, OType_VectorArray_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Any other pointer is handed to
  /// InstanceManager with isLifecycleManaged set to true, along with OType_VectorArray's factory,
  /// deallocator and resolver. The pending-exception check runs after the wrapper is built.
  /// </summary>
  public virtual OType_VectorArray GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetAt(swigCPtr, in_index);
    OType_VectorArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_VectorArray>(cPtr, isLifecycleManaged: true, factory: OType_VectorArray.Factory, deallocator: OType_VectorArray.Deallocator, pointerResolver: OType_VectorArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members here, GetCapacity is not virtual, so a subclass cannot override it.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCount and GetCount32 call separate native entry points, and both return int.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null mapping and InstanceManager wrapping as GetAt, applied to the pointer
  /// returned by the native GetData.
  /// </summary>
  public virtual OType_VectorArray GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetData(swigCPtr);
    OType_VectorArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_VectorArray>(cPtr, isLifecycleManaged: true, factory: OType_VectorArray.Factory, deallocator: OType_VectorArray.Deallocator, pointerResolver: OType_VectorArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with a start index and the one without map to distinct native functions, __SWIG_0
  /// and __SWIG_1. Both return the native result unchanged.
  /// </summary>
  public virtual int GetIndexOf(OType_VectorArray in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_VectorArray.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_VectorArray in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_VectorArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native version counter as uint. Like GetCapacity, it is not virtual.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three InsertAt overloads map to separate native functions. They differ in whether they
  /// take a repeat count, a single item, or a whole source array inserted at in_startIndex.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_VectorArray in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_VectorArray.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_VectorArray in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_VectorArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_VectorArray_ArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_VectorArray_ArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload that takes a count and the one that takes only an index call different native
  /// functions. Neither one checks the range in managed code.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_VectorArray in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_SetAt(swigCPtr, in_index, OType_VectorArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native SetAtGrow, which is a separate entry point from the one SetAt uses.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_VectorArray in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_SetAtGrow(swigCPtr, in_index, OType_VectorArray.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OType_VectorArray_ArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_Swap(swigCPtr, OType_VectorArray_ArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from the native side during static initialization, so the managed value matches
  /// whatever the native library defines.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_npos_get();
  /// <summary>
  /// Returns the native hash for the shared pointer that this wrapper's handle refers to.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form passes this wrapper's handle as the first operand. A null other reaches the
  /// native side as a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_VectorArray_ArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_VectorArray_ArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form passes both handles through getCPtr, so either argument may be null and will
  /// be sent as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_VectorArray_ArrayBase first, OType_VectorArray_ArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ArrayBase_EqualsSharedPtrNative__SWIG_1(OType_VectorArray_ArrayBase.getCPtr(first), OType_VectorArray_ArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
