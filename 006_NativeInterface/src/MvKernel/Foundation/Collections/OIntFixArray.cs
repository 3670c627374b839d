/*
 * Exposes a native int array to .NET as a list. Reads, writes, counts and searches go through the
 * inherited native calls GetAt, SetAt, GetCount32 and GetIndexOf, and enumeration is handed to
 * OIntFixArrayEnumerator. The wrapper keeps its own native handle and ownership flag beside the
 * base class's copy. Disposal deletes the native object through that handle before the base clears
 * its own. Equality and hashing first compare raw handles and otherwise defer to the
 * shared-pointer helpers.
 */
namespace NativeInterface.MvKernel.Foundation.Collections {

using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Services;
using System.Collections;
using System.Collections.Specialized;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using System.Collections.Generic;

public partial class OIntFixArray : OIntFixArrayBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArray> , IList , INotifyCollectionChanged , INotifyList<int> , System.Collections.Generic.IList<int>
{
  /// <summary>
  /// Handle used by this class's own native calls, equality checks and address properties; disposal
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete, so
  /// a second Dispose cannot reach the delete again.
  /// </summary>
  private bool swigCMemOwnDerived;


  /// <summary>
  /// The base receives the same pointer with ownership false, so its Dispose only clears its handle
  /// and the native object is deleted through delete_OIntFixArray here.
  /// </summary>
  internal OIntFixArray(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
   this.swigCMemOwnDerived = cMemoryOwn;
   this.swigCPtr = new HandleRef(this, cPtr);

   // The base constructor already ran this same check, so an ICustomConstructible implementation
   // gets CustomConstruct twice, the first time before the two fields above are set.
   if(this as ICustomConstructible!=null) ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)((object)this)).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which EqualsSharedPtrNative then passes on to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OIntFixArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization; it still deletes
  /// an owned native object under the same lock.
  /// </summary>
  ~OIntFixArray() {
   Dispose(false);
  }

