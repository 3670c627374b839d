using System;
using System.Collections;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using System.Collections.Generic;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using CommonServiceLocator;
using Prism.Logging;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using System.Collections.Specialized;

namespace NativeInterface.MvKernel.Foundation.Shapes {

public partial class OShapePtrList : OShapePtrListBase, System.IDisposable, INativeTypeProxy<OShapePtrList>, IList, System.Collections.Generic.IEnumerable<OType_Shape>, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_Shape>, System.Collections.Generic.IList<OType_Shape>, INotifyCollectionChanged {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so the base never deletes the native object; ownership is tracked
  /// only by swigCMemOwnDerived and released in this class's Dispose.
  /// </summary>
  internal OShapePtrList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OShapePtrList obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OShapePtrList() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, outside the lock, while the native pointer is still valid. Only
  /// afterwards is the pointer deleted and zeroed.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable disposable) {
      disposable.CustomDispose(isDisposing);
    }

    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a second Dispose or the finalizer never
          // frees the same native object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OShapePtrList(swigCPtr);
        }
      // The handle is zeroed even when this proxy does not own the memory, so later calls on this
      // instance see a null pointer rather than a pointer it no longer manages.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Base cleanup runs inside the same lock, after this class has released its own pointer.
      base.Dispose(isDisposing);
    }
  }

  public System.Collections.Generic.IEnumerator<OType_Shape> GetEnumerator() {
    return new OShapePtrListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OShapePtrListEnumerator(this);
  }

  public void Add(OType_Shape item) {
    AddNative(item);
  }

  public void Clear() {
    ResetAll();
  }

  public bool Contains(OType_Shape item) {
    return (GetIndexOf(item) >= 0);
  }

  public void CopyTo(OType_Shape[] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Calls Equals on item, so item must not be null. Only the first matching element is removed.
  /// </summary>
  public bool Remove(OType_Shape item) {
    // The count is read once. This is sound because the loop returns right after the only removal.
    for (int count = GetCount32(), i = 0; i < count; i++) {
      if (item.Equals(GetAt(i))) {
        RemoveAtNative(i);
        return true;
      }
    }
    return false;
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

  public int IndexOf(OType_Shape item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_Shape item) {
    InsertAt(index, item);
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  public OType_Shape this[int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// With 3 elements, an array of length 5 and index 3, only 2 slots remain (5 - 3). Because 3 &gt;
  /// 2, this throws before anything is written.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null) {
      throw new System.ArgumentNullException("array");
    }
    if (index < 0) {
      throw new System.ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new System.ArgumentException("array");
    }

    int val = GetCount32();
    if (val > array.Length - index) {
      throw new System.ArgumentException("array");
    }
    for (int i = 0; i < val; i++) {
      array.SetValue(GetAt(i), index++);
    }
  }

  public object SyncRoot {
    get {
      return this;
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// A value that is not an OType_Shape is not added and yields -1, which IList treats as failure.
  /// </summary>
  public int Add(object value) {
    if (!(value is OType_Shape)) {
      return -1;
    }
    return AddNative((OType_Shape)value);
  }

  public bool Contains(object value) {
    if (!(value is OType_Shape)) {
      return false;
    }
    return Contains((OType_Shape)value);
  }

  public int IndexOf(object value) {
    if (!(value is OType_Shape)) {
      return -1;
    }
    return IndexOf((OType_Shape)value);
  }

  /// <summary>
  /// A non-image value is ignored without any exception. The same holds for Remove and the indexer
  /// setter below.
  /// </summary>
  public void Insert(int index, object value) {
    if (!(value is OType_Shape)) {
      return;
    }
    Insert(index, (OType_Shape)value);
  }

  public void Remove(object value) {
    if (!(value is OType_Shape)) {
      return;
    }
    Remove((OType_Shape)value);
  }

  object IList.this[int index] {
    get {
      return GetAt(index);
    }
    set {
      if (!(value is OType_Shape)) {
        return;
      }
      SetAt(index, (OType_Shape)value);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Delete and create delegates in the form that InstanceManager.Manage takes in
  /// OReferencedItemData. The factory takes the ownership flag as given.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(OShapePtrList.Deallocate);
  internal static readonly System.Func<System.IntPtr, bool, OShapePtrList> Factory = (instancePointer,isLifecycleManaged) => {
        
  return new OShapePtrList(instancePointer,isLifecycleManaged);};
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OShapePtrList(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  OShapePtrList INativeTypeProxy<OShapePtrList>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two proxies are equal if they wrap the same handle, or if the native side reports that their
  /// shared pointers are equal. Different wrapper objects can therefore compare equal.
  /// </summary>
  public static bool operator==(OShapePtrList objA, OShapePtrList objB) {
    // If both are null, or both are same instance, return true.
    if (System.Object.ReferenceEquals(objA, objB)) {
      return true;
    }

    // If one is null, but not both, return false.
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }

    // Return true if the fields match:
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (isEqual == false) {
      isEqual = OShapePtrList.EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  public static bool operator!=(OShapePtrList objA, OShapePtrList objB) {
    return !(objA == objB);
  }

  public static bool Equals(OShapePtrList objA, OShapePtrList objB) {
    // If both are null, or both are same instance, return true.
    if (System.Object.ReferenceEquals(objA, objB)) {
      return true;
    }

    // If one is null, but not both, return false.
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }

    // Return true if the fields match:
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (isEqual == false) {
      isEqual = OShapePtrList.EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var item = obj as OShapePtrList;

    if ((object)item == null) {
      return false;
    }
    var isEqual = this.swigCPtr.Handle == item.swigCPtr.Handle;

    if (isEqual == false) {
      isEqual = OShapePtrList.EqualsSharedPtr(this, item);
    }

    return isEqual;
  }

  public bool Equals(OShapePtrList other) {
    if ((object)other == null) { 
      return false;
    }
    var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    if (isEqual == false) {
      isEqual = OShapePtrList.EqualsSharedPtr(this, other);
    }

    return isEqual;
  }

  /// <summary>
  /// Hashes the shared pointer, not the wrapper, so proxies that compare equal through
  /// EqualsSharedPtr also hash alike.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }


  System.Int64 INativeTypeProxy<OShapePtrList>.InstanceAddress {
    get {
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<OShapePtrList>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }


  internal static readonly System.Func<System.IntPtr, System.Int64> PointerResolver = new System.Func<System.IntPtr, System.Int64>(PointerResolve);
	public override int GetHashCodeSharedPtrNative() {
    var result = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrList_GetHashCodeSharedPtrNative(swigCPtr);
    // Errors raised on the native side are stored as pending and rethrown here as managed
    // exceptions. Every native call in these proxies follows this check.
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

	public virtual bool EqualsSharedPtrNative(OShapePtrList other) {
    var result = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrList_EqualsSharedPtrNative__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Shapes.OShapePtrList.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

	public static bool EqualsSharedPtrNative(OShapePtrList first, OShapePtrList second) {
    var result = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrList_EqualsSharedPtrNative__SWIG_1(NativeInterface.MvKernel.Foundation.Shapes.OShapePtrList.getCPtr(first), NativeInterface.MvKernel.Foundation.Shapes.OShapePtrList.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OShapePtrList() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OShapePtrList(), true) {
  }

  public event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument becomes a Reset notification. Exceptions thrown by handlers are swallowed, so
  /// a failing subscriber cannot break the caller that changed the list.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
    var eventArgs2 = eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
    // With no subscribers, nothing is raised.
    if (CollectionChanged == null) {
      return;
    }

    try {
      CollectionChanged(this, eventArgs2);
    } catch {
    }
  }

}

}
