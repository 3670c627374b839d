/*
 * Wraps a native configuration-tool position result in a managed proxy that exposes it as a
 * fixed-size, read-only list of OType_Feature items. Each native call goes through the P/Invoke
 * class and then checks the pending-exception flag, rethrowing any exception the native side
 * recorded. List reads and writes route through the base members GetCount32, GetAt, SetAt and
 * GetIndexOf, while every member that would add, insert, remove or clear throws
 * NotImplementedException. Native objects returned by calls are wrapped through InstanceManager
 * using this class's Factory, Deallocator and PointerResolver delegates, and equality compares
 * native handles before falling back to the base shared-pointer comparison.
 */
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;


namespace NativeInterface.MvKernel.Kernel.Infrastructure {
public partial class OType_ConfigToolPosition_Result : OType_ConfigToolPosition_ResultBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Result>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, INotifyList<OType_Feature>, System.Collections.Generic.IList<OType_Feature>, INotifyCollectionChanged {
  /// <summary>
  /// Native pointer this proxy wraps. Holding it in a HandleRef keeps the proxy reachable for the
  /// length of each P/Invoke call, so the finalizer cannot free the native object while a call is
  /// still using it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object. Dispose clears it before deleting, so the
  /// native delete runs at most once even if Dispose is called again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false for ownership so that only this class deletes the native object. The
  /// CustomConstruct hook runs last, after swigCPtr is set, so it can already call native members.
  /// </summary>
  internal OType_ConfigToolPosition_Result(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(this is ICustomConstructible) { ((ICustomConstructible)this).CustomConstruct(); }
  }

  /// <summary>
  /// A null proxy maps to a zero handle, which lets native calls receive an absent argument instead
  /// of throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolPosition_Result obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose and the base learn that they run from the
  /// finalizer rather than from an explicit Dispose.
  /// </summary>
  ~OType_ConfigToolPosition_Result() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the handle is cleared, so it can still reach the native object.
  /// The lock on this serializes Dispose with the finalizer and with other callers. The handle is
  /// zeroed even when not owned, so later calls see a zero pointer, and base.Dispose runs on every
  /// call, including repeat calls.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_Result(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Returns an enumerator that iterates through the collection.
  /// </summary>
  /// <returns>An enumerator for the collection.</returns>
  public new System.Collections.Generic.IEnumerator<OType_Feature> GetEnumerator() => new OType_ConfigToolPosition_ResultEnumerator(this);

  /// <summary>
  /// The non-generic enumerator uses the same enumerator type as the generic one, so both walk the
  /// items the same way.
  /// </summary>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => new OType_ConfigToolPosition_ResultEnumerator(this);

  /// <summary>
  /// Follows ICollection rules: rejects a null array, a negative index and multi-dimensional
  /// arrays, then checks the space left. For example, with 3 items and an array of length 5, index
  /// 2 fits because 3 &lt;= 5 - 2, but index 3 throws. Items are read one by one through GetAt.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null)
      throw new System.ArgumentNullException(nameof(array));
    if (index < 0)
      throw new System.ArgumentOutOfRangeException(nameof(index));
    if (array.Rank > 1)
      throw new System.ArgumentException(nameof(array));
    var count = this.GetCount32();
    if (count > array.Length - index) throw new System.ArgumentException(nameof(array));
    for ( int i = 0; i < count; ++i, ++index )
      array.SetValue(this.GetAt(i), index);
  }

  int System.Collections.ICollection.Count {
    get { return this.GetCount32(); }
  }

  /// <summary>
  /// Returns the proxy itself, the same object Dispose locks on.
  /// </summary>
  public object SyncRoot { get { return this; } }

  public bool IsSynchronized { get { return false; } }

  /// <summary>
  /// Fails because the list is fixed-size. No path here changes the item count.
  /// </summary>
  int System.Collections.IList.Add(object item) { throw new System.NotImplementedException(); }

  void System.Collections.IList.Clear() { throw new System.NotImplementedException(); }

