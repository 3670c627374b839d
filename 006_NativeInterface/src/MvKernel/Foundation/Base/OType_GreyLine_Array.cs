namespace NativeInterface.MvKernel.Foundation.Base {

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::NativeInterface.MvKernel.Foundation.Collections;
using global::NativeInterface.Extensions;
using global::NativeInterface.Extensions.Contracts.Interfaces;
using global::NativeInterface.Extensions.Contracts.Interfaces.Collections;
using global::NativeInterface.Extensions.Contracts.Interfaces.Construction;
using global::NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using global::NativeInterface.Extensions.Services;

/// <summary>
/// <para>
/// CAUTION: <c>Internal</c> embedding level - Intended for framework internal use only!
/// </para>
/// </summary>
public partial class OType_GreyLine_Array : OType_GreyLine_ArrayBase, System.IDisposable, INativeTypeProxy<OType_GreyLine_Array>, IList, ICollection, IEnumerable, INotifyList<OType_GreyLine>, IList<OType_GreyLine>, ICollection<OType_GreyLine>, IEnumerable<OType_GreyLine>, INotifyCollectionChanged {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built without ownership so that only this derived wrapper deletes the native
  /// array. This avoids a double delete through the base destructor.
  /// </summary>
  internal OType_GreyLine_Array(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_GreyLine_Array obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)
                         : obj.swigCPtr;
  }

  ~OType_GreyLine_Array() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The derived object is deleted and its handle zeroed before the base dispose runs. The base,
  /// built without ownership, then only clears its own handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      (this as ICustomDisposable).CustomDispose(isDisposing: isDisposing);
    }

    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_GreyLine_Array(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base dispose runs inside the same lock, so the whole teardown is atomic with respect
      // to the finalizer.
      base.Dispose(isDisposing);
    }

  }

  public IEnumerator<OType_GreyLine> GetEnumerator() {
    return new OType_GreyLine_ArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_GreyLine_ArrayEnumerator(this);
  }

  /// <summary>
  /// The return value of AddNative is discarded here; the non-generic Add returns it.
  /// </summary>
  public void Add(OType_GreyLine item) {
    AddNative(item);
  }

  /// <summary>
  /// Clear maps to ResetAll.
  /// </summary>
  public void Clear() {
    ResetAll();
  }

  public bool Contains(OType_GreyLine item) {
    return GetIndexOf(item) >= 0;
  }

  public void CopyTo(OType_GreyLine[] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Only the first match is removed, compared with the native-aware Equals. The count is read
  /// once, so the loop stops right after a removal and never walks a shortened list. A null item
  /// throws on the Equals call.
  /// </summary>
  public bool Remove(OType_GreyLine item) {
    for (int count = GetCount32(), ii = 0; ii < count; ii++) {
      if (item.Equals(GetAt(ii))) {
         RemoveAtNative(ii);

        return true;
      }
    }
    return false;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  public int Count { get { return GetCount32(); } }

  public bool IsReadOnly { get { return false; } }

  public int IndexOf(OType_GreyLine item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_GreyLine item) {
    InsertAt(index, item);
  }

  public OType_GreyLine this[int index] {
      get { return GetAt(index); }
      set { SetAt(index, value); }
  }

  /// <summary>
  /// The checks follow the ICollection contract: null array, negative index, multi-dimensional
  /// array, and too little room after index each throw before any element is written.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null)
        throw new ArgumentNullException("array");
    if (index < 0)
        throw new ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
        throw new ArgumentException("array");

    var count = GetCount32();
    // The room check is written as a subtraction so that adding index and count cannot overflow
    // int. For example, with Length 10 and index 7, at most 3 items fit.
    if (count > array.Length - index)
        throw new ArgumentException("array");

    for (var ii = 0; ii < count; ii++) {
        // Note: an ArrayTypeMismatchException may be thrown here by the array object.
        array.SetValue(GetAt(ii), index++);
    }

  }

  /// <summary>
  /// The wrapper itself is the sync root, the same object Dispose locks on. External locking on
  /// SyncRoot therefore also blocks disposal.
  /// </summary>
  public object SyncRoot { get { return this; } }

  public bool IsSynchronized { get { return false; } }

  /// <summary>
  /// Values of the wrong type are ignored and return -1 rather than throwing. Note this differs
  /// from the usual IList behaviour.
  /// </summary>
  public int Add(object value) {
    return !(value is OType_GreyLine) ? -1 : AddNative((OType_GreyLine)value);
  }

  public bool Contains(object value) {
    return value is OType_GreyLine && Contains((OType_GreyLine)value);
  }

  public int IndexOf(object value) {
    return !(value is OType_GreyLine) ? -1 : IndexOf((OType_GreyLine)value);
  }

  /// <summary>
  /// Inserting a wrong-typed value does nothing and reports nothing.
  /// </summary>
  public void Insert(int index, object value) {
    if (!(value is OType_GreyLine)) return;
    Insert(index, (OType_GreyLine)value);
  }

  public void Remove(object value) {
    if (!(value is OType_GreyLine)) return;
    Remove((OType_GreyLine)value);
  }

  object IList.this[int index] {
      get { return GetAt(index); }
      set {
        // Assigning a wrong-typed value through the non-generic indexer is ignored without error.
        if (!(value is OType_GreyLine)) return;
        SetAt(index, (OType_GreyLine)value);
      }
  }

  public bool IsFixedSize { get { return false; } }

  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// With no arguments, a Reset notification is sent, which tells listeners to reload the whole
  /// list.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
    // Be nnot so rude and do not explode whenever possible..
    if (CollectionChanged == null) {
      return;
    }
    // Exceptions thrown by handlers are swallowed, so one failing listener cannot break the list
    // operation that raised the event. Handlers after the failing one in the invocation list are
    // not called.
    try {
      CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    } catch {
    }
  }

  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_GreyLine_Array(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// This factory is used, for example, when a native call returns an array pointer that needs a
  /// managed wrapper.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr,bool,OType_GreyLine_Array> Factory =
    (global::System.IntPtr instancePointer, bool isLifecycleManaged) => {
      return new OType_GreyLine_Array(instancePointer, isLifecycleManaged);
  };

  internal static readonly global::System.Func<global::System.IntPtr,long> PointerResolver = PointerResolve;

  OType_GreyLine_Array INativeTypeProxy<OType_GreyLine_Array>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equality is the same as for the element type: same address, or the same native instance
  /// according to the shared-pointer comparison.
  /// </summary>
  public static bool operator ==(OType_GreyLine_Array objA, OType_GreyLine_Array objB) {
    // If both are null, then they are considered equal.
    if (System.Object.ReferenceEquals(objA, objB))
    {
        return true;
    }

    // If only one is null, then they are considered not equal.
    if (((object)objA == null) || ((object)objB == null))
    {
        return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!success)
    {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine_Array.EqualsSharedPtr(objA, objB);
    }

    // Both this and other point to the same instance
    return success;
  }

  public static bool operator !=(OType_GreyLine_Array objA, OType_GreyLine_Array objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Determines whether the specified object is equal to the current object.
  /// </summary>
  public static bool Equals(OType_GreyLine_Array objA, OType_GreyLine_Array objB)
  {
    // If both are null, then they are considered equal.
    if (System.Object.ReferenceEquals(objA, objB))
    {
        return true;
    }

    // If only one is null, then they are considered not equal.
    if (((object)objA == null) || ((object)objB == null))
    {
        return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!success)
    {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine_Array.EqualsSharedPtr(objA, objB);
    }

    // Both this and other point to the same instance
    return success;
  }

  public override bool Equals(object obj)
  {
    // If the value passed is null, then they are considered not equal.
    if (obj == null)
    {
      return false;
    }

    // More than one types are considered "equal" as long as they point
    // to the same unmanaged instance.
    var other = obj as OType_GreyLine_Array;
    if ((object)other == null)
    {
      return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!success) {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine_Array.EqualsSharedPtr(this, other);
    }

    // Both this and other point to the same instance
    return success;
  }

  /// <summary>
  /// Determines whether the specified object is equal to the current object.
  /// </summary>
  public bool Equals(OType_GreyLine_Array other)
  {
    // If the value passed is null, then they are considered not equal.
    if (other == null) {
      return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!success) {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine_Array.EqualsSharedPtr(this, other);
    }

    // Both this and other point to the same instance
    return success;
  }

  /// <summary>
  /// The hash comes from the native shared pointer, consistent with the equality rule.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_GreyLine_Array>.InstanceAddress {
    get { return  OType_GreyLine_Array.PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* INativeTypeProxy<OType_GreyLine_Array>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

/// 
/// <summary>
/// Default <c>public</c> constructor<br/>
/// 
/// 
/// </summary>
  public OType_GreyLine_Array() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_GreyLine_Array(), true) {
  }

/// 
/// <summary>
/// <para>
/// Getter for member <c>m_iGreyLine_MaxNumber</c><br/>
/// Original mfc type is <c>int</c>.
/// </para>
/// 
/// </summary>
/// 
/// <value>
/// <para>
/// Setter for member <c>m_iGreyLine_MaxNumber</c><br/>
/// Original mfc type is <c>int</c>.
/// </para>
/// 
/// </value>
  public int m_iGreyLine_MaxNumber {
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_Array_m_iGreyLine_MaxNumber_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_Array_m_iGreyLine_MaxNumber_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

/// 
/// <summary>
/// <para>
/// MSPerformance addition.
/// </para>
/// 
/// <para>
/// <para>
/// <b>Parameters:</b>
/// <list type="table">
/// 
/// 
/// <item>
/// <term>
/// <c>pData</c>
/// </term>
/// <description>
/// 
/// </description>
/// </item>
/// 
/// <item>
/// <term>
/// <c>iSize</c>
/// </term>
/// <description>
/// 
/// </description>
/// </item>
/// 
/// </list>
///
/// <para>
/// <b>Return value:</b><br/>
/// OType_GreyLine *
/// </para>
/// 
/// </para>
/// 
/// </para>
/// 
/// </summary>
  public OType_GreyLine AddGreyLine_ZE_Package(string pData, int iSize) {
    // The buffer is passed as a marshalled string together with an explicit size. A zero return is
    // handed back as null rather than as an empty wrapper.
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_Array_AddGreyLine_ZE_Package(swigCPtr, pData, iSize);
    // The new element is wrapped as owning, so disposing the returned wrapper runs the element
    // deallocator on that pointer.
    OType_GreyLine ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_GreyLine>(cPtr, true, OType_GreyLine.Factory, OType_GreyLine.Deallocator, OType_GreyLine.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
/// <summary>
/// MSPerformance addition.
/// 
/// </summary>
  public OType_GreyLine AddGreyLine_Z2_Package(OByteList orData_Z2) {
    // A null list is passed on as a zero pointer; a zero result gives null.
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_Array_AddGreyLine_Z2_Package(swigCPtr, OByteList.getCPtr(orData_Z2));
    OType_GreyLine ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_GreyLine>(cPtr, true, OType_GreyLine.Factory, OType_GreyLine.Deallocator, OType_GreyLine.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
/// <summary>
/// Computes the hash-code metric for the shared pointer.
/// 
/// 
/// </summary>
  public override int GetHashCodeSharedPtrNative() {
    // This override replaces the base hash, so GetHashCode reflects the array object rather than
    // the base part.
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_Array_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
/// <summary>
/// <para>
/// Compares the supplied <c>other</c> shared pointer instance data with with the current instance data.
/// </para>
/// 
/// <para>
/// <para>
/// <b>Parameters:</b>
/// <list type="table">
/// 
/// 
/// <item>
/// <term>
/// <c>other</c>
/// </term>
/// <description>
/// The instance to compare to the current instance.
/// </description>
/// </item>
/// 
/// </list>
///
/// <para>
/// <b>Return value:</b><br/>
/// If both instances point to the same underlying (unmanaged) instance occurrence, than they considered <c>Equal</c>.<br/>
/// On the other hand, if the underlying (unmanaged) instance addresses contained within the shared pointers point to
/// different (unmanaged) instances, than they considered <c>Not Equal</c>.
/// </para>
/// 
/// </para>
/// 
/// </para>
/// 
/// </summary>
  public virtual bool EqualsSharedPtrNative(OType_GreyLine_Array other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_GreyLine_Array.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
/// <summary>
/// <para>
/// Compares the supplied <c>other</c> shared pointer instance data with with the current instance data.
/// </para>
/// 
/// <para>
/// <para>
/// <b>Parameters:</b>
/// <list type="table">
/// 
/// 
/// <item>
/// <term>
/// <c>first</c>
/// </term>
/// <description>
/// The first instance to compare.
/// </description>
/// </item>
/// 
/// <item>
/// <term>
/// <c>second</c>
/// </term>
/// <description>
/// The second instance to compare.
/// </description>
/// </item>
/// 
/// </list>
///
/// <para>
/// <b>Return value:</b><br/>
/// If both instances point to the same underlying (unmanaged) instance occurrence, than they considered <c>Equal</c>.<br/>
/// On the other hand, if the underlying (unmanaged) instance addresses contained within the shared pointers point to
/// different (unmanaged) instances, than they considered <c>Not Equal</c>.
/// </para>
/// 
/// </para>
/// 
/// </para>
/// 
/// </summary>
  public static bool EqualsSharedPtrNative(OType_GreyLine_Array first, OType_GreyLine_Array second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_Array_EqualsSharedPtrNative__SWIG_1(OType_GreyLine_Array.getCPtr(first), OType_GreyLine_Array.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
