/*
 * Wraps a native array object behind a handle. Public constructors create the native object and
 * take ownership of it, while the internal constructor and Factory wrap an existing pointer with
 * an ownership flag chosen by the caller. Each instance method passes the handle to a matching
 * entry point in NativeInterfaceMvKernelKernelControllersPINVOKE, then rethrows any exception the
 * native call left pending, so native errors surface as managed exceptions right after the call.
 * Dispose, or the finalizer, deletes the native object only when the wrapper owns it, and then
 * zeroes the handle. Equality compares handles first and falls back to shared-pointer comparison
 * only when they differ.
 */
namespace NativeInterface.MvKernel.Kernel.Controllers {

using System;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;

/// <summary>
/// This class implements a dynamic array.
/// </summary>
public
partial class OType_UndoItemArrayBase : IDisposable, INativeTypeProxy<OType_UndoItemArrayBase> {
  /// <summary>
  /// Handle to the native object. It is zero after disposal, and getCPtr hands it to the native
  /// calls of other wrappers.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Deletes a native object from a raw pointer, with no wrapper and no ownership check. The caller
  /// decides when that pointer is no longer in use.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing native pointer, with the flag deciding ownership. GetAt
  /// uses OType_UndoItem's counterpart of this delegate in the same way through
  /// InstanceManager.Manage.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_UndoItemArrayBase> Factory = 
      (instancePointer, isLifecycleManaged) => new OType_UndoItemArrayBase(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Exposes PointerResolve as a delegate, so it can be handed on together with Factory and
  /// Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Every constructor runs through here. It stores the ownership flag and wraps the pointer in a
  /// HandleRef rooted to this wrapper. CustomConstruct runs only when another part of the partial
  /// class makes it implement ICustomConstructible.
  /// </summary>
  internal
  OType_UndoItemArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Returns a zero handle for null. Passing null into any method here therefore sends a null
  /// pointer to the native call instead of failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_UndoItemArrayBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false to Dispose(bool), and through it to CustomDispose.
  /// </summary>
  ~OType_UndoItemArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Once the native object has been released the finalizer has nothing left to
  /// do, so it is suppressed.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the handle is cleared, so custom cleanup still
  /// sees the live native object. Inside the lock, a second call finds a zero handle and does
  /// nothing, so repeated Dispose calls delete nothing twice. A wrapper that does not own its
  /// object only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable) this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OType_UndoItemArrayBase(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OType_UndoItemArrayBase(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  OType_UndoItemArrayBase INativeTypeProxy<OType_UndoItemArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Same reference, including both null, gives true, and exactly one null gives false. Equal
  /// handles then give true without a native call, and only different handles reach
  /// EqualsSharedPtr. For example, two wrappers built by Factory over the same pointer compare
  /// equal on the handle check alone.
  /// </summary>
  public static bool operator==(OType_UndoItemArrayBase objA, OType_UndoItemArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual) {
      areEqual = EqualsSharedPtr(objA, objB);
    }

    return areEqual;
  }

  public static bool operator!=(OType_UndoItemArrayBase objA, OType_UndoItemArrayBase objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_UndoItemArrayBase objA, OType_UndoItemArrayBase objB) {
    return objA == objB;
  }

  /// <summary>
  /// Any argument that is not this wrapper type, including null, yields false. Otherwise the check
  /// is the same handle-then-shared-pointer test as the operator.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var wrapperObject = obj as OType_UndoItemArrayBase;
    if (ReferenceEquals(wrapperObject, null)) {
      return false;
    }
    var areEqual = swigCPtr.Handle == wrapperObject.swigCPtr.Handle;
    if (!areEqual) {
      areEqual = EqualsSharedPtr(this, wrapperObject);
    }
    return areEqual;
  }

