/*
 * Presents a native array of classification range objects as a .NET list. The generic and
 * non-generic list members forward to native-backed helpers such as AddNative, GetAt, SetAt,
 * InsertAt, RemoveAtNative, GetCount32, GetIndexOf and ResetAll, so the elements stay on the
 * native side and each access is a native call. swigCPtr holds the native handle, and
 * swigCMemOwnDerived records whether disposal must delete the native object; the base is always
 * built as non-owning. Equality and hashing compare handles first and then fall back to
 * shared-pointer comparisons. The native wrappers at the end rethrow any exception the native side
 * leaves pending.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;

public partial class OType_ConfigToolFeatureClassificationRangeArray : OType_ConfigToolFeatureClassificationRangeArrayBase, IDisposable, INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArray>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, INotifyList<OType_ConfigToolFeatureClassificationRange>, System.Collections.Generic.IList<OType_ConfigToolFeatureClassificationRange>, System.Collections.Generic.ICollection<OType_ConfigToolFeatureClassificationRange>, System.Collections.Generic.IEnumerable<OType_ConfigToolFeatureClassificationRange>, INotifyCollectionChanged {
    /// <summary>
    /// Native handle used by every call in this class; it is reset to IntPtr.Zero once the wrapper
    /// is disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array on disposal. It is cleared before the
    /// delete call so a second Dispose cannot delete the same object again.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Passes false to the base so that only this class decides whether to delete the native
    /// object. This keeps the base from freeing the same pointer a second time.
    /// </summary>
    internal OType_ConfigToolFeatureClassificationRangeArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // Runs the optional construction hook only after the handle and ownership flag are set, so
      // the hook can already make native calls.
      if (this is ICustomConstructible) {
        (this as ICustomConstructible).CustomConstruct();
      }
    }

    /// <summary>
    /// A null wrapper maps to a zero handle rather than throwing, which lets null be passed
    /// straight to native entry points.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolFeatureClassificationRangeArray obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false, so managed-only cleanup inside the dispose path can tell it is
    /// running from the finalizer.
    /// </summary>
    ~OType_ConfigToolFeatureClassificationRangeArray() {
      Dispose(false);
    }

    public override void Dispose() {
      Dispose(true);
      // Suppressing finalization after an explicit Dispose stops the finalizer from running the
      // same teardown again.
      System.GC.SuppressFinalize(this);
    }

    protected override void Dispose(bool isDisposing) {
      // The custom dispose hook runs before the handle is released, while native calls through
      // swigCPtr are still valid.
      if (this is ICustomDisposable) {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
      }
      // The lock makes the owned-check, the delete and the handle reset a single step, so an
      // explicit Dispose racing the finalizer cannot delete twice.
      lock(this){
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureClassificationRangeArray(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned it, so any later call passes a
        // zero handle instead of a pointer to freed memory.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Both enumerator overloads build a fresh enumerator over this wrapper, so each foreach starts
    /// at the first element again.
    /// </summary>
    public System.Collections.Generic.IEnumerator<OType_ConfigToolFeatureClassificationRange> GetEnumerator() {
      return new OType_ConfigToolFeatureClassificationRangeArrayEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OType_ConfigToolFeatureClassificationRangeArrayEnumerator(this);
    }

    public void Add(OType_ConfigToolFeatureClassificationRange item) {
      this.AddNative(item);
    }

    public void Clear() {
      // Clear delegates to ResetAll, which may do more than empty the element list.
      this.ResetAll();
    }

    public bool Contains(OType_ConfigToolFeatureClassificationRange item) {
      // Membership relies on GetIndexOf returning a negative value when the item is absent; any
      // index of 0 or above counts as found.
      return this.GetIndexOf(item) >= 0 ? true : false;
    }

    public void CopyTo(OType_ConfigToolFeatureClassificationRange[] array, int arrayIndex) {
      this.CopyTo((System.Array) array, arrayIndex);
    }

    /// <summary>
    /// Scans from index 0 and removes only the first element equal to item, then returns at once.
    /// This means the count taken before the loop never goes stale. item must not be null because
    /// Equals is called on it.
    /// </summary>
    public bool Remove(OType_ConfigToolFeatureClassificationRange item) {
      for (int count = this.GetCount32(), i = 0; i < count; i++) {
        if (item.Equals(this.GetAt(i))) {
          this.RemoveAtNative(i);
          return true;
        }
      }
      return false;
    }

    public void RemoveAt(int index) {
      this.RemoveAtNative(index);
    }

    public int Count
    {
      get
      {
        return this.GetCount32();
      }
    }

    /// <summary>
    /// Both IsReadOnly and IsFixedSize report false, because Add, Insert and Remove all resize the
    /// native array.
    /// </summary>
    public bool IsReadOnly
    {
      get
      {
        return false;
      }
    }

    public int IndexOf(OType_ConfigToolFeatureClassificationRange item) {
      return this.GetIndexOf(item);
    }

    public void Insert(int index, OType_ConfigToolFeatureClassificationRange item) {
      this.InsertAt(index, item);
    }

    public OType_ConfigToolFeatureClassificationRange this[int index]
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

    /// <summary>
    /// Copies element by element through GetAt, so each slot costs one native call. For example,
    /// with 3 elements and an array of length 5, index 2 passes because 3 is not greater than 5 −
    /// 2, while index 3 throws because 3 &gt; 2.
    /// </summary>
    public void CopyTo( System.Array array, int index ) {
      if( array == null )  throw new System.ArgumentNullException( "array" );
      if( index < 0 ) throw new System.ArgumentOutOfRangeException( "index" );
      if (array.Rank > 1) throw new System.ArgumentException( "array" ); 
      int count = this.GetCount32();
      if( count > array.Length - index ) throw new System.ArgumentException( "array" );
      for( int i = 0; i < count; i++ )
	array.SetValue(this.GetAt(i), index++ );
    }

    /// <summary>
    /// SyncRoot is the wrapper itself, the same object Dispose locks on. Locking it externally
    /// therefore also blocks disposal.
    /// </summary>
    public object SyncRoot
    {
      get
      {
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
    /// Returns -1 for a value of another type, including null, without adding anything. Otherwise
    /// it returns whatever AddNative reports.
    /// </summary>
    public int Add(object value) {
      return !(value is OType_ConfigToolFeatureClassificationRange) ? -1 : this.AddNative((OType_ConfigToolFeatureClassificationRange) value);
    }

    public bool Contains(object value) {
      return !(value is OType_ConfigToolFeatureClassificationRange) ? false : this.Contains((OType_ConfigToolFeatureClassificationRange) value);
    }

    public int IndexOf(object value) {
      return !(value is OType_ConfigToolFeatureClassificationRange) ? -1 : this.IndexOf((OType_ConfigToolFeatureClassificationRange) value);
    }

    /// <summary>
    /// A value of the wrong type is ignored and no exception is thrown. The same holds for
    /// Remove(object) and the non-generic indexer setter.
    /// </summary>
    public void Insert(int index, object value) {
      if (!(value is OType_ConfigToolFeatureClassificationRange)) return;
      this.Insert(index, (OType_ConfigToolFeatureClassificationRange) value);
    }

    public void Remove(object value) {
      if (!(value is OType_ConfigToolFeatureClassificationRange)) return;
      this.Remove((OType_ConfigToolFeatureClassificationRange) value);
    }

    object System.Collections.IList.this[int index]
    {
      get
      {
        return this.GetAt(index);
      }
      set
      {
        if (!(value is OType_ConfigToolFeatureClassificationRange)) return;
        this.SetAt(index, (OType_ConfigToolFeatureClassificationRange) value);
      }
    }

    public bool IsFixedSize
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// None of the list operations in this class raise this event. Callers that change the list
    /// must call RaiseCollectionChanged themselves.
    /// </summary>
    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// With no arguments the event reports a Reset, telling listeners to reread the whole list.
    /// Exceptions thrown by handlers do not reach the caller.
    /// </summary>
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
      if (this.CollectionChanged != null) {
        try {
          this.CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        } catch {}
      }
    }

    /// <summary>
    /// Cached delegate that deletes a native array given only its raw pointer. No wrapper is
    /// involved, so it does not consult or change any ownership flag.
    /// </summary>
    internal static readonly System.Action<IntPtr> Deallocator = Deallocate;
    internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureClassificationRangeArray(new System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    OType_ConfigToolFeatureClassificationRangeArray INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArray>.Downcast() {
      return this;
    }

    /// <summary>
    /// The check order is reference identity, then null, then equal handles, and only then the
    /// shared-pointer comparison. Two distinct wrappers over the same native pointer are therefore
    /// equal without a native call.
    /// </summary>
    public static bool operator == (OType_ConfigToolFeatureClassificationRangeArray objA, OType_ConfigToolFeatureClassificationRangeArray objB) {
      if (ReferenceEquals(objA, objB)) {
        return true;
      }
      // If one is null, but not both, return false.
      if (((object) objA == null) || ((object) objB == null)) {
        return false;
      }
      if (objA.swigCPtr.Handle == objB.swigCPtr.Handle) {
        return true;
      } else {
        return OType_ConfigToolFeatureClassificationRangeArray.EqualsSharedPtr(objA, objB);
      }
    }

    public static bool operator != (OType_ConfigToolFeatureClassificationRangeArray objA, OType_ConfigToolFeatureClassificationRangeArray objB) {
      return !(objA == objB);
    }

    public static bool Equals(OType_ConfigToolFeatureClassificationRangeArray objA, OType_ConfigToolFeatureClassificationRangeArray objB) {
      if (ReferenceEquals(objA, objB)) {
        return true;
      }
      // If one is null, but not both, return false.
      if (((object) objA == null) || ((object) objB == null)) {
        return false;
      }
      if (objA.swigCPtr.Handle == objB.swigCPtr.Handle) {
        return true;
      } else {
        return OType_ConfigToolFeatureClassificationRangeArray.EqualsSharedPtr(objA, objB);
      }
    }

    /// <summary>
    /// Non-null objects of any other type compare unequal. The rest follows the same
    /// handle-then-shared-pointer order as the static overload.
    /// </summary>
    public override bool Equals(System.Object obj)
    {
      if (obj == null) {
        return false;
      }
      OType_ConfigToolFeatureClassificationRangeArray castObj = obj as OType_ConfigToolFeatureClassificationRangeArray;
      if ((object) castObj == null) {
        return false;
      }
      if (this.swigCPtr.Handle == castObj.swigCPtr.Handle) {
        return true;
      } else {
        return OType_ConfigToolFeatureClassificationRangeArray.EqualsSharedPtr(this, castObj);
      }
    }

    public bool Equals(OType_ConfigToolFeatureClassificationRangeArray other) {
      if ((object) other == null) {
        return false;
      }
      if (this.swigCPtr.Handle == other.swigCPtr.Handle) {
        return true;
      } else {
        return OType_ConfigToolFeatureClassificationRangeArray.EqualsSharedPtr(this, other);
      }
    }

    /// <summary>
    /// The hash comes from the shared-pointer hash, not from the handle. Two wrappers that Equals
    /// treats as equal through the shared-pointer path can then also hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      return this.GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Builds a wrapper from a native pointer and an ownership flag. Passing true makes the new
    /// wrapper responsible for deleting the native object.
    /// </summary>
    internal static readonly System.Func<System.IntPtr, bool, OType_ConfigToolFeatureClassificationRangeArray> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolFeatureClassificationRangeArray(instancePointer, isLifecycleManaged);
    internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Resolves the held handle through PointerResolver to a numeric address identifying the native
    /// instance.
    /// </summary>
    long INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArray>.InstanceAddress {
      get {
        return OType_ConfigToolFeatureClassificationRangeArray.PointerResolver(swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Exposes the raw handle value as an unmanaged pointer. It is only meaningful while the
    /// wrapper has not been disposed.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArray>.SharedPointer {
      get {
        return swigCPtr.Handle.ToPointer();
      }
    }

  /// <summary>
  /// Creates a new native array and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public OType_ConfigToolFeatureClassificationRangeArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureClassificationRangeArray(), true) {
  }

  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_InitializeMembers(swigCPtr, bObjectConstruction);
    // Every native call here is followed by this check, which rethrows as a managed exception any
    // error the native side recorded during the call.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads differ only in whether the serialization flag is passed. The parameterless form
  /// uses whatever behaviour the native side chooses.
  /// </summary>
  public virtual ulong GetObjectSize(bool in_disableSerialization) {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_GetObjectSize__SWIG_0(swigCPtr, in_disableSerialization);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_GetObjectSize__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle, which getCPtr turns into a zero handle when the stream is
  /// null.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_disableSerialization) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_AddObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_disableSerialization);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_AddObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into another native array through its handle. A null target is passed to native code as
  /// a zero handle.
  /// </summary>
  public void CopyTo(OType_ConfigToolFeatureClassificationRangeArray opArray) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_CopyTo(swigCPtr, OType_ConfigToolFeatureClassificationRangeArray.getCPtr(opArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bIsConfigToolFeatureClassificationActivated() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_bIsConfigToolFeatureClassificationActivated(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ActivateConfigToolFeatureClassification(bool bActivateConfigToolFeatureClassification) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_ActivateConfigToolFeatureClassification(swigCPtr, bActivateConfigToolFeatureClassification);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeatureClassificationRangeArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeatureClassificationRangeArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form maps null arguments to zero handles through getCPtr instead of throwing,
  /// leaving the null case to the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolFeatureClassificationRangeArray first, OType_ConfigToolFeatureClassificationRangeArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArray_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeatureClassificationRangeArray.getCPtr(first), OType_ConfigToolFeatureClassificationRangeArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
