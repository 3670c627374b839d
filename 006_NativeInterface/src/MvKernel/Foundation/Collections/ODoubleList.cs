using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;


namespace NativeInterface.MvKernel.Foundation.Collections {
using System;
using System.Runtime.InteropServices;

public partial class ODoubleList : ODoubleListBase, IDisposable, INativeTypeProxy<ODoubleList>, INotifyList<double>, System.Collections.IList {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class is given ownership false, so only this class frees the native object;
  /// swigCMemOwnDerived records whether it owns it.
  /// </summary>
  internal ODoubleList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  internal static HandleRef getCPtr(ODoubleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ODoubleList() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // The custom dispose hook runs before the native pointer is released, so it can still reach
    // the native object.
    if (this as ICustomDisposable != null) {
      ((ICustomDisposable) this).CustomDispose(isDisposing);
    }
    // The lock makes the check-and-delete atomic, so two Dispose calls at once cannot both delete
    // the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Ownership is cleared before the delete, so a repeated Dispose never deletes twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_ODoubleList(swigCPtr);
        }
        // The handle is set to zero even for a non-owning wrapper, so later native calls get a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  #region 'Collection Support'
  /// <summary>
  /// Retrieves an enumerator to iterate over this collection.
  /// </summary>
  /// <returns>An enumerator to iterate over this collection.</returns>
  public IEnumerator<double> GetEnumerator()
  {
    return new ODoubleListEnumerator(this);
  }
    
  /// <summary>
  /// Retrieves an enumerator to iterate over this collection.
  /// </summary>
  /// <returns>An enumerator to iterate over this collection.</returns>
  IEnumerator IEnumerable.GetEnumerator()
  {
    return new ODoubleListEnumerator(this);
  }

  /// <summary>
  /// <para>Add an 'item' to the underlying collection.</para>
  /// </summary>
  /// <param name="item">Item to add to the collection.</param>
  public void Add(double item)
  {
    AddNative(item);
  }

  /// <summary>
  /// "Clear"s the elements in the collection. Does so by calling the drop-all underlying member function.
  /// </summary>
  public void Clear()
  {
    ResetAll();
  }

  /// <summary>
  /// Checks the presence of an element inside the collection.
  /// </summary>
  /// <param name="item">Element to lookup in the collection.</param>
  /// <returns>'True' if the element is present, 'false' otherwise.</returns>
  public bool Contains(double item)
  {
    return GetIndexOf(item) >= 0;
  }

  /// <summary>
  /// Copies the underlying collection to the given 'array' starting at the given 'arrayIndex'.
  /// </summary>
  /// <param name="array">Destination array to copy the collection to.</param>
  /// <param name="arrayIndex">Index into the destination array to start copying to.</param>
  public void CopyTo(double[] array, int arrayIndex)
  {
    CopyTo((Array)array, arrayIndex);
  }

  /// <summary>
  /// Removes the element from the collection.
  /// </summary>
  /// <param name="item">Element to remove from the collection.</param>
  /// <returns>'True' if the element was found and removed, 'false' otherwise.</returns>
  public bool Remove(double item)
  {
    // Only the first matching element is removed. Comparison is by ==, so NaN never matches and a
    // NaN is never removed.
    for(int i = GetCount32(), I = 0; I < i; ++I)
    {
      if(item == GetAt(I))
      {
        RemoveAtNative(I);
        return true;
      }
    }

    return false;
  }

  /// <summary>
  /// Removes an element from the given index in the collection.
  /// </summary>
  /// <param name="index">Index to remove at.</param>
  public void RemoveAt(int index)
  {
    RemoveAtNative(index);
  }

  /// <summary>
  /// Retrieves the elements count.
  /// </summary>
  public int Count
  {
    get
    {
      return GetCount32();
    }
  }

  /// <summary>
  /// Always 'false' as the underlying type is always writeable.
  /// </summary>
  public bool IsReadOnly
  {
    get
    {
      return false;
    }
  }

  /// <summary>
  /// Returns the index of the given element or '-1' if not found.
  /// </summary>
  /// <param name="item">Element to look for.</param>
  public int IndexOf(double item)
  {
    return GetIndexOf(item);
  }

  /// <summary>
  /// Inserts the given element to the given index.
  /// </summary>
  public void Insert(int index, double item)
  {
    InsertAt(index, item);
  }

