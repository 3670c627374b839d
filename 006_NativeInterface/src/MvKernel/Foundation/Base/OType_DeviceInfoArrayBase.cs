/*
 * Wraps a native array of OType_DeviceInfo items behind a managed handle. Each instance holds the
 * native pointer in swigCPtr and a flag saying whether it owns that memory. The array operations
 * pass the pointer to a matching entry in NativeInterfaceMvKernelFoundationBasePINVOKE, then
 * rethrow any exception the native side queued. The public constructors allocate a new native
 * array that the wrapper owns, while the internal constructor, reachable through Factory, adopts
 * an existing pointer. Dispose, the finalizer and Deallocate free memory through the same native
 * delete entry. Equality compares native handles first and falls back to a shared-pointer
 * comparison.
 */
namespace NativeInterface.MvKernel.Foundation.Base {

using global::System;
using global::System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

public partial class OType_DeviceInfoArrayBase : IDisposable, INativeTypeProxy<OType_DeviceInfoArrayBase> {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot free the array in the middle of one. Dispose sets it to a zero pointer, and
  /// later Dispose calls test for that zero pointer to see that the array is already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so the
  /// delete happens at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. If the
  /// instance implements ICustomConstructible, its CustomConstruct hook runs once both fields are
  /// set, so the hook can already make native calls.
  /// </summary>
  internal OType_DeviceInfoArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer. Methods that take another array or item therefore pass
  /// null on to native code as a null pointer instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceInfoArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: isDisposing is false, so only the custom hook and the native cleanup run.
  /// </summary>
  ~OType_DeviceInfoArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterwards stops the finalizer from calling Dispose a second time.
  /// </summary>
  public virtual void Dispose() {    
    Dispose(true);    
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ICustomDisposable hook runs outside the lock and on every call, even when the handle is
  /// already zero. Inside the lock, the zero-handle test makes repeated calls skip the delete. A
  /// non-owning wrapper only forgets its pointer and leaves the native array alive.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceInfoArrayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Frees a native array from a raw pointer alone, with no wrapper object involved. It is
  /// published below as Deallocator.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceInfoArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this same instance, typed as the proxy's target type.
  /// </summary>
  OType_DeviceInfoArrayBase INativeTypeProxy<OType_DeviceInfoArrayBase>.Downcast() {
    return this;
  }
  
  /// <summary>
  /// Returns true when both sides are the same reference, including both null, and false when
  /// exactly one side is null. Otherwise wrappers holding the same native pointer are equal, and
  /// different pointers can still be equal if EqualsSharedPtr reports a match. Example: two
  /// distinct managed wrappers created for one native address compare equal through the handle test
  /// alone.
  /// </summary>
  public static bool operator ==(OType_DeviceInfoArrayBase objA, OType_DeviceInfoArrayBase objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var nativeCheck = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!nativeCheck) {
      nativeCheck = EqualsSharedPtr(objA, objB);
    }
    return nativeCheck;
  }

  public static bool operator !=(OType_DeviceInfoArrayBase objA, OType_DeviceInfoArrayBase objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_DeviceInfoArrayBase objA, OType_DeviceInfoArrayBase objB) {
    return objA == objB;
  }

  /// <summary>
  /// Rejects null and objects of other types, then applies the same handle-then-shared-pointer test
  /// as operator ==.
  /// </summary>
  public override bool Equals(object obj) {
    if (ReferenceEquals(obj, null)) {
      return false;
    }
    var castedObj = (obj as OType_DeviceInfoArrayBase);
    if (ReferenceEquals(castedObj, null)) {
      return false;
    }
    var nativeCheck = (swigCPtr.Handle == castedObj.swigCPtr.Handle);
    if (!nativeCheck) {
      nativeCheck = EqualsSharedPtr(this, castedObj);
    }
    return nativeCheck;
   }

