/*
 * Wraps a native array of device diagnostic objects so it can be used as a .NET list. Each
 * instance holds a handle to the native object, and the list operations forward to base-class
 * primitives such as GetAt, SetAt, AddNative, RemoveAtNative and GetCount32, so the elements live
 * on the native side. The wrapper owns the native object only when it is constructed with the
 * ownership flag; in that case Dispose or the finalizer deletes it once and clears the handle.
 * Equality and hashing follow the native pointer rather than the managed reference, and the
 * remaining methods pass straight through to native calls that rethrow any pending native
 * exception.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

using NativeInterface;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel;
using NativeInterface.MvKernel.Foundation;
using NativeInterface.MvKernel.Foundation.Streams;

public partial class OType_DeviceDiagnosticArray : OType_DeviceDiagnosticArrayBase, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArray>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_DeviceDiagnostic>, System.Collections.Generic.IList<OType_DeviceDiagnostic>, System.Collections.Generic.ICollection<OType_DeviceDiagnostic>, System.Collections.Generic.IEnumerable<OType_DeviceDiagnostic>, INotifyCollectionChanged {
  #region ConstructionAndDestruction

  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is running, and the handle is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The base is always given false, so
  /// deletion is decided only in this class.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so that only this class deletes the native object. Any
  /// ICustomConstructible hook runs last, after the handle is set, so the hook can already make
  /// native calls.
  /// </summary>
  internal OType_DeviceDiagnosticArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is ICustomConstructible) (this as ICustomConstructible).CustomConstruct();
  }

  internal static HandleRef getCPtr(OType_DeviceDiagnosticArray obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, and passes false to mark the finalizer path.
  /// </summary>
  ~OType_DeviceDiagnosticArray() { Dispose(false); }

  public override void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native object has just been released.
    System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // The custom hook runs before the lock is taken and before the handle is cleared, so it still
    // sees a live native object.
    if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a second Dispose or a later finalizer run
          // cannot delete the same native object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceDiagnosticArray(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
      base.Dispose(isDisposing);
    }
  }
  #endregion

  #region NestedTypeDefs

  #endregion

  #region Enumerators

  #region IEnumerableT
  /// <summary>
  /// Each call creates a fresh enumerator over this array.
  /// </summary>
  public IEnumerator<OType_DeviceDiagnostic> GetEnumerator() {
    return new OType_DeviceDiagnosticArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_DeviceDiagnosticArrayEnumerator(this);
  }
  #endregion

  #endregion

  #region ICollection<T>

  public void Add(OType_DeviceDiagnostic item) {
    AddNative(item);
  }

  public void Clear() {
    ResetAll();
  }

  public bool Contains(OType_DeviceDiagnostic item) {
    // Membership comes from the index search, and any non-negative index counts as found.
    return GetIndexOf(item) >= 0;
  }

  public void CopyTo(OType_DeviceDiagnostic[] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Scans from index 0 and removes only the first element for which item.Equals returns true. For
  /// example, with elements [A, B, A] and item A, index 0 is removed and the list becomes [B, A].
  /// Count is read only once, which works because the loop returns right after the removal.
  /// </summary>
  public bool Remove(OType_DeviceDiagnostic item) {
    int count = GetCount32();
    for(var index = 0; index < count; index++) {
      var element = GetAt(index);

      if(item.Equals(element)) {
        RemoveAtNative(index);
        return true;
      }
    }
    return false;
  }
  #endregion

  #region ICollection<T>

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  public int Count {
    get {
      return GetCount32();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  #endregion

  #region IList<T>

  public int IndexOf(OType_DeviceDiagnostic item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_DeviceDiagnostic item) {
    InsertAt(index, item);
  }

  public OType_DeviceDiagnostic this[int index] {
    get  {
      return GetAt(index);
    }
    set  {
      SetAt(index, value);
    }
  }
  #endregion

  #region IList

  #region ICollection
  /// <summary>
  /// Every check runs before anything is written, so a rejected call leaves the target array
  /// untouched. Example: with 3 elements and an array of length 5, index 2 writes slots 2, 3 and 4,
  /// while index 3 throws because only 2 slots remain.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if(array == null) {
      throw new System.ArgumentNullException("array");
    }
    if(index < 0) {
      throw new System.ArgumentOutOfRangeException("index");
    }
    if(array.Rank > 1) {
      throw new System.ArgumentException("array");
    }
    var count = GetCount32();
    if(count > (array.Length - index)) {
      throw new System.ArgumentException("array");
    }
    for(var i = 0; i < count; i++) {
      var element = GetAt(i);
      array.SetValue(element, index++);
    }
  }

  public object SyncRoot {
    get {
      // The wrapper itself is the sync root, and it is the same object that Dispose locks on.
      return this;
    }
  }
  public bool IsSynchronized {
    get {
      return false;
    }
  }
  #endregion

  #region IList
  /// <summary>
  /// A value of another type is not added, and -1 reports this instead of an exception. Otherwise
  /// the result of AddNative is returned.
  /// </summary>
  public int Add(object value) {
    if(!(value is OType_DeviceDiagnostic)) {
      return -1;
    }
    return AddNative((OType_DeviceDiagnostic)value);
  }

  public bool Contains(object value) {
    if(!(value is OType_DeviceDiagnostic)) {
      return false;
    }
    return Contains((OType_DeviceDiagnostic)value);
  }

  public int IndexOf(object value) {
    if(!(value is OType_DeviceDiagnostic)) {
      return -1;
    }
    return IndexOf((OType_DeviceDiagnostic)value);
  }

  /// <summary>
  /// Values that are not diagnostics are ignored without an error, as in Remove and the non-generic
  /// indexer setter below.
  /// </summary>
  public void Insert(int index, object value) {
    if(!(value is OType_DeviceDiagnostic)) {
      return;
    }
    Insert(index, (OType_DeviceDiagnostic)value);
  }

  public void Remove(object value) {
    if(!(value is OType_DeviceDiagnostic)) {
      return;
    }
    Remove((OType_DeviceDiagnostic)value);
  }

  object System.Collections.IList.this[int index] {
    get {
      return GetAt(index);
    }
    set {
      if(!(value is OType_DeviceDiagnostic)) {
        return;
      }
      SetAt(index, (OType_DeviceDiagnostic)value);
    }
  }
  public bool IsFixedSize {
    get {
      return false;
    }
  }
  #endregion

  #endregion

  #region INotifyCollectionChanged
  public event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// Does nothing when there are no subscribers. A null argument is replaced by a Reset
  /// notification, and exceptions thrown by handlers are caught and discarded so they never reach
  /// the caller.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
      if (CollectionChanged == null) return;
      try {
        var defaultArgs = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
        CollectionChanged.Invoke(this,  eventArgs ?? defaultArgs);
      }
      catch {
      }
  }

  #endregion

  /// <summary>
  /// Cached delegate that deletes a native array from a raw pointer, for callers that hold no
  /// wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceDiagnosticArray(new HandleRef(null, pointer));
  }


    OType_DeviceDiagnosticArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArray>.Downcast() {
      return this;
    }


    /// <summary>
    /// Two nulls or the same reference are equal, and exactly one null is not. Wrappers with the
    /// same handle are equal, and differing handles fall back to EqualsSharedPtr, so two wrappers
    /// can compare equal without sharing a handle.
    /// </summary>
    public static bool operator ==(OType_DeviceDiagnosticArray objA, OType_DeviceDiagnosticArray objB) {
      if(Object.ReferenceEquals(objA, objB)) return true;
      if((object)objA == null || (object)objB == null) return false;
      bool eq = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!eq) {
        eq = OType_DeviceDiagnosticArray.EqualsSharedPtr(objA, objB);
      }
      return eq;
    }

    public static bool operator !=(OType_DeviceDiagnosticArray objA, OType_DeviceDiagnosticArray objB) {
      return !(objA == objB);
    } 

    public static bool Equals(OType_DeviceDiagnosticArray objA, OType_DeviceDiagnosticArray objB) {
      return objA == objB;
    }

    /// <summary>
    /// Uses the same comparison as operator ==, after rejecting null and objects that are not
    /// arrays of this type.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      OType_DeviceDiagnosticArray instanceB = obj as OType_DeviceDiagnosticArray;
      if (instanceB == null) return false;
      bool eq = this.swigCPtr.Handle == instanceB.swigCPtr.Handle;
      if (!(eq)) { 
        eq = OType_DeviceDiagnosticArray.EqualsSharedPtr(this, instanceB);
      }
      return eq;
    }

    public bool Equals(OType_DeviceDiagnosticArray other) {
      if (other == null) return false;
      bool eq = this.swigCPtr.Handle == other.swigCPtr.Handle;
      if (!(eq)) { // different shared ptr handles
        eq = OType_DeviceDiagnosticArray.EqualsSharedPtr(this, other);
      }
      return eq;
    }

    /// <summary>
    /// The hash is taken from GetHashCodeSharedPtr rather than from the managed reference, in line
    /// with the pointer-based Equals above.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Turns the raw handle into an address through PointerResolve.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);

    // Conversion method to the SharedPointer of the proxied object
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArray>.SharedPointer => swigCPtr.Handle.ToPointer();

    /// <summary>
    /// Wraps an existing native pointer. The flag decides whether the new wrapper deletes that
    /// pointer when it is disposed.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_DeviceDiagnosticArray> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
      var instance = new OType_DeviceDiagnosticArray(instancePointer, isLifecycleManaged);
      return instance;
    };

    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Creates a new native array and takes ownership of it, so disposing this wrapper deletes the
    /// array.
    /// </summary>
    public OType_DeviceDiagnosticArray() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceDiagnosticArray(), true) {
    }

    public virtual uint GetObjectID() {
      uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_GetObjectID(swigCPtr);
      // Native errors are recorded as pending rather than thrown across the boundary, and this
      // check rethrows them as managed exceptions once the call returns. Each native call below
      // follows it with the same check.
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong GetObjectSize() {
      ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool AddObjectData(OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the overload above but without the in_isHeadClass argument, which leaves that choice
    /// to the native side.
    /// </summary>
    public virtual bool GetObjectData(OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void CopyTo(OType_DeviceDiagnosticArray opArray) {
      // Copies this array's contents into another native array. A null target is passed as a zero
      // pointer.
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_CopyTo(swigCPtr, OType_DeviceDiagnosticArray.getCPtr(opArray));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public override int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool EqualsSharedPtrNative(OType_DeviceDiagnosticArray other) {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDiagnosticArray.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form that takes both operands as handles, so either operand may be null and is then
    /// passed as a zero pointer.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_DeviceDiagnosticArray first, OType_DeviceDiagnosticArray second) {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArray_EqualsSharedPtrNative__SWIG_1(OType_DeviceDiagnosticArray.getCPtr(first), OType_DeviceDiagnosticArray.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
}

}
