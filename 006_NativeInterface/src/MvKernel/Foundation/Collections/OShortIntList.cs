/*
 * Wraps a native short list behind a P/Invoke handle and exposes it as both a generic and a
 * non-generic .NET list. List operations are forwarded to inherited native-backed methods such as
 * GetAt, SetAt, AddNative, InsertAt, RemoveAtNative, GetIndexOf, GetCount32 and ResetAll, and
 * enumeration uses OShortIntListEnumerator. Whether this wrapper deletes the native object on
 * dispose or finalization depends on swigCMemOwnDerived; the handle is zeroed either way. Equality
 * compares handles first and then shared-pointer equality, and hash codes come from the shared
 * pointer. None of the shown list methods raise CollectionChanged; it fires only when
 * RaiseCollectionChanged is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using CommonServiceLocator;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;




namespace NativeInterface.MvKernel.Foundation.Collections {
  public partial class OShortIntList
   : OShortIntListBase
   , IDisposable
   , INativeTypeProxy<OShortIntList>
   , IList
   , IList<short>
   , INotifyCollectionChanged
   , INotifyList<short>
  {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base is passed false for ownership, so deletion is decided here by swigCMemOwnDerived.
    /// CustomConstruct runs only after the handle is set, and only if the instance implements
    /// ICustomConstructible.
    /// </summary>
    internal OShortIntList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OShortIntList obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OShortIntList() {
      Dispose(isDisposing: false);
    }

    public override void Dispose() {
      Dispose(isDisposing: true);
      // Suppressing finalization after an explicit dispose keeps the finalizer from running
      // Dispose a second time.
      global::System.GC.SuppressFinalize(this);
    }

    protected override void Dispose(bool isDisposing) {
      // CustomDispose runs before the lock and before native deletion, so the native object is
      // still alive while it runs.
      if (this is Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)
        ((Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);

      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The ownership flag is cleared before the delete, so a repeated Dispose or a later
            // finalizer never deletes twice.
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OShortIntList(swigCPtr);
          }
          // The handle is zeroed for non-owning wrappers too. base.Dispose is called inside the
          // lock whether or not a handle was present.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(isDisposing);
      }
    }

    public new IEnumerator<short> GetEnumerator() {
      return new OShortIntListEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OShortIntListEnumerator(this);
    }

    /// INotifyList<short> implementation.

    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
      if (CollectionChanged == null)
        return;
      try {
        // A null argument becomes a Reset event. Exceptions from handlers are swallowed and never
        // reach the caller.
        CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
      } catch {
      }
    }

    /// ICollection<short> implementation.

    public void Add(short item) {
      AddNative(item);
    }

    public void Clear() {
      ResetAll();
    }

    public bool Contains(short item) {
      return (this.GetIndexOf(item) >= 0);
    }

    public void CopyTo(short[] array, int arrayIndex) {
      CopyTo(array: (Array)array, index: arrayIndex);
    }

    public bool Remove(short item) {
      // Does a linear scan and removes only the first match. The count is read once, which is
      // enough because the method returns right after removing.
      for (int n = this.GetCount32(), i = 0; i < n; i++) {
        if (item == this.GetAt(i)) {
          RemoveAtNative(i);
          return true;
        }
      }
      return false;
    }

    public int Count {
      get {
        return this.GetCount32();
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// IList<short> implementation.

    public int IndexOf(short item) {
      return this.GetIndexOf(item);
    }

    public void Insert(int index, short item) {
      this.InsertAt(index, item);
    }

    public void RemoveAt(int index) {
      RemoveAtNative(index);
    }

    public new short this[int index] {
      get {
        return this.GetAt(index);
      }
      set {
        this.SetAt(index, value);
      }
    }

    /// IList implementation.

    public void CopyTo(Array array, int index) {
      // For example, with 3 elements, an array of length 5 and index 3, 3 > 5 - 3 throws
      // ArgumentException.
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index");
      if (array.Rank > 1)
        throw new ArgumentException("array");
      int count = this.GetCount32();
      if (count > array.Length - index)
        throw new ArgumentException("array");
      for (int i = 0; i < count; i++)
        array.SetValue(this.GetAt(i), index++);
    }

    public object SyncRoot {
      get { return this; }
    }

    public bool IsSynchronized {
      get { return false; }
    }

    /// <summary>
    /// A null value returns -1 and nothing is added. A boxed value that is not a short, such as a
    /// boxed int, throws InvalidCastException on unboxing.
    /// </summary>
    public int Add(object value) {
      if (value == null)
        return -1;
      return AddNative((short)value);
    }

    public bool Contains(object value) {
      if (value == null)
        return false;
      return Contains((short)value);
    }

    public int IndexOf(object value) {
      if (value == null)
        return -1;
      return this.IndexOf((short)value);
    }

    public void Insert(int index, object value) {
      if (value == null)
        return;
      this.Insert(index, (short)value);
    }

    public void Remove(object value) {
      if (value == null)
        return;
      this.Remove((short)value);
    }

    object IList.this[int index] {
      get {
        return this.GetAt(index);
      }
      set {
        // A null assignment is ignored and leaves the element unchanged.
        if (value == null)
          return;
        this.SetAt(index, (short)value);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// Native code deallocation.

    internal static void Deallocate(IntPtr pointer) {
      // Deletes the native object at the raw pointer directly, without checking any wrapper's
      // ownership flag.
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OShortIntList(new HandleRef(null, pointer));
    }

    /// <summary>
    /// Construction, address resolution and native deletion are exposed as delegates. The bool
    /// passed to Factory becomes the wrapper's ownership flag.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OShortIntList>
      Factory = (instancePointer, isLifecycleManaged) => new OShortIntList(instancePointer, isLifecycleManaged);

    internal static readonly Func<IntPtr, long>
      PointerResolver = IntPtr => PointerResolve(IntPtr);

    internal static readonly System.Action<IntPtr>
      Deallocator = Deallocate;

    OShortIntList
    INativeTypeProxy<OShortIntList>.Downcast() {
      return (OShortIntList)(this);
    }

    public static bool operator == (OShortIntList objA, OShortIntList objB) {
      if (ReferenceEquals(objA, objB))
        return true;

      if (((object)objA == null) || ((object)objB == null))
        return false;

      // Two wrappers with the same handle are equal without a native call. Otherwise
      // EqualsSharedPtr decides for distinct wrappers.
      return ((objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB));
    }

    public static bool operator != (OShortIntList objA, OShortIntList objB) {
      return !(objA == objB);
    }

    public static new bool Equals(OShortIntList objA, OShortIntList objB) {
      if (ReferenceEquals(objA, objB))
        return true;

      if (((object)objA == null) || ((object)objB == null))
        return false;

      return ((objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB));
    }

    public override bool Equals(object obj) {
      if(obj == null)
        return false;

      OShortIntList aRHS = obj as OShortIntList;
      // An object of any other type, or null, compares unequal.
      if((object)aRHS == null)
        return false;

      return ((this.swigCPtr.Handle == aRHS.swigCPtr.Handle) || EqualsSharedPtr(this, aRHS));
    }

    public bool Equals(OShortIntList other) {
      if((object)other == null)
        return false;
      return ((this.swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other));
    }

    public override int GetHashCode() {
      return this.GetHashCodeSharedPtr();
    }

    long INativeTypeProxy<OShortIntList>.InstanceAddress {
      get {
        return PointerResolve(this.swigCPtr.Handle);
      }
    }

    unsafe void* INativeTypeProxy<OShortIntList>.SharedPointer {
      get {
        return ((void*)this.swigCPtr.Handle);
      }
    }

    public override int GetHashCodeSharedPtrNative() {
      // After each native call, an exception recorded as pending by the native side is rethrown
      // here before the result is returned.
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntList_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool EqualsSharedPtrNative(OShortIntList other) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OShortIntList.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool EqualsSharedPtrNative(OShortIntList first, OShortIntList second) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OShortIntList_EqualsSharedPtrNative__SWIG_1(OShortIntList.getCPtr(first), OShortIntList.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native list and passes true, so this wrapper owns it and deletes it on
    /// dispose.
    /// </summary>
    public OShortIntList() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OShortIntList(), true) {
    }
  }

}