  public bool Equals(OType_DeviceInfoArrayBase other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    var nativeCheck = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!nativeCheck) {
      nativeCheck = EqualsSharedPtr(this, other);
    }
    return nativeCheck;
  }

  /// <summary>
  /// Uses GetHashCodeSharedPtr rather than the raw handle, since Equals can report two different
  /// handles as equal.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  /// <summary>
  /// Factory, deallocator and resolver delegates let outside code create, free and identify
  /// wrappers starting from raw pointers. GetAt hands OType_DeviceInfo's own set of these delegates
  /// to InstanceManager.Manage.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_DeviceInfoArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceInfoArrayBase(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Turns a raw pointer into the long address used as an instance identity. InstanceAddress
  /// applies it to this wrapper's current handle.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  long INativeTypeProxy<OType_DeviceInfoArrayBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer; after Dispose it is zero.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceInfoArrayBase>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Allocates a native array with the given starting capacity, owned by this wrapper.
  /// </summary>
  public OType_DeviceInfoArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceInfoArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_DeviceInfoArrayBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceInfoArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a newly allocated native copy of another array, owned by this wrapper. A null source is
  /// passed as a zero pointer. A native failure is thrown only after the base constructor has
  /// already stored the returned pointer.
  /// </summary>
  public OType_DeviceInfoArrayBase(OType_DeviceInfoArrayBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceInfoArrayBase__SWIG_2(OType_DeviceInfoArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code reports errors by queuing an exception instead of throwing across the call
  /// boundary. The Pending check after this call, and after every later native call here, rethrows
  /// it in managed code. The returned int is passed back unchanged.
  /// </summary>
  public virtual int AddNative(OType_DeviceInfo in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_AddNative(swigCPtr, OType_DeviceInfo.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_DeviceInfoArrayBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_Append(swigCPtr, OType_DeviceInfoArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_DeviceInfoArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_Copy(swigCPtr, OType_DeviceInfoArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the element is wrapped through InstanceManager.Manage
  /// with the ownership flag set to true. The pending-exception check runs only after the wrapping
  /// step.
  /// </summary>
  public virtual OType_DeviceInfo GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetAt(swigCPtr, in_index);
    OType_DeviceInfo ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, OType_DeviceInfo.Factory, OType_DeviceInfo.Deallocator, OType_DeviceInfo.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enumerator uses this count, not GetCount, to bound its index.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned data pointer the same way GetAt wraps an element, and a zero pointer gives
  /// null.
  /// </summary>
  public virtual OType_DeviceInfo GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetData(swigCPtr);
    OType_DeviceInfo ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, OType_DeviceInfo.Factory, OType_DeviceInfo.Deallocator, OType_DeviceInfo.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_DeviceInfo in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_DeviceInfo.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_DeviceInfo in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_DeviceInfo.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native change counter. The enumerator records it at creation and compares it on every step to
  /// detect modification.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, OType_DeviceInfo in_item, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_DeviceInfo.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_DeviceInfo in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_DeviceInfo.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of another array at the given index, and a null source is passed as a
  /// zero pointer.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, OType_DeviceInfoArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_DeviceInfoArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_DeviceInfo in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_SetAt(swigCPtr, in_index, OType_DeviceInfo.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_DeviceInfo in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_SetAtGrow(swigCPtr, in_index, OType_DeviceInfo.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges the contents natively. Neither wrapper's swigCPtr changes here.
  /// </summary>
  public virtual void Swap(OType_DeviceInfoArrayBase in_other) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_Swap(swigCPtr, OType_DeviceInfoArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_DeviceInfoArrayBase other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceInfoArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that accepts null on either side, each passed to native code as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceInfoArrayBase first, OType_DeviceInfoArrayBase second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_EqualsSharedPtrNative__SWIG_1(OType_DeviceInfoArrayBase.getCPtr(first), OType_DeviceInfoArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialized, not on each access.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArrayBase_npos_get();
}
}