  public bool Equals(OType_UndoItemArrayBase other) {
    // This uses the overloaded operator, which returns true only when other is null, so a null
    // argument returns false here without reading any handle.
    if (other == null) {
      return false;
    }
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual) {
      areEqual = EqualsSharedPtr(this, other);
    }
    return areEqual;
  }

  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  /// <summary>
  /// Resolves the stored handle through PointerResolve. After Dispose, a zero handle is passed in.
  /// </summary>
  long INativeTypeProxy<OType_UndoItemArrayBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle as an untyped pointer, which is zero after disposal.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_UndoItemArrayBase>.SharedPointer {
    get {
      return this.swigCPtr.Handle.ToPointer();
    }
  }


  /// <summary>
  /// Each public constructor creates a new native object and marks it as owned, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OType_UndoItemArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OType_UndoItemArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_UndoItemArrayBase() : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OType_UndoItemArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The source is passed by handle, so a null source reaches the native copy as a null pointer. A
  /// pending native error is rethrown only after the wrapper has been constructed around whatever
  /// pointer came back.
  /// </summary>
  public OType_UndoItemArrayBase(OType_UndoItemArrayBase other) : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OType_UndoItemArrayBase__SWIG_2(OType_UndoItemArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item is passed by handle, so a null item arrives on the native side as a null pointer. The
  /// returned int comes straight from the native call.
  /// </summary>
  public virtual int AddNative(OType_UndoItem in_item) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_AddNative(swigCPtr, OType_UndoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_UndoItemArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_Append(swigCPtr, OType_UndoItemArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_UndoItemArrayBase in_src) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_Copy(swigCPtr, OType_UndoItemArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null. Any other pointer is wrapped through
  /// InstanceManager.Manage with ownership set to true, using OType_UndoItem's factory, deallocator
  /// and resolver. The pending-exception check runs after wrapping, so a wrapper may already exist
  /// when the exception is thrown.
  /// </summary>
  public virtual OType_UndoItem GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetAt(swigCPtr, in_index);
    OType_UndoItem ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_UndoItem>(cPtr, true, OType_UndoItem.Factory, OType_UndoItem.Deallocator, OType_UndoItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OType_UndoItemArrayEnumerator uses this count to decide when iteration ends.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the same null mapping and ownership handling as GetAt.
  /// </summary>
  public virtual OType_UndoItem GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetData(swigCPtr);
    OType_UndoItem ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_UndoItem>(cPtr, true, OType_UndoItem.Factory, OType_UndoItem.Deallocator, OType_UndoItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the type is initialized, not on each access.
  /// </summary>
  public readonly static int npos = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_npos_get();

  /// <summary>
  /// Overload with an explicit start index; the overload below takes none and calls its own native
  /// entry point.
  /// </summary>
  public virtual int GetIndexOf(OType_UndoItem in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_UndoItem.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_UndoItem in_item) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_UndoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OType_UndoItemArrayEnumerator records this value at creation and compares it on every step to
  /// detect a change to the array.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads insert an item with a count, a single item, or every item of another array
  /// starting at in_startIndex. Each passes its arguments unchanged to its own native entry point.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_UndoItem in_item, int in_count) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_UndoItem.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_UndoItem in_item) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_UndoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_UndoItemArrayBase in_src) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_UndoItemArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_UndoItem in_item) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_SetAt(swigCPtr, in_index, OType_UndoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_UndoItem in_item) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_SetAtGrow(swigCPtr, in_index, OType_UndoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other array is passed by handle. Only native contents can change; the managed handles of
  /// both wrappers stay as they were.
  /// </summary>
  public virtual void Swap(OType_UndoItemArrayBase in_other) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_Swap(swigCPtr, OType_UndoItemArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form passes this wrapper's handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_UndoItemArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_UndoItemArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form resolves both arguments through getCPtr, so either may be null and arrives as
  /// a null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_UndoItemArrayBase first, OType_UndoItemArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArrayBase_EqualsSharedPtrNative__SWIG_1(OType_UndoItemArrayBase.getCPtr(first), OType_UndoItemArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