  /// <summary>
  /// Values that are not OType_Feature, including null, return false without a native call.
  /// </summary>
  public bool Contains(object value) {
    if (!(value is OType_Feature))
      return false;
    return Contains((OType_Feature)value);
  }

  /// <summary>
  /// Values that are not OType_Feature, including null, give -1 without a native call.
  /// </summary>
  public int IndexOf(object value) {
    if (!(value is OType_Feature))
      return -1;
    return IndexOf((OType_Feature)value);
  }

  void System.Collections.IList.Insert(int index, object item) { throw new System.NotImplementedException(); }

  void System.Collections.IList.Remove(object item) { throw new System.NotImplementedException(); }

  void System.Collections.IList.RemoveAt(int index) { throw new System.NotImplementedException(); }

  object System.Collections.IList.this[int index] {
    get { return GetAt(index); }
    // Values that are not OType_Feature, including null, are ignored without error. Any other
    // value is written through SetAt.
    set { if (value is OType_Feature) { SetAt(index, (OType_Feature)value); } }
  }

  void System.Collections.Generic.ICollection<OType_Feature>.Add(OType_Feature item)  { throw new System.NotImplementedException(); }

  void System.Collections.Generic.ICollection<OType_Feature>.Clear()  { throw new System.NotImplementedException(); }

  /// <summary>
  /// An item counts as present when the native index lookup returns zero or more.
  /// </summary>
  public bool Contains(OType_Feature item) { return ( GetIndexOf(item) >= 0 ); }

  /// <summary>
  /// Delegates to the Array overload, so the same argument and space checks apply.
  /// </summary>
  public void CopyTo(OType_Feature[] array, int arrayIndex) { CopyTo((System.Array)array, arrayIndex); }

  bool System.Collections.Generic.ICollection<OType_Feature>.Remove(OType_Feature item)  { throw new System.NotImplementedException(); }

  void System.Collections.Generic.IList<OType_Feature>.RemoveAt(int index)  { throw new System.NotImplementedException(); }

  int System.Collections.Generic.ICollection<OType_Feature>.Count {
    get { return this.GetCount32(); }
  }

  /// <summary>
  /// Reported as read-only even though the indexer setter still writes through SetAt. Only the
  /// count is fixed.
  /// </summary>
  public bool IsReadOnly { get { return true; } }

  public int IndexOf(OType_Feature item) { return GetIndexOf(item); }

  void System.Collections.Generic.IList<OType_Feature>.Insert(int index, OType_Feature item)  { throw new System.NotImplementedException(); }

  public bool IsFixedSize { get { return true; } }

  /// <summary>
  /// Hides the base indexer. There is no range check here; index handling is left to GetAt and
  /// SetAt.
  /// </summary>
  public new OType_Feature this[int index] {
    get { return GetAt(index); }
    set { SetAt(index, value); }
  }

  /// <summary>
  /// Same value as both Count implementations, taken from GetCount32.
  /// </summary>
  public int Length { get { return this.GetCount32(); } }
  /// <summary>
  /// Deletes a native object from its raw pointer alone, with no proxy. InstanceManager uses it
  /// through Deallocator.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) { NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_Result(new System.Runtime.InteropServices.HandleRef(null, pointer)); }
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a proxy from a native pointer and an ownership flag. InstanceManager.Manage calls it
  /// when it needs a new wrapper.
  /// </summary>
  internal static readonly System.Func<System.IntPtr,bool,OType_ConfigToolPosition_Result> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolPosition_Result(instancePointer, isLifecycleManaged);

  /// <summary>
  /// The proxy already has the concrete type, so it returns itself.
  /// </summary>
  OType_ConfigToolPosition_Result NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Result>.Downcast() { return this; }

