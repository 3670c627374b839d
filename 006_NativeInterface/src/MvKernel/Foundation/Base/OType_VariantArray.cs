/*
 * Wraps a native variant array behind a managed handle and exposes it as both a generic and a
 * non-generic list of OType_Variant, forwarding every list operation to helpers such as GetAt,
 * SetAt, AddNative, InsertAt and RemoveAtNative. The handle lives in swigCPtr, and
 * swigCMemOwnDerived decides whether Dispose or the finalizer deletes the native object. The base
 * is always constructed as non-owning, so only this class frees the pointer. Equality compares
 * handles first and then falls back to a shared-pointer comparison, and the hash also comes from
 * the shared pointer, so two wrappers over the same native object compare equal. Each native call
 * checks for a pending exception afterwards and rethrows it in managed code.
 */
using System;  
using System.Collections;  
using System.Collections.Generic;  
using System.Runtime.InteropServices;  
using System.ComponentModel.Composition;  
using System.Collections.Concurrent;  
using System.Collections.Specialized;
namespace NativeInterface.MvKernel.Foundation.Base {
public partial class OType_VariantArray : OType_VariantArrayBase
  , global::System.IDisposable, Extensions.Contracts.Interfaces.INativeTypeProxy<OType_VariantArray>
  , global::System.Collections.IList
  , global::System.Collections.Generic.IList<OType_Variant>
  , Extensions.Contracts.Interfaces.Collections.INotifyList<OType_Variant>
  , global::System.Collections.Specialized.INotifyCollectionChanged {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the native object while a call is still using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// Cleared before the native delete, so a second Dispose, or a finalizer that runs after Dispose,
  /// does not delete the same pointer twice.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// Passing false to the base stops it from freeing the same pointer, leaving ownership only in
  /// swigCMemOwnDerived. The CustomConstruct hook runs last, after the handle is set.
  /// </summary>
  internal OType_VariantArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls such as CopyTo(null) receive a null
  /// pointer instead of throwing in managed code.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_VariantArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Passes false so that Dispose(bool) knows it was reached from the finalizer rather than from an
  /// explicit Dispose call.
  /// </summary>
  ~OType_VariantArray() {
    Dispose(false);
  }
  
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// CustomDispose runs before the lock is taken. Inside the lock the handle is zeroed whether or
  /// not this wrapper owned it, and base.Dispose runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_VariantArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  
  /// <summary>
  /// Both enumerators wrap this same instance, so enumeration reads from the live native array.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<OType_Variant> GetEnumerator() {
    return new OType_VariantArrayEnumerator(this);
  }
  
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OType_VariantArrayEnumerator(this);
  }
  public void Add(OType_Variant item) {
    AddNative(item);
  }
  
  /// <summary>
  /// Clear maps to ResetAll on the native side.
  /// </summary>
  public void Clear() {
    ResetAll();
  }
  
  public bool Contains(OType_Variant item) {
    return GetIndexOf(item) >= 0; ;
  }
  
  public void CopyTo(OType_Variant[] array, int arrayIndex) {
    CopyTo((global::System.Array)array, arrayIndex);
  }
  
  /// <summary>
  /// Reads the count once, then scans from index 0 and compares with item.Equals. Only the first
  /// match is removed; for example, in [a, b, a] removing a deletes index 0 and leaves [b, a].
  /// </summary>
  public bool Remove(OType_Variant item) {
    { int nativeSize = GetCount32(); for (int i=0; i < nativeSize; ++i) { if (item.Equals(GetAt(i))) { RemoveAtNative(i); return true; } }; return false;; }
  }
  
  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }
  
  public int Count
    { get { return GetCount32(); } }
  public bool IsReadOnly
    { get { return false; } }
  public int IndexOf(OType_Variant item) {
    return GetIndexOf(item);
  }
  
  public void Insert(int index, OType_Variant item) {
    InsertAt(index, item);
  }
  
  public OType_Variant this[int index]  {
    get {
      return GetAt(index);
    } 
    set{
      SetAt(index, value);
    }     
  }
  
  /// <summary>
  /// With an array of length 5, index 3 and three elements, 3 &gt; 5 - 3 throws ArgumentException;
  /// otherwise the elements are written to index, index + 1 and so on.
  /// </summary>
  public void CopyTo(global::System.Array array, int index) {
    if (array == null) { throw new global::System.ArgumentNullException("array"); }
    if (index < 0) { throw new global::System.ArgumentOutOfRangeException("index"); }
    if (array.Rank > 1) { throw new global::System.ArgumentException("array"); }
    int nativeSize = GetCount32(); if( ( nativeSize) > ( array.Length - index) ) { throw new global::System.ArgumentException("array"); }
    for (int i=0; i<nativeSize; ++i) {
      array.SetValue(GetAt(i), index++);
    }
  }
  
  /// <summary>
  /// Returns the wrapper itself, which is the same object that Dispose locks on.
  /// </summary>
  public object SyncRoot
    { get { return this; } }
  public bool IsSynchronized
    { get { return false; } }
  /// <summary>
  /// A value that is not an OType_Variant is rejected without an exception: Add returns -1,
  /// Contains returns false, and Insert, Remove and the indexer setter do nothing.
  /// </summary>
  public int Add(object value) {
    if (!(value is OType_Variant)) { return -1; }
    return AddNative((OType_Variant)value);
  }
  
  public bool Contains(object value) {
    if (!(value is OType_Variant)) { return false; }
    return Contains((OType_Variant)value);
  }
  
  public int IndexOf(object value) {
    if (!(value is OType_Variant)) { return -1; }
    return IndexOf((OType_Variant)value);
  }
  
  public void Insert(int index, object value) {
    if (!(value is OType_Variant)) { return ; }
    Insert(index, (OType_Variant)value);
  }
  
  public void Remove(object value) {
    if (!(value is OType_Variant)) { return ; }
    Remove((OType_Variant)value);
  }
  object global::System.Collections.IList.this[int index]  {
    get {
      return this.GetAt(index);
    } 
    set {
      if (!(value is OType_Variant)) { return ; }
      this.SetAt(index, (OType_Variant)value);
    }     
  }
  
  public bool IsFixedSize
    { get { return false; } }
  public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
  /// <summary>
  /// A null argument is replaced by a Reset event. Any exception thrown by a handler is swallowed,
  /// so one failing subscriber cannot break the caller.
  /// </summary>
  public virtual void RaiseCollectionChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged != null) {
      try { CollectionChanged(this, eventArgs ?? new global::System.Collections.Specialized.NotifyCollectionChangedEventArgs(global::System.Collections.Specialized.NotifyCollectionChangedAction.Reset)); } catch { };
    }
  }
  
  /// <summary>
  /// Deletes the native object at a raw pointer without a wrapper; Deallocator exposes it as a
  /// delegate.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_VariantArray(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }
  
  OType_VariantArray Extensions.Contracts.Interfaces.INativeTypeProxy<OType_VariantArray>.Downcast() {
    return this;
  }
  
  /// <summary>
  /// Reference equality and null checks come first, so two nulls are equal and one null is not.
  /// Equal handles then short-circuit, and only different handles reach EqualsSharedPtr.
  /// </summary>
  public static bool operator == (OType_VariantArray objA, OType_VariantArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (((object) objA == null) || ((object) objB == null)) {
      return false;
    }

    bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!equals) {
      equals = EqualsSharedPtr(objA, objB);
    }

    return equals;;
  }
  
  public static bool operator != (OType_VariantArray objA, OType_VariantArray objB) {
    return !(objA == objB);
  }
  
  public static bool Equals(OType_VariantArray objA, OType_VariantArray objB) {
    return objA == objB;
  }
  
  /// <summary>
  /// Follows the same rules as ==: null or a non-OType_VariantArray argument gives false, then the
  /// handle comparison and the shared-pointer fallback decide.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var newItem = obj as OType_VariantArray;
    if ((object) newItem == null) {
      return false;
    }

    var equals = swigCPtr.Handle == newItem.swigCPtr.Handle;
    if (!equals) {
      equals = EqualsSharedPtr(this, newItem);
    }

    return equals;
    ;
  }
  
  public bool Equals(OType_VariantArray other) {
    return this == other;
  }
  
  /// <summary>
  /// Taken from the shared pointer rather than the handle, so wrappers that Equals reports as equal
  /// through EqualsSharedPtr hash the same.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  /// <summary>
  /// Resolves the handle through PointerResolve instead of returning the raw handle value.
  /// </summary>
  long Extensions.Contracts.Interfaces.INativeTypeProxy<OType_VariantArray>.InstanceAddress
    { get { return PointerResolve(swigCPtr.Handle); } }
  unsafe void* Extensions.Contracts.Interfaces.INativeTypeProxy<OType_VariantArray>.SharedPointer
    { get { return swigCPtr.Handle.ToPointer(); } }
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate; 
    
  /// <summary>
  /// Builds a wrapper around an existing native pointer; the bool sets whether the new wrapper
  /// deletes that pointer.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_VariantArray> Factory = (instancePointer, isLifecycleManaged) => { return new OType_VariantArray(instancePointer, isLifecycleManaged);}; 
    
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve; 
    
  /// <summary>
  /// Creates a fresh native array and takes ownership of it, so disposing the wrapper deletes it.
  /// </summary>
  public OType_VariantArray() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_VariantArray(), true) {
  }
  
  /// <summary>
  /// Copies natively into opTarget; a null target is passed on as a null pointer, as getCPtr
  /// returns for null.
  /// </summary>
  public void CopyTo(OType_VariantArray opTarget) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_CopyTo(swigCPtr, OType_VariantArray.getCPtr(opTarget));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes in_isHeadClass through to a separate native entry point; the one-argument overload
  /// below calls a different native entry.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The instance form compares this handle with other's handle, and the static form compares two
  /// handles, either of which may be null.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_VariantArray other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_VariantArray.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static bool EqualsSharedPtrNative(OType_VariantArray first, OType_VariantArray second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArray_EqualsSharedPtrNative__SWIG_1(OType_VariantArray.getCPtr(first), OType_VariantArray.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  
}
}
