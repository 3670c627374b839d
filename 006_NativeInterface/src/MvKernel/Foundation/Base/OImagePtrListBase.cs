/*
 * Wraps a native list of image pointers in a managed class. Each instance holds a native handle in
 * swigCPtr plus an ownership flag, and each list operation passes that handle to a matching native
 * entry point, then rethrows any exception the native side left pending. A list is either
 * allocated natively and owned (public constructors) or adopted from an existing pointer (internal
 * constructor or Factory). Disposal, explicit or through the finalizer, deletes the native list
 * only when it is owned, then clears the handle. Equality compares raw handles first and falls
 * back to shared-pointer comparison, while hashing goes through the shared-pointer hash.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
  using NativeInterface.MvKernel.Foundation;
  using NativeInterface.Extensions.Contracts.Interfaces;
  using NativeInterface.Extensions.Contracts.Interfaces.Construction;
  using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
  using NativeInterface.Extensions.Services;
  using System;
  using System.Runtime.InteropServices;
  
public partial class OImagePtrListBase : IDisposable, INativeTypeProxy<OImagePtrListBase> {
  /// <summary>
  /// Native handle, with this object as its owner, so the wrapper stays reachable while a native
  /// call is using it; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;
  
  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
  /// CustomConstruct runs only if this instance implements ICustomConstructible, and it runs after
  /// the handle is stored, so it can already use the handle.
  /// </summary>
  internal OImagePtrListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }
  
  /// <summary>
  /// Returns a zero handle for null, so native calls given a null list receive a null pointer
  /// instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OImagePtrListBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Finalizer path, which passes false to show that disposal did not come from user code.
  /// </summary>
  ~OImagePtrListBase() {
    Dispose(false);
  }
  
  /// <summary>
  /// Explicit disposal. SuppressFinalize stops the finalizer from running a second Dispose pass
  /// afterwards.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// The custom hook runs before the lock and before the native delete, so it still sees a live
  /// handle. The lock serializes a user Dispose with the finalizer or with another thread. Example:
  /// a list adopted with cMemoryOwn false skips the delete but still has its handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable customDisposable) 
      customDisposable.CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native list twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OImagePtrListBase(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls do nothing and getCPtr hands native code a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Cached delegate for Deallocate, for code that deletes native lists by raw pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  
  /// <summary>
  /// Deletes a native list given only its raw pointer, with no wrapper and no ownership check, so
  /// the caller must own that pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OImagePtrListBase(new HandleRef(null, pointer));
  }
  
  /// <summary>
  /// This type is its own downcast target, so it returns itself unchanged.
  /// </summary>
  OImagePtrListBase INativeTypeProxy<OImagePtrListBase>.Downcast() {
    return this;
  }
  
  /// <summary>
  /// Cached factory that wraps a raw pointer, with the flag deciding ownership, just as the
  /// internal constructor does.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OImagePtrListBase> Factory = (instancePointer, isLifecycleManaged) => new OImagePtrListBase(instancePointer, isLifecycleManaged);
  
  /// <summary>
  /// The same instance, or both null, gives true, and exactly one null gives false. Equal raw
  /// handles are enough. If the handles differ, the result comes from EqualsSharedPtr, so two
  /// wrappers with distinct handles can still compare equal.
  /// </summary>
  public static bool operator == (OImagePtrListBase objA, OImagePtrListBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    bool objectsAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!objectsAreEqual) {
      objectsAreEqual = EqualsSharedPtr(objA, objB);
    }
    return objectsAreEqual;
  }
  
  /// <summary>
  /// Defined as the negation of ==, so the two operators cannot disagree.
  /// </summary>
  public static bool operator != (OImagePtrListBase objA, OImagePtrListBase objB) {
    return !(objA == objB);
  }
  
  /// <summary>
  /// Static form with exactly the same steps as ==.
  /// </summary>
  public static bool Equals(OImagePtrListBase objA, OImagePtrListBase objB) {
    if (ReferenceEquals(objA, objB))    {
      return true;
    }                                   
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }                                   
    bool objectsAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!objectsAreEqual) {
      objectsAreEqual = EqualsSharedPtr(objA, objB);
    }                                   
    return objectsAreEqual;             
  }                                     
  
  /// <summary>
  /// Null and objects of other types are unequal. Otherwise it uses the same check as ==: handles
  /// first, then EqualsSharedPtr.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) {
      return false;
    }                                   
    if (!(obj is OImagePtrListBase other)) {
      return false;
    }                                   
    bool objectsAreEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!objectsAreEqual) {
      objectsAreEqual = EqualsSharedPtr(this, other);
    }                                   
    return objectsAreEqual;             
  }                                     
                                        
  /// <summary>
  /// Typed overload that skips the type test, and a null argument is unequal.
  /// </summary>
  public bool Equals(OImagePtrListBase other) {
    if (other is null) {
      return false;
    }                                   
    bool objectsAreEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!objectsAreEqual) {
      objectsAreEqual = EqualsSharedPtr(this, other);
    }                                
    return objectsAreEqual;          
  }                                  
                                     
  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the raw handle that Equals checks first.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address reported to the proxy interface is computed by PointerResolve from the handle, not
  /// taken from the handle as it is.
  /// </summary>
  unsafe long INativeTypeProxy<OImagePtrListBase>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the raw handle value as a pointer with no conversion, so it is zero after disposal.
  /// </summary>
  unsafe void* INativeTypeProxy<OImagePtrListBase>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Cached delegate for PointerResolve. GetAt passes the OType_Image counterpart of this field to
  /// InstanceManager together with Factory and Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  
  /// <summary>
  /// Allocates a native list with the given initial capacity, owned by this wrapper.
  /// </summary>
  public OImagePtrListBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OImagePtrListBase__SWIG_0(in_capacity), true) {
  }

  /// <summary>
  /// Allocates a native list with no arguments, owned by this wrapper.
  /// </summary>
  public OImagePtrListBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OImagePtrListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of other, and a null other reaches native code as a null pointer.
  /// A pending native error is rethrown only after the wrapper itself has been constructed.
  /// </summary>
  public OImagePtrListBase(OImagePtrListBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OImagePtrListBase__SWIG_2(OImagePtrListBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_Image in_item) {
    // Passes the item's native handle, so a null item arrives as a null pointer. The int returned
    // is whatever the native add reports.
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_AddNative(swigCPtr, OType_Image.getCPtr(in_item));
    // Native code records a failure as a pending exception instead of throwing across the
    // boundary. Each method checks for it right after its call and rethrows it before returning
    // any result.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OImagePtrListBase in_src) {
    // The source list goes in by handle, and a null source becomes a null pointer.
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_Append(swigCPtr, OImagePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OImagePtrListBase in_src) {
    // Passes the source handle to the native copy and returns nothing.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_Copy(swigCPtr, OImagePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_Image GetAt(int in_index) {
    // A zero pointer from native code maps to null. Any other pointer is wrapped through
    // InstanceManager with ownership true, using OType_Image's factory, deallocator and resolver.
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetAt(swigCPtr, in_index);
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Image>(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    // GetCount and GetCount32 call separate native entry points, yet both return int here.
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_Image GetData() {
    // Same null mapping and InstanceManager wrapping as GetAt.
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetData(swigCPtr);
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Image>(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_Image in_item, int in_startIndex) {
    // Overload with an explicit start index, which goes to a separate native entry point from the
    // overload that has none.
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetIndexOf__SWIG_0(swigCPtr, OType_Image.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_Image in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetIndexOf__SWIG_1(swigCPtr, OType_Image.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    // The only member here that returns an unsigned value, passed straight through from native
    // code.
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, OType_Image in_item, int in_count) {
    // Passes a count along with the index and item; the two-argument overload below calls another
    // native entry point.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Image.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_Image in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Image.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OImagePtrListBase in_src) {
    // Inserts a whole list given by handle, so a null source becomes a null pointer.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OImagePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    // Removes by index and count; the one-argument overload uses its own native entry point.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_Image in_item) {
    // SetAt and SetAtGrow share a signature but call different native entry points.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_SetAt(swigCPtr, in_index, OType_Image.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_Image in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_SetAtGrow(swigCPtr, in_index, OType_Image.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OImagePtrListBase in_other) {
    // Only the native side is asked to swap; neither wrapper's swigCPtr changes here.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_Swap(swigCPtr, OImagePtrListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    // Native hash for this list; the call returns whatever native code reports.
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OImagePtrListBase other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OImagePtrListBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that compares two lists, where either may be null and is passed as a null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OImagePtrListBase first, OImagePtrListBase second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_EqualsSharedPtrNative__SWIG_1(OImagePtrListBase.getCPtr(first), OImagePtrListBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialized, because it is static readonly rather
  /// than const.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OImagePtrListBase_npos_get();
}
}