  public override void Dispose()
  {
   Dispose(true);
   System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The order is CustomDispose first, then the native delete and handle reset under the lock, then
  /// base.Dispose, which calls CustomDispose a second time and clears the base handle. A repeated
  /// call finds a zero handle and makes no native call.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    
  if (this as ICustomDisposable != null) ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)((object)this)).CustomDispose(isDisposing);
    
      // This is the same monitor SyncRoot hands out, so code holding SyncRoot blocks disposal
      // until it releases it.
      lock (this) {
        if(this.swigCPtr.Handle != IntPtr.Zero) {
          if (this.swigCMemOwnDerived) {
            this.swigCMemOwnDerived = false;
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OIntFixArray(swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(isDisposing);
      }
  }
    
   /// <summary>
   /// Each call makes a new enumerator that captures GetVersion; if the array changes afterwards,
   /// it stops and logs instead of throwing.
   /// </summary>
   public System.Collections.Generic.IEnumerator<int>  GetEnumerator()
  {
    return new OIntFixArrayEnumerator(this);

  }

   IEnumerator IEnumerable.GetEnumerator()
  {
    return new OIntFixArrayEnumerator(this);
  }

  
  /// <summary>
  /// Example: count 5, array length 6 and index 2 leave 4 slots, so it throws ArgumentException
  /// before writing anything. SetValue boxes each int and throws if the array's element type cannot
  /// hold it.
  /// </summary>
  public void CopyTo(System.Array array, int index) 
  {
    if (array == null) { throw new System.ArgumentNullException("array"); }
    if (index < 0) { throw new System.ArgumentOutOfRangeException("index"); }
    if (array.Rank > 1) { throw new System.ArgumentException("array"); }

    int count = (int)GetCount32();
    if (count > (array.Length - index)) { throw new System.ArgumentException("array"); }
    for (int i = 0; i < count; ++i)
    {
       array.SetValue((int)GetAt(i), index++);
    }
  }

  int System.Collections.ICollection.Count 
  {   
    get { return (int)this.GetCount32(); }
  }

  public object SyncRoot 
  {
    get { return this; }
  }

  public bool IsSynchronized
  {
    get { return false; }
  }

  System.Int32 IList.Add(object item)
  {
    throw new NotImplementedException();
  }
  
  void IList.Clear()
  {
    throw new NotImplementedException();
  }
  
  /// <summary>
  /// The cast unboxes, so only a boxed int is accepted; any other boxed type, such as a long,
  /// throws InvalidCastException instead of returning false.
  /// </summary>
  new public bool Contains(object value)
  {
    if(value == null)
    {
      return false;
    }
    else
    {
      return this.Contains((int)value);
    }
  }
  
  /// <summary>
  /// Null gives -1 without a native call; otherwise the same unboxing rule as Contains applies, and
  /// the native result is returned unchanged.
  /// </summary>
  public int IndexOf(object value)
  {   
    if(value == null)
    {
      return -1;
    }
    else
    {
      return this.IndexOf((int)value);
    }
  }

  void IList.Insert(int index, object item)
  {
    throw new NotImplementedException();
  }

  void IList.Remove(object item)
  {
    throw new NotImplementedException();
  }

  /// <summary>
  /// The setter ignores null without an error, and a non-int value fails at the unboxing cast.
  /// </summary>
  object IList.this[int index] 
  {
    get
    {
      return (System.Int32)this.GetAt(index);
    }
    set
    {
      if (value == null) { return; }
      this.SetAt(index, (int)value);
    }
  }

  void IList.RemoveAt(int index)
  {
    throw new NotImplementedException();
  }

  void System.Collections.Generic.ICollection<int>.Add(int item)
  {
    throw new NotImplementedException();
  }
  
  void System.Collections.Generic.ICollection<int>.Clear()
  {
    throw new NotImplementedException();
  }

  /// <summary>
  /// Any negative index from GetIndexOf counts as absent.
  /// </summary>
  new public bool Contains(int item)
  {    
    return this.GetIndexOf(item) >= 0;
  }

  /// <summary>
  /// Delegates to the Array overload for its argument checks, so a null array throws there.
  /// </summary>
  public void CopyTo(int[] array, int arrayIndex)   
  {
    this.CopyTo((System.Array)array, arrayIndex);
  }

  bool System.Collections.Generic.ICollection<int>.Remove(int item)
  {
    throw new NotImplementedException();
  }

  void System.Collections.Generic.IList<int>.RemoveAt(int index)
  {
    throw new NotImplementedException();
  }

  int System.Collections.Generic.ICollection<int>.Count
  {
    get { return (int)this.GetCount32(); }
  }

  public bool IsReadOnly
  {
    get { return true; }
  }

  public int IndexOf(int item)
  {
    return this.GetIndexOf(item);
  }

  void System.Collections.Generic.IList<int>.Insert(int index, int item)
  {
    throw new NotImplementedException();
  }

  public bool IsFixedSize
  {
    get { return true; }
  }

  /// <summary>
  /// Indexes are not range-checked here; any error the native side records is rethrown by GetAt or
  /// SetAt from the pending-exception slot.
  /// </summary>
  public int this[int index]
  {
    get
    {
      return this.GetAt(index);
    }
    set
    {
      this.SetAt(index, value);
    }
  }

  public int Length
  {
    get { return (int)this.GetCount32(); }
  }

  /// <summary>
  /// Neither SetAt nor the indexers here raise this event; callers invoke RaiseCollectionChanged
  /// themselves.
  /// </summary>
  public event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// The handler is copied to a local so an unsubscribe between the null check and the call cannot
  /// cause a NullReferenceException. Without arguments it sends a Reset event. An exception from a
  /// handler is swallowed, and handlers after it in the invocation list do not run.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
  {
    var eventHandler = this.CollectionChanged;

    if (eventHandler != null)
    {
      try
      {
        eventHandler.Invoke(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
      }
      catch {}
    }
  }

  /// <summary>
  /// Static delegates shaped for InstanceManager.Manage, matching what GetData passes for
  /// SWIGTYPE_p_int: one deletes by pointer, one wraps a pointer with an ownership flag, and one
  /// maps a pointer to a long through PointerResolve.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OIntFixArray.Deallocate);
  internal static readonly Func<IntPtr, bool, OIntFixArray> Factory = new Func<IntPtr, bool, OIntFixArray>((instancePointer, isLifecycleManaged) => new OIntFixArray(instancePointer, isLifecycleManaged));
  internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(OIntFixArray.PointerResolve);

  /// <summary>
  /// Deletes by raw pointer without checking any ownership flag.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OIntFixArray(new HandleRef(null, pointer));
  }

   OIntFixArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArray>.Downcast() { return this; }
/// <summary>
/// Handles are compared first, and EqualsSharedPtr decides only when they differ. Two disposed
/// wrappers both hold a zero handle, so they compare equal at the first check.
/// </summary>
public static bool operator == (OIntFixArray objA, OIntFixArray objB)
{
  if (object.ReferenceEquals(objA, objB))
  {
    // Both objects are null or reference to the same object
    return true;
  }

  if ((object) objA == null || (object) objB == null)
  {
    // One is null, but not both
    return false;
  }
  
  bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(objA, objB);
  }

  return isEqual;
}

public static bool operator != (OIntFixArray objA, OIntFixArray objB)
{
  return !(objA == objB);
}

/// <param name="objA">Left hand object to compare</param>
/// <param name="objB">Right hand object to compare</param>
/// <returns> true if both objects are null, reference the same object or share the same native instance, false otherwise.</returns>
public static bool Equals(OIntFixArray objA, OIntFixArray objB)
{
  if (object.ReferenceEquals(objA, objB))
  {
    // Both objects are null or reference to the same object
    return true;
  }

  if ((object) objA == null || (object) objB == null)
  {
    // One is null, but not both
    return false;
  }
  
  bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(objA, objB);
  }

  return isEqual;
}

/// <summary>
/// Any object that is not an OIntFixArray, including a plain OIntFixArrayBase, is unequal.
/// </summary>
public override bool Equals(object obj)
{
  if (obj == null)
  {
    return false;
  }

  OIntFixArray castedObj = obj as OIntFixArray;

  if ((object) castedObj == null)
  {
    return false;
  }
  
  bool isEqual = (swigCPtr.Handle == castedObj.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(this, castedObj);
  }

  return isEqual;
}

public bool Equals(OIntFixArray other)
{
  if ((object)other == null)
  {
    return false;
  }
  
  bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(this, other);
  }

  return isEqual;
}

/// <summary>
/// Uses GetHashCodeSharedPtr, the same shared-pointer side that Equals falls back to, rather than
/// the handle.
/// </summary>
public override int GetHashCode()
{
  return GetHashCodeSharedPtr();
}

   /// <summary>
   /// InstanceAddress resolves the handle through PointerResolve; SharedPointer exposes the raw
   /// handle, which is null after disposal.
   /// </summary>
   long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArray>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
   unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArray>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }


  public override int GetHashCodeSharedPtrNative() {
    // After the native call the pending-exception slot is checked, and an error the native side
    // recorded is rethrown here as a managed exception.
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OIntFixArray other) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OIntFixArray.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OIntFixArray first, OIntFixArray second) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArray_EqualsSharedPtrNative__SWIG_1(OIntFixArray.getCPtr(first), OIntFixArray.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native array and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OIntFixArray() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntFixArray(), true) {
  }

}

}