  /// <summary>
  /// Two nulls or the same reference are equal, and exactly one null is unequal. Otherwise two
  /// distinct proxies holding the same native address compare equal on the handle check, and the
  /// shared-pointer comparison is the fallback.
  /// </summary>
  public static bool operator ==(OType_ConfigToolPosition_Result objA, OType_ConfigToolPosition_Result objB) { if (ReferenceEquals(objA, objB)) return true; if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false; return (objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB)); }

  public static bool operator !=(OType_ConfigToolPosition_Result objA, OType_ConfigToolPosition_Result objB) { return !(objA == objB); }
  /// <summary>
  /// Same rules as the == operator.
  /// </summary>
  public static bool Equals(OType_ConfigToolPosition_Result objA, OType_ConfigToolPosition_Result objB) { if (ReferenceEquals(objA, objB)) return true; if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false; return (objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB)); }

  /// <summary>
  /// Objects of any other type, or null, are never equal. Otherwise it compares the same way as the
  /// operator.
  /// </summary>
  public override bool Equals(object obj) { if (ReferenceEquals(null, obj)) return false; if (!(obj is OType_ConfigToolPosition_Result t)) return false; return (swigCPtr.Handle == t.swigCPtr.Handle || EqualsSharedPtr(this, t)); }

  public bool Equals(OType_ConfigToolPosition_Result other) { if (ReferenceEquals(null, other)) return false; return (swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other)); }

  /// <summary>
  /// The hash comes from the base shared-pointer hash, not from the handle value.
  /// </summary>
  public override int GetHashCode() { return GetHashCodeSharedPtr(); }

  /// <summary>
  /// Turns the wrapped handle into a numeric address through PointerResolve.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Result>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

  /// <summary>
  /// Exposes the raw handle as a pointer. It is zero once Dispose has run.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Result>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
  /// <summary>
  /// Passed to InstanceManager together with Factory and Deallocator when wrapping returned native
  /// objects.
  /// </summary>
  internal static readonly System.Func<System.IntPtr,long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose or the finalizer will delete it.
  /// </summary>
  public OType_ConfigToolPosition_Result() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_Result(), true) {
  }

  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_InitializeMembers(swigCPtr, bObjectConstruction);
    // Every native call is followed by this check, which rethrows any exception the native side
    // recorded as a managed exception.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies this object's native state into opTarget. A null target is passed on as a zero handle.
  /// </summary>
  public virtual void CopyTo(OType_ConfigToolPosition_Result opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_CopyTo(swigCPtr, OType_ConfigToolPosition_Result.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returns null. Any other pointer is wrapped as an owned proxy, so the caller's
  /// proxy is responsible for freeing the copy.
  /// </summary>
  public virtual OType_ConfigToolPosition_Result opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_opCreateCopy(swigCPtr);
    OType_ConfigToolPosition_Result ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolPosition_Result>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the feature stored for iReferenceType. A zero result gives null, and any other result is
  /// wrapped as an owned OType_Feature.
  /// </summary>
  public OType_Feature GetPosition_Result(int iReferenceType) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_GetPosition_Result(swigCPtr, iReferenceType);
    OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores spResult under iReferenceType and returns the native result flag. A null feature is
  /// passed as a zero handle.
  /// </summary>
  public bool SetPosition_Result(int iReferenceType, OType_Feature spResult) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_SetPosition_Result(swigCPtr, iReferenceType, OType_Feature.getCPtr(spResult));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a reference type code into a position index in native code.
  /// iConvertReferenceIndexToType goes the other way.
  /// </summary>
  public int iConvertReferenceTypeToIndex(int iPositionType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_iConvertReferenceTypeToIndex(swigCPtr, iPositionType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iConvertReferenceIndexToType(int iPositionIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_iConvertReferenceIndexToType(swigCPtr, iPositionIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side whether other refers to the same shared object as this one. A null other
  /// is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigToolPosition_Result other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolPosition_Result.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form of the shared-pointer comparison. Either argument may be null, because getCPtr
  /// maps null to a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolPosition_Result first, OType_ConfigToolPosition_Result second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Result_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolPosition_Result.getCPtr(first), OType_ConfigToolPosition_Result.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Issued whenever the collection is changed.
  /// </summary>
  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// Returns at once when there are no subscribers. Null arguments become a Reset notification, and
  /// any exception a handler throws is caught and dropped, so the caller never sees it.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) { if(CollectionChanged == null) { return; } try { CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)); } catch {} }

}
}
