/*
 * Wraps a native list of doubles held behind a raw pointer. Each list operation is forwarded to a
 * NativeInterfaceMvKernelFoundationCollectionsPINVOKE entry point, and any exception the native
 * side left pending is rethrown after the call. The pointer lives in a HandleRef next to an
 * ownership flag, and only an owning wrapper deletes the native list, once, from Dispose or the
 * finalizer. The static Factory, Deallocator and PointerResolver delegates let InstanceManager
 * create, free and resolve wrappers without calling the constructors itself. Equality first
 * compares raw handles and then falls back to EqualsSharedPtr, so two distinct wrappers with
 * different handles can still compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Collections {

 using NativeInterface.Extensions.Services;

public partial class ODoubleListBase :  IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODoubleListBase> {
  /// <summary>
  /// Native address, with this wrapper as the HandleRef owner so the GC keeps the wrapper alive
  /// while the handle is being marshalled. It becomes a zero handle once disposed, and later native
  /// calls then receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. It is cleared before the delete call, so a
  /// repeated Dispose cannot delete the same list again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
  /// CustomConstruct runs last, after the handle is set, and only if this partial class implements
  /// ICustomConstructible.
  /// </summary>
  internal ODoubleListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so methods
  /// that take another list pass a null pointer rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ODoubleListBase obj) {
    return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Finalizer path: passes false so custom disposal knows managed cleanup is not wanted, while an
  /// owned native list is still deleted.
  /// </summary>
  ~ODoubleListBase() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after an explicit dispose because the native list has already been
  /// released by then.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Custom disposal runs first, before the handle is touched. Then, under a lock on this object,
  /// the native list is deleted only if the handle is non-zero and owned. The handle is zeroed even
  /// for non-owning wrappers. A second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_ODoubleListBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Delegates handed to InstanceManager so it can free, wrap and resolve native pointers of this
  /// type. The Factory's bool argument becomes the constructor's ownership flag.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;
  internal readonly static Func<IntPtr, Boolean, ODoubleListBase> Factory = (instancePointer, isLifecycleManaged) => new ODoubleListBase(instancePointer, isLifecycleManaged);
  internal readonly static Func<IntPtr, Int64> PointerResolver = PointerResolve;

  /// <summary>
  /// Deletes the native list at a raw pointer directly, without touching any wrapper's ownership
  /// flag or handle. Calling it on a pointer that an owning wrapper also holds would delete that
  /// list twice.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_ODoubleListBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns the same instance, since the proxy's type parameter is this class itself.
  /// </summary>
  ODoubleListBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODoubleListBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// The same instance, or both null, gives true, and exactly one null gives false. Otherwise equal
  /// raw handles are enough, and only differing handles reach EqualsSharedPtr.
  /// </summary>
  public static bool operator==(ODoubleListBase objA, ODoubleListBase objB) {
    if(ReferenceEquals(objA, objB))
      return true;
    if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  public static bool operator!=(ODoubleListBase objA, ODoubleListBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static counterpart of == that takes identical steps, for callers that write Equals(a, b).
  /// </summary>
  public static bool Equals(ODoubleListBase objA, ODoubleListBase objB) {
    if(ReferenceEquals(objA, objB))
      return true;
    if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  /// <summary>
  /// An object that is null or not an ODoubleListBase is unequal. Anything else goes through the
  /// handle comparison and then the EqualsSharedPtr fallback, as in ==.
  /// </summary>
  public override bool Equals(Object obj) {
    if(obj == null)
      return false;
    var other = obj as ODoubleListBase;
    if(ReferenceEquals(other, null))
      return false;
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!isEqual)
      isEqual = EqualsSharedPtr(this, other);
    return isEqual;
  }

  /// <summary>
  /// Typed overload: a null other is unequal, and the rest matches the object overload without the
  /// cast.
  /// </summary>
  public bool Equals(ODoubleListBase other) {
    if(ReferenceEquals(other, null))
      return false;
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!isEqual)
      isEqual = EqualsSharedPtr(this, other);
    return isEqual;
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than the raw handle, because equality can hold for
  /// wrappers whose handles differ.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }


  /// <summary>
  /// Passes the raw handle through PointerResolve to report the instance address as a 64-bit
  /// number.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODoubleListBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the wrapped handle as an untyped pointer, which is null after Dispose.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODoubleListBase>.SharedPointer {
    get {
      var address = swigCPtr.Handle.ToPointer();
      return address;
    }
  }

  /// <summary>
  /// Each public constructor creates a new native list and owns it (true), so Dispose deletes it.
  /// This one passes the requested initial capacity to the native side.
  /// </summary>
  public ODoubleListBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_ODoubleListBase__SWIG_0(in_capacity), true) {
  }

  public ODoubleListBase() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_ODoubleListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Copy constructor: the native side copies other, and a null other is passed as a zero handle
  /// through getCPtr. The pending-exception check runs only after the chained constructor has
  /// already wrapped the returned pointer.
  /// </summary>
  public ODoubleListBase(ODoubleListBase other) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_ODoubleListBase__SWIG_2(ODoubleListBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every native call is followed by this check. The native side records an exception instead of
  /// throwing across the boundary, and rethrowing it here means a result from a failed call is
  /// never returned.
  /// </summary>
  public virtual int AddNative(double in_item) {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_AddNative(swigCPtr, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual int Append(ODoubleListBase in_src) {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_Append(swigCPtr, ODoubleListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual void Copy(ODoubleListBase in_src) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_Copy(swigCPtr, ODoubleListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetAt(int in_index) {
    double tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetAt(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public int GetCapacity() {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual int GetCount() {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual int GetCount32() {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  /// <summary>
  /// The returned buffer pointer is wrapped through InstanceManager without ownership (false), so
  /// disposing that wrapper never frees the list's storage. A zero pointer yields null.
  /// </summary>
  public virtual NativeInterface.Untyped.SWIGTYPE_p_double GetData() {
    IntPtr tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetData(swigCPtr);
    NativeInterface.Untyped.SWIGTYPE_p_double tmpValue = (tmpResult != IntPtr.Zero) ? InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_double>(tmpResult, false, NativeInterface.Untyped.SWIGTYPE_p_double.Factory, NativeInterface.Untyped.SWIGTYPE_p_double.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_double.PointerResolver) : null;
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// The search begins at in_startIndex, and the native result is returned unchanged, so a
  /// not-found value is whatever the native side reports.
  /// </summary>
  public virtual int GetIndexOf(double in_item, int in_startIndex) {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual int GetIndexOf(double in_item) {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual int GetUpperBound() {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  /// <summary>
  /// ODoubleListEnumerator reads this when it is created and again on each step, and stops
  /// enumerating once the value differs.
  /// </summary>
  public uint GetVersion() {
    uint tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual void InsertAt(int in_index, double in_item, int in_count) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_InsertAt__SWIG_0(swigCPtr, in_index, in_item, in_count);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, double in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_InsertAt__SWIG_1(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of another list at in_startIndex. A null in_src is passed as a zero
  /// handle.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, ODoubleListBase in_src) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, ODoubleListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, double in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_SetAt(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, double in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_SetAtGrow(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native swap, and neither wrapper's handle nor its ownership flag
  /// changes here.
  /// </summary>
  public virtual void Swap(ODoubleListBase in_other) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_Swap(swigCPtr, ODoubleListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  public virtual bool EqualsSharedPtrNative(ODoubleListBase other) {
    bool tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODoubleListBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  /// <summary>
  /// Static form that takes both lists through getCPtr, so either can be null without a managed
  /// NullReferenceException.
  /// </summary>
  public static bool EqualsSharedPtrNative(ODoubleListBase first, ODoubleListBase second) {
    bool tmpResult = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_EqualsSharedPtrNative__SWIG_1(ODoubleListBase.getCPtr(first), ODoubleListBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return tmpResult;
  }

  /// <summary>
  /// Read once from native code when the class is initialized and kept for the rest of the process.
  /// </summary>
  public readonly static int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleListBase_npos_get();
}

}
