/*
 * Wraps a native bool array as a .NET collection. OBoolFixArray keeps its own handle to the native
 * object and exposes it through IList, IList<bool> and ICollection. Reads, searches and writes go
 * to the inherited GetAt, SetAt, GetIndexOf and GetCount32 calls on OBoolFixArrayBase. Add,
 * insert, remove and clear throw NotSupportedException, so size changes must go through base
 * methods such as SetSize. Enumeration uses OBoolFixArrayEnumerator, which stops once the native
 * version changes. Disposal deletes the native object only when this wrapper owns it, then hands
 * over to the base disposal, which clears the base handle as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Foundation.Collections
{
  public partial class OBoolFixArray : OBoolFixArrayBase, System.IDisposable, INativeTypeProxy<OBoolFixArray>, IList, INotifyList<bool>, IList<bool>, INotifyCollectionChanged
  {
    /// <summary>
    /// Handle to the native object, held apart from the base class's copy of the same pointer; the
    /// HandleRef keeps this wrapper reachable while a native call that uses it is running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on disposal. It is cleared just before
    /// the delete, so deletion happens at most once.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// Passes false to the base, so only this class deletes the native object, through
    /// delete_OBoolFixArray. Both classes still store the same pointer, so inherited calls reach
    /// the same object. The optional construction hook runs after the handle is stored, so it can
    /// already make native calls.
    /// </summary>
    internal OBoolFixArray(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
    {
      this.swigCMemOwnDerived = cMemoryOwn;
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as ICustomConstructible)?.CustomConstruct();
    }
    /// <summary>
    /// A null wrapper yields a zero handle, which native calls receive as a missing argument; the
    /// copy constructor, Append, Copy and Swap rely on this too.
    /// </summary>
    internal static new System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Finalizer path: runs disposal with false, which is passed on to the custom hook and to the
    /// base class.
    /// </summary>
    ~OBoolFixArray() {
      this.Dispose(false);
    }
    public override void Dispose() {
      this.Dispose(true);
      // Suppressed after explicit disposal, so the finalizer does not run disposal a second time.
      global::System.GC.SuppressFinalize(this);
    }
    protected override void Dispose(bool isDisposing) {
      if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
      // Locks the wrapper itself, the same object SyncRoot returns, so callers that lock SyncRoot
      // are serialized with disposal.
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (this.swigCMemOwnDerived) {
            this.swigCMemOwnDerived = false;
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OBoolFixArray(swigCPtr);
          }
          // The handle is zeroed whether or not it was owned, so a repeated Dispose skips this
          // whole block.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Runs inside the lock. The base clears its own handle and, because it was constructed
        // with ownership false, deletes nothing.
        base.Dispose(isDisposing);
      }
    }
    /// <summary>
    /// Each call makes a new enumerator that snapshots the current version. If the array changes
    /// afterwards, that enumeration ends early instead of throwing.
    /// </summary>
    public IEnumerator<bool> GetEnumerator() {
      return new OBoolFixArrayEnumerator(this);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OBoolFixArrayEnumerator(this);
    }
    /// <summary>
    /// Checks run before any element is read. Example: with 3 elements, an array of length 5 and
    /// index 2 passes (3 &gt; 5 - 2 is false), and elements 0 to 2 land in slots 2 to 4. Index 3
    /// throws ArgumentException. A multi-dimensional array is rejected first.
    /// </summary>
    public void CopyTo(System.Array array, int index) {
      if (array == null) throw new System.ArgumentNullException("array");
      if (index < 0) throw new System.ArgumentOutOfRangeException("index");
      if (array.Rank > 1) throw new System.ArgumentException("array");
      int count = GetCount32();
      if (count > array.Length - index) throw new System.ArgumentException("array");
      // index is advanced as the destination slot. SetValue boxes each bool, and it throws if the
      // array's element type cannot hold one.
      for (int i = 0; i < count; i++) array.SetValue(GetAt(i), index++);
    }
    int System.Collections.ICollection.Count {
      get { return GetCount32(); }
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
    /// Every size-changing member of both IList interfaces throws, in line with IsFixedSize being
    /// true.
    /// </summary>
    int System.Collections.IList.Add(object item)
    {
      throw new System.NotSupportedException();
    }
    void System.Collections.IList.Clear()
    {
      throw new System.NotSupportedException();
    }
    public bool Contains(object value) 
    {
      // null can never be a stored bool, so it is reported as absent. Any other non-bool value
      // throws InvalidCastException when unboxed.
      if (value == null) return false; 
      return Contains((bool) value);
    }
    public int IndexOf(object value)
    {
      // Same rule as Contains(object): null gives -1 without a native call.
      if (value == null) return -1;
      return IndexOf((bool) value);
    }
    void System.Collections.IList.Insert(int index, object item)
    {
      throw new System.NotSupportedException();
    }
    void System.Collections.IList.Remove(object item)
    {
      throw new System.NotSupportedException();
    }
    void System.Collections.IList.RemoveAt(int index)
    {
      throw new System.NotSupportedException();
    }
    object System.Collections.IList.this[int index]
    {
      get { return GetAt(index); }
      // Setting null is ignored silently. Other values are unboxed to bool, so a non-bool throws
      // InvalidCastException.
      set { if (value == null) return; SetAt(index, (bool) value); }
    }
    void System.Collections.Generic.ICollection<bool>.Add(bool item)
    {
      throw new System.NotSupportedException();
    }
    void System.Collections.Generic.ICollection<bool>.Clear()
    {
      throw new System.NotSupportedException();
    }
    public bool Contains(bool item) 
    {
      // Treats any negative result of the native search as not found.
      return GetIndexOf(item) >= 0;
    }
    public void CopyTo(bool[] array, int arrayIndex) 
    {
      // Forwards to the Array overload, so the same bounds checks apply, and a null bool[] raises
      // ArgumentNullException there.
      CopyTo((System.Array) array, arrayIndex);
    }
    bool System.Collections.Generic.ICollection<bool>.Remove(bool item)
    {
      throw new System.NotSupportedException();
    }
    void System.Collections.Generic.IList<bool>.RemoveAt(int index)
    {
      throw new System.NotSupportedException();
    }
    int System.Collections.Generic.ICollection<bool>.Count {
      get { return GetCount32(); }
    }
    /// <summary>
    /// Reports read-only to ICollection&lt;bool&gt; callers. Element writes through either indexer
    /// still reach SetAt.
    /// </summary>
    public bool IsReadOnly {
      get { return true; }
    }
    /// <summary>
    /// Returns the native search result unchanged, whatever value the native side uses for a
    /// missing item.
    /// </summary>
    public int IndexOf(bool item)
    {
      return GetIndexOf(item);
    }
    void System.Collections.Generic.IList<bool>.Insert(int index, bool item)
    {
      throw new System.NotSupportedException();
    }
    public bool IsFixedSize {
      get { return true; }
    }
    public bool this[int index]
    {
      get { return GetAt(index); }
      set { SetAt(index, value); }
    }
    /// <summary>
    /// Same value as both Count properties, since all three read GetCount32.
    /// </summary>
    public int Length {
      get { return GetCount32(); }
    }
    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
    /// <summary>
    /// A null argument is replaced by a Reset event, which tells listeners to re-read the whole
    /// array. Exceptions from handlers are caught and discarded, so raising never fails the caller.
    /// Handlers after a throwing one in the invocation list do not run.
    /// </summary>
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) 
    {
      if (CollectionChanged == null) return;
      try {
        CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
      }
      catch 
      {
      }
    }
    /// <summary>
    /// Hides the base delegate, so native objects of this type are deleted with
    /// delete_OBoolFixArray and not with the base deleter.
    /// </summary>
    internal new static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(Deallocate);
    internal static new void Deallocate(System.IntPtr pointer) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OBoolFixArray(new System.Runtime.InteropServices.HandleRef(null, pointer));
    }
    /// <summary>
    /// Builds a wrapper from a raw pointer and an ownership flag. This is the delegate shape
    /// InstanceManager.Manage takes, as GetData in the base class shows for another type.
    /// </summary>
    internal new static readonly System.Func<System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray> Factory = (instancePointer, isLifecycleManaged) => { return new global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray(instancePointer, isLifecycleManaged); };
    internal new static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
    global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray>.Downcast() {
      return this;
    }
    /// <summary>
    /// The casts to object keep the null checks from recursing into this operator. Equal handles
    /// decide at once. Otherwise EqualsSharedPtr decides, so two distinct wrappers can still
    /// compare equal.
    /// </summary>
    public static bool operator ==(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray objA, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if ((object)objA == null || (object)objB == null) return false;
      bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
      return areEqual;
    }
    public static bool operator !=(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray objA, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray objB) {
      return !(objA == objB);
    }
    public static bool Equals(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray objA, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if ((object)objA == null || (object)objB == null) return false;
      bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
      return areEqual;
    }
    /// <summary>
    /// An object of any other type, including a plain OBoolFixArrayBase, is never equal.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray otherObj = obj as global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray;
      if ((object)otherObj == null) return false; 
      bool areEqual = swigCPtr.Handle == otherObj.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(this, otherObj);
      return areEqual;
    }
    public bool Equals(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray other) {
      if (ReferenceEquals(other, null)) return false;
      bool areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(this, other);
      return areEqual;
    }
    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr, not from the handle value that Equals checks
    /// first.
    /// </summary>
    public override int GetHashCode() 
    {
      return GetHashCodeSharedPtr();
    }
    /// <summary>
    /// PointerResolve computes this address from the current handle, which is zero after disposal.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray>.InstanceAddress {
      get { return PointerResolve(swigCPtr.Handle); }
    }
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray>.SharedPointer {
      get { return swigCPtr.Handle.ToPointer(); }
    }
    public override int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArray_GetHashCodeSharedPtrNative(swigCPtr);
      // The native side reports failure through a pending-exception flag. It is checked right
      // after the call and rethrown here as a managed exception, before ret is returned.
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray other) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OBoolFixArray.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray first, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray second) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArray_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArray.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public OBoolFixArray() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OBoolFixArray(), true) {
    }
  }
}