  /// <summary>
  /// Subscripts an element.
  /// </summary>
  public double this[int index]
  {
    get
    {
      return GetAt(index);
    }

    set
    {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// These checks follow the ICollection.CopyTo contract: a null array, a negative index, a
  /// multi-dimensional array, or too little room after index each throw before anything is copied.
  /// Example: 3 elements into an array of length 5 at index 3 throws, because 5 - 3 = 2 &lt; 3.
  /// </summary>
  public void CopyTo(Array array, int index)
  {
    if(array == null)
    {
      throw new ArgumentNullException("array");
    }
    if(index < 0)
    {
      throw new ArgumentOutOfRangeException("index");
    }
    if(array.Rank > 1)
    {
      throw new ArgumentException("array");
    }
    int arrayLen = GetCount32();
    if(arrayLen > array.Length - index)
    {
      throw new ArgumentException("array");
    }
    for(int i = 0; i < arrayLen; ++i)
    {
      // SetValue boxes each double, so the target array's element type must accept a double or
      // SetValue throws.
      array.SetValue(GetAt(i), index++);
    }
  }

  public object SyncRoot
  {
    get
    {
      // Returning the list itself makes it the lock object, the same one Dispose locks on.
      return this;
    }
  }

  public bool IsSynchronized
  {
    get
    {
      return false;
    }
  }

  /// <summary>
  /// A null is ignored and returns -1 instead of throwing. Values that are not doubles, including
  /// boxed ints, throw InvalidCastException because unboxing needs the exact type.
  /// </summary>
  public int Add(object value)
  {
    if(value == null)
    {
      return -1;
    }
    return AddNative((double)value);
  }

  public bool Contains(object value)
  {
    if(value == null)
    {
      return false;
    }
    return Contains((double)value);
  }

  public int IndexOf(object value)
  {
    if(value == null)
    {
      return -1;
    }
    return IndexOf((double)value);
  }

  public void Insert(int index, object value)
  {
    if(value == null)
    {
      return;
    }
    Insert(index, (double)value);
  }

  public void Remove(object value)
  {
    if(value == null)
    {
      return;
    }
    Remove((double)value);
  }

  object IList.this[int index]
  {
    get
    {
      return GetAt(index);
    }

    // Setting null is ignored, so the element keeps its old value.
    set
    {
      if(value == null)
      {
        return;
      }
      SetAt(index, (double)value);
    }
  }

  public bool IsFixedSize
  {
    get
    {
      return false;
    }
  }
  #endregion

  #region 'Notify Support'
  /// <summary>
  /// CollectionChanged event.
  /// </summary>
  public event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// <para>Raises the 'CollectionChanged' event.</para>
  /// <para>"-1" or "null" Index values represent change on all indices.</para>
  /// <para>"null" old or new item values represent empty item value.</para>
  /// </summary>
  /// <param name="eventArgs">Can be any type and encompass extra information about the change in any/user-specific way.</param>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
    // The handler is copied to a local first, so an unsubscribe on another thread between the null
    // check and the call cannot cause a NullReferenceException.
    var currentHandler = CollectionChanged;
    if(currentHandler == null)
    {
      return;
    }
    try
    {
      // With no arguments a Reset notification is raised. Exceptions from subscribers are
      // swallowed, so one failing handler stops the rest of the invocation list but never reaches
      // the caller.
      currentHandler(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
    catch
    {}
  }
  #endregion
  
  #region 'Native Type Support'
  /// <summary>
  /// <para>[Extension of native method].</para>
  /// <para>Disposes the underlying native instance pointer.</para>
  /// </summary>
  /// <param name="pointer">Pointer to dispose.</param>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_ODoubleList(new HandleRef(null, pointer));
  }

  ODoubleList INativeTypeProxy<ODoubleList>.Downcast() {
    return this;
  }

  public static bool operator ==(ODoubleList objA, ODoubleList objB)
  {
      if(ReferenceEquals(objA, objB))
      {
          return true;
      }
      if (objA is null || objB is null)
      {
          return false;
      }
      // Two wrappers count as equal when they hold the same native pointer, or when the native
      // shared-pointer comparison says they refer to the same object; element values are never
      // compared.
      bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if(!result)
      {
          result = EqualsSharedPtr(objA, objB);
      }
      return result;
  }
 
  public static bool operator !=(ODoubleList objA, ODoubleList objB)
  {
      return !(objA == objB);
  }
  
  public static bool Equals(ODoubleList objA, ODoubleList objB)
  {
      if(ReferenceEquals(objA, objB))
      {
          return true;
      }
      if (objA is null || objB is null)
      {
          return false;
      }
      bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if(!result)
      {
          result = EqualsSharedPtr(objA, objB);
      }
      return result;
  }

  public override bool Equals(object obj)
  {
      if(obj is null)
      {
          return false;
      }
      ODoubleList objCasted = obj as ODoubleList;
      if (objCasted is null)
      {
          return false;
      }
      bool result = swigCPtr.Handle == objCasted.swigCPtr.Handle;
      if(!result)
      {
          result = EqualsSharedPtr(this, objCasted);
      }
      return result;
  }

  public bool Equals(ODoubleList other)
  {
      if(other is null)
      {
          return false;
      }
      bool result = swigCPtr.Handle == other.swigCPtr.Handle;
      if(!result)
      {
          result = EqualsSharedPtr(this, other);
      }
      return result;
  }

  /// <summary>
  /// The hash comes from the native shared pointer, not from the elements, so it matches the
  /// identity-based Equals and does not change when the list's contents change.
  /// </summary>
  public override int GetHashCode()
  {
      return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<ODoubleList>.InstanceAddress
  {
    get
    {
        return PointerResolve(swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<ODoubleList>.SharedPointer
  {
    get
    {
        return swigCPtr.Handle.ToPointer();
    }
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleList_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(ODoubleList other) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleList_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODoubleList.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(ODoubleList first, ODoubleList second) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.ODoubleList_EqualsSharedPtrNative__SWIG_1(ODoubleList.getCPtr(first), ODoubleList.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  #endregion
  
  /// <summary>
  /// The public constructor creates a new native list and owns it, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public ODoubleList() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_ODoubleList(), true) {
  }

  // Proxy Deallocation Delegate.
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  // Proxy Factory Function Delegate.
  internal static readonly Func<IntPtr, bool, ODoubleList> Factory = (IntPtr instancePointer, bool isLifecycleManaged) =>
  {
    // isLifecycleManaged sets whether this wrapper deletes the native object when it is disposed.
    return new ODoubleList(instancePointer, isLifecycleManaged);
  };

  // Proxy Pointer Resolve Delegate.
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
}
}
