/*
 * Wraps a native list of short values behind a managed handle, forwarding each list operation
 * through a platform-invoke class and rethrowing any exception the native side left pending after
 * the call. A wrapper either owns its native object (public constructors) or only borrows it
 * (internal constructor with cMemoryOwn false). Dispose or the finalizer deletes the native object
 * only in the owning case, then zeroes the handle. Equality compares native handles first and
 * falls back to EqualsSharedPtr, while hashing uses GetHashCodeSharedPtr. The static Factory,
 * Deallocator and PointerResolver delegates give InstanceManager.Manage what it needs to create,
 * free and identify wrappers of this type from raw pointers.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Foundation.Collections {
public partial class OShortIntListBase : IDisposable, INativeTypeProxy<OShortIntListBase> {
  /// <summary>
  /// Native object address; HandleRef keeps this wrapper reachable while the pointer is in use by a
  /// native call. It is reset to IntPtr.Zero on disposal, and that zero is what later Dispose calls
  /// test.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared just before the delete so
  /// a repeated Dispose cannot free the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether disposal deletes it. If the
  /// instance implements ICustomConstructible, CustomConstruct runs after the handle is set, so the
  /// hook can already reach the native object.
  /// </summary>
  internal OShortIntListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Lets any wrapper, including null, be passed to native calls: null becomes a zero handle, so
  /// for example Append(null) hands IntPtr.Zero to the native side rather than failing here.
  /// </summary>
  internal static HandleRef getCPtr(OShortIntListBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path passes isDisposing false; an owned native object is still deleted here if
  /// Dispose was never called.
  /// </summary>
  ~OShortIntListBase() {
    Dispose(false);
  }


  /// <summary>
  /// Suppressing finalization stops Dispose(false) from running again later, which would otherwise
  /// repeat CustomDispose even though the zeroed handle skips the delete.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs on every call, before the lock and before the handle test, so it still sees
  /// a valid handle the first time but is invoked again on repeated Dispose. Inside the lock an
  /// owned, non-zero handle is deleted once, and any non-zero handle, owned or borrowed, is reset
  /// to zero.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      (this as ICustomDisposable).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OShortIntListBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a raw native pointer that has no wrapper, through a temporary HandleRef with no
  /// managed owner; exposed below as the Deallocator delegate.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OShortIntListBase(new HandleRef(null, pointer));
  }

  OShortIntListBase INativeTypeProxy<OShortIntListBase>.Downcast()
  {
    return this;
  }


  /// <summary>
  /// The same reference, including both null, is equal and one null is not. Otherwise two wrappers
  /// around the same address are equal, for example two borrowed wrappers over one native pointer,
  /// and differing addresses are settled by EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OShortIntListBase objA, OShortIntListBase objB)
  {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if ((objA is null) || (objB is null)) {
      return false;
    }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  public static bool operator !=(OShortIntListBase objA, OShortIntListBase objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same steps and results as operator ==.
  /// </summary>
  public static bool Equals(OShortIntListBase objA, OShortIntListBase objB)
  {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if ((objA is null) || (objB is null)) {
      return false;
    }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// No reference shortcut is needed because an object compared with itself has the same handle;
  /// null and objects of other types are unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is null) {
      return false;
    }
    if (!(obj is OShortIntListBase other)) {
      return false;
    }
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  public bool Equals(OShortIntListBase other)
  {
    if (other is null) {
      return false;
    }
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than the handle, so wrappers that compare
  /// equal through EqualsSharedPtr with different handles rely on it returning matching values.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// These three delegates have the shape of the factory, deallocator and resolver arguments that
  /// InstanceManager.Manage takes (see GetData), so it can create, free and identify wrappers of
  /// this type without calling the constructor itself.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OShortIntListBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OShortIntListBase(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Reports whatever PointerResolve maps the raw handle to, not the handle value itself.
  /// </summary>
  long INativeTypeProxy<OShortIntListBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer; after Dispose it is the zero pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<OShortIntListBase>.SharedPointer {
    get {
      void* __result_ptr = swigCPtr.Handle.ToPointer();
      return __result_ptr;
    }
  }

  /// <summary>
  /// Public constructors create a fresh native list and pass true for ownership, so this wrapper
  /// deletes it on Dispose or finalization.
  /// </summary>
  public OShortIntListBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OShortIntListBase__SWIG_0(in_capacity), true) {
  }

  public OShortIntListBase() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OShortIntListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// A null source becomes a zero handle via getCPtr. The pending-exception check runs only after
  /// this wrapper already holds the returned pointer as owner.
  /// </summary>
  public OShortIntListBase(OShortIntListBase other) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OShortIntListBase__SWIG_2(OShortIntListBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(short in_item) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_AddNative(swigCPtr, in_item);
    // Native calls record an exception instead of throwing across the boundary; this check,
    // repeated after each call in the class, rethrows it in managed code once the call has
    // returned.
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OShortIntListBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_Append(swigCPtr, OShortIntListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OShortIntListBase in_src) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_Copy(swigCPtr, OShortIntListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual short GetAt(int in_index) {
    short ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetAt(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null. Otherwise the element pointer is wrapped with false as the
  /// lifecycle flag, the value the Factory delegates receive as isLifecycleManaged.
  /// </summary>
  public virtual SWIGTYPE_p_short GetData() {
    SWIGTYPE_p_short ret = null;
    IntPtr __result_ptr = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetData(swigCPtr);
    if (__result_ptr != IntPtr.Zero) {
      ret = InstanceManager.Manage(__result_ptr, false, SWIGTYPE_p_short.Factory, SWIGTYPE_p_short.Deallocator, SWIGTYPE_p_short.PointerResolver);
    }
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(short in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(short in_item) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OShortIntListEnumerator captures this value at creation and treats any later difference as a
  /// modified list.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, short in_item, int in_count) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_InsertAt__SWIG_0(swigCPtr, in_index, in_item, in_count);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, short in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_InsertAt__SWIG_1(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OShortIntListBase in_src) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OShortIntListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, short in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_SetAt(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, short in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_SetAtGrow(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OShortIntListBase in_other) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_Swap(swigCPtr, OShortIntListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code when the type is initialized, so later native changes to it are not
  /// seen.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_npos_get();
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form passes this wrapper's handle; the static form below turns either null argument
  /// into a zero handle through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OShortIntListBase other) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OShortIntListBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OShortIntListBase first, OShortIntListBase second) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntListBase_EqualsSharedPtrNative__SWIG_1(OShortIntListBase.getCPtr(first), OShortIntListBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
