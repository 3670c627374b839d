/*
 * Wraps a native array of OType_ConfigToolPosition_Reference items in a .NET object that holds a
 * pointer to it and exposes it through the standard list, collection and change-notification
 * interfaces. Elements are read and written in place through GetAt, SetAt, GetIndexOf and
 * GetCount32. Every add, insert, remove and clear throws NotSupportedException, so the list has a
 * fixed size. Each native call passes swigCPtr to the P/Invoke class, then rethrows any exception
 * that the native side left pending. The swigCMemOwnDerived flag decides whether Dispose or the
 * finalizer deletes the native array. Equality first compares handles and then falls back to
 * EqualsSharedPtr.
 */
using System.Collections.Specialized;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using System.Runtime.CompilerServices;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
public partial class OType_ConfigToolPosition_ReferenceArray : OType_ConfigToolPosition_ReferenceArrayBase, IDisposable, INativeTypeProxy<OType_ConfigToolPosition_ReferenceArray>, IList, ICollection, IEnumerable, INotifyList<OType_ConfigToolPosition_Reference>, IList<OType_ConfigToolPosition_Reference>, ICollection<OType_ConfigToolPosition_Reference>, IEnumerable<OType_ConfigToolPosition_Reference>, INotifyCollectionChanged
{
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the
  /// duration of each P/Invoke call. Dispose sets it to a zero handle, after which getCPtr hands
  /// out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so a
  /// second Dispose or a later finalizer run cannot delete the array twice.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base receives false for its flag, so deleting this array is decided only by
  /// swigCMemOwnDerived here.
  /// </summary>
  internal OType_ConfigToolPosition_ReferenceArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Runs last, after swigCPtr is set, so a CustomConstruct implementation can already make
    // native calls.
    if (this is ICustomConstructible) (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolPosition_ReferenceArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. Owned native
  /// memory is still deleted on this path.
  /// </summary>
  ~OType_ConfigToolPosition_ReferenceArray() { Dispose(false); }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters: the custom hook runs before the lock, while the native pointer is still valid.
  /// Deletion happens only when owned. The handle is cleared in either case, and base cleanup runs
  /// last inside the lock.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
    // Locks on the same object that SyncRoot returns, so a Dispose on the finalizer thread and one
    // on a user thread cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ReferenceArray(swigCPtr);
        }
        
        // Cleared even when this wrapper never owned the memory, so no later call uses a pointer
        // it may no longer be valid to hold.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Both enumerators are built over this live wrapper, so they read through to the native array
  /// rather than from a snapshot.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OType_ConfigToolPosition_Reference> GetEnumerator() {
    return new OType_ConfigToolPosition_ReferenceArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_ConfigToolPosition_ReferenceArrayEnumerator(this);
  }

  /// <summary>
  /// Checks run before anything is copied, so a failing call leaves the target untouched. With 3
  /// items and an array of length 5, index 3 fails because 3 &gt; 5 − 3 = 2. Index 2 succeeds and
  /// fills slots 2 to 4.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
      throw new System.ArgumentException("array");
    int count = (int)this.GetCount32();
    if (count > array.Length - index)
      throw new System.ArgumentException("array");
    for (int i=0; i < count; i++)
      array.SetValue(this.GetAt(i), index++);
  }

  /// <summary>
  /// Same count as Length and the generic Count, taken from GetCount32 and cast to int.
  /// </summary>
  int System.Collections.ICollection.Count { get {
    return (int)this.GetCount32();
  }}

  /// <summary>
  /// Returns the wrapper itself, which is also the object Dispose locks on.
  /// </summary>
  public object SyncRoot { get {
    return this;
  }}

  public bool IsSynchronized => false;

  /// <summary>
  /// All structural mutators throw, which matches IsFixedSize being true.
  /// </summary>
  int IList.Add(object item) {
     throw new System.NotSupportedException();
  }

  void IList.Clear() {
     throw new System.NotSupportedException();
  }

  /// <summary>
  /// A null value or a value of another type gives false instead of an exception, because the is
  /// test fails on both.
  /// </summary>
  public bool Contains(object value) {
    if (!(value is OType_ConfigToolPosition_Reference))
      return false;
    return Contains((OType_ConfigToolPosition_Reference)value);
  }

  /// <summary>
  /// A null value or a value of another type gives −1, the same "not found" value the typed
  /// overload uses.
  /// </summary>
  public int IndexOf(object value) {
    if (!(value is OType_ConfigToolPosition_Reference))
      return -1;
    return IndexOf((OType_ConfigToolPosition_Reference)value);
  }

  void IList.Insert(int index, object item) {
     throw new System.NotSupportedException();
  }

  void IList.Remove(object item) {
     throw new System.NotSupportedException();
  }

  void IList.RemoveAt(int index) {
     throw new System.NotSupportedException();
  }

  object IList.this[int index] {
    get {
       return this.GetAt(index);
    }
    // A null value or a value of another type is ignored silently: nothing is written and nothing
    // is thrown.
    set {
      if (!(value is OType_ConfigToolPosition_Reference))
        return;
      this.SetAt(index, (OType_ConfigToolPosition_Reference)value);
    }
  }

  void ICollection<OType_ConfigToolPosition_Reference>.Add(OType_ConfigToolPosition_Reference item) {
     throw new System.NotSupportedException();
  }

  void ICollection<OType_ConfigToolPosition_Reference>.Clear() {
     throw new System.NotSupportedException();
  }

  /// <summary>
  /// Membership is derived from GetIndexOf, so any negative index counts as absent.
  /// </summary>
  public bool Contains(OType_ConfigToolPosition_Reference item) {
    return this.GetIndexOf(item) >= 0;
  }

  /// <summary>
  /// Delegates to the System.Array overload, so null, negative index and size checks apply here
  /// too.
  /// </summary>
  public void CopyTo(OType_ConfigToolPosition_Reference[] array, int arrayIndex) {
    this.CopyTo((System.Array)array, arrayIndex);
  }

  bool ICollection<OType_ConfigToolPosition_Reference>.Remove(OType_ConfigToolPosition_Reference item) {
     throw new System.NotSupportedException();
  }

  void IList<OType_ConfigToolPosition_Reference>.RemoveAt(int index) {
     throw new System.NotSupportedException();
  }

  int ICollection<OType_ConfigToolPosition_Reference>.Count { get {
    return (int)this.GetCount32();
  }}

  public bool IsReadOnly => true;

  /// <summary>
  /// The native index is cast to int. Callers such as Contains test it for a negative value.
  /// </summary>
  public int IndexOf(OType_ConfigToolPosition_Reference item) {
    int res = (int)this.GetIndexOf(item);
    return res;
  }

  void IList<OType_ConfigToolPosition_Reference>.Insert(int index, OType_ConfigToolPosition_Reference item) {
     throw new System.NotSupportedException();
  }

  public bool IsFixedSize => true;

  /// <summary>
  /// Hides the base indexer. Both accessors go straight to GetAt and SetAt with no type or range
  /// check in this wrapper.
  /// </summary>
  public new OType_ConfigToolPosition_Reference this[int index] {
    get {
       return this.GetAt(index);
    }
    set {
       this.SetAt(index, value);
    }
  }

  /// <summary>
  /// Same value as both Count implementations.
  /// </summary>
  public int Length { get {
    return (int)this.GetCount32();
  }}

  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument becomes a Reset notification. An exception from one handler ends the multicast
  /// invocation, so later handlers are not called, and the exception is discarded.
  /// </summary>
  public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
      if (CollectionChanged == null) return;
      try
      {
          CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
      }
      catch {}
  }
  /// <summary>
  /// Static delegates matching the Factory, Deallocator and PointerResolver arguments that
  /// GetPosition_Reference passes to InstanceManager.Manage for another type.
  /// </summary>
  internal static readonly System.Action<IntPtr> Deallocator = Deallocate;

  internal static readonly System.Func<IntPtr, bool, OType_ConfigToolPosition_ReferenceArray> Factory =
      (IntPtr instancePointer, bool isLifecycleManaged) => { return new OType_ConfigToolPosition_ReferenceArray
        (instancePointer, isLifecycleManaged);};

  /// <summary>
  /// Deletes by raw pointer with no ownership check. It must only receive a pointer whose native
  /// array nobody else will delete.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) { NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ReferenceArray(new HandleRef(null, pointer)); }

  /// <summary>
  /// The proxy downcast is the identity, because the wrapper already has this concrete type.
  /// </summary>
  OType_ConfigToolPosition_ReferenceArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArray>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// The same reference, including two nulls, gives true. Exactly one null gives false. Equal
  /// handles give true. Otherwise the result comes from EqualsSharedPtr. Two disposed wrappers both
  /// hold zero handles, so they compare equal.
  /// </summary>
  public static bool operator == (OType_ConfigToolPosition_ReferenceArray objA, OType_ConfigToolPosition_ReferenceArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    // The casts to object make these null tests use reference comparison instead of calling this
    // operator recursively.
    if ((object)objA == null || (object)objB == null) {
      return false;
    }

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  public static bool operator != (OType_ConfigToolPosition_ReferenceArray objA, OType_ConfigToolPosition_ReferenceArray objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same steps as operator ==, as a static typed helper.
  /// </summary>
  public static bool Equals(OType_ConfigToolPosition_ReferenceArray objA, OType_ConfigToolPosition_ReferenceArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if ((object)objA == null || (object)objB == null) {
      return false;
    }

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  /// <summary>
  /// An object of any other type is unequal. Otherwise the handle comparison and the
  /// EqualsSharedPtr fallback decide.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var other = obj as OType_ConfigToolPosition_ReferenceArray;
    if ((object)other == null) {
      return false;
    }

    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }

    return result;
  }

  /// <summary>
  /// Has no ReferenceEquals step. Comparing a wrapper with itself is still true because both sides
  /// carry the same handle.
  /// </summary>
  public bool Equals(OType_ConfigToolPosition_ReferenceArray other)
  {
    if ((object)other == null) {
      return false;
    }

    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }

    return result;
  }

  /// <summary>
  /// The hash comes from the base's shared-pointer hash, not from the handle that Equals compares
  /// first.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is resolved from the current handle, so it reflects the zero handle once the
  /// wrapper is disposed.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArray>.SharedPointer => swigCPtr.Handle.ToPointer();

  internal static readonly System.Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native array and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public OType_ConfigToolPosition_ReferenceArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ReferenceArray(), true) {
  }

  /// <summary>
  /// Like every native call below, this call is followed by a pending-exception check, so native
  /// errors surface as .NET exceptions only after the call returns.
  /// </summary>
  public virtual new void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual new uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native pointer. The boolean result is returned exactly as the native side
  /// reports it.
  /// </summary>
  public virtual new bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads reach different native entry points, and only this one
  /// forwards in_isHeadClass.
  /// </summary>
  public virtual new bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map is passed as an opaque native pointer. Both arguments go through unchanged.
  /// </summary>
  public void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_AdjustReferencedFeatures(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native copy into another wrapper's array, unlike the .NET CopyTo overloads above. A null
  /// target reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public void CopyTo(OType_ConfigToolPosition_ReferenceArray opArray) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_CopyTo(swigCPtr, OType_ConfigToolPosition_ReferenceArray.getCPtr(opArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize_PositionResults(OType_PartSet opPSet, OType_Part opPart) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_Initialize_PositionResults(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The start and end feature indices are forwarded unchanged. No range check is made on this
  /// side.
  /// </summary>
  public void Update_PositionResults(OType_PartSet opPSet, OType_Part opPart, int iFeatureArrayIndex_StartUpdate, int iFeatureArrayIndex_EndUpdate) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_Update_PositionResults__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), iFeatureArrayIndex_StartUpdate, iFeatureArrayIndex_EndUpdate);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update_PositionResults(OType_PartSet opPSet, OType_Part opPart, OType_ConfigToolFeature oConfigToolFeature) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_Update_PositionResults__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), OType_ConfigToolFeature.getCPtr(oConfigToolFeature));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the result is wrapped through
  /// InstanceManager.Manage with true and the feature type's delegates, before the
  /// pending-exception check runs.
  /// </summary>
  public OType_ConfigToolReference_Feature GetPosition_Reference(int iPositionType, int iReferenceType) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_GetPosition_Reference(swigCPtr, iPositionType, iReferenceType);
    OType_ConfigToolReference_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigToolReference_Feature.Factory, OType_ConfigToolReference_Feature.Deallocator, OType_ConfigToolReference_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference is passed by its native pointer. The boolean result is returned unchanged.
  /// </summary>
  public bool SetPosition_Reference(int iPositionType, int iReferenceType, OType_ConfigToolReference_Feature spReference) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_SetPosition_Reference(swigCPtr, iPositionType, iReferenceType, OType_ConfigToolReference_Feature.getCPtr(spReference));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four conversion methods forward one int and return the native result unchanged, with no
  /// validation in this wrapper.
  /// </summary>
  public int iConvertPositionTypeToIndex(int iPositionType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_iConvertPositionTypeToIndex(swigCPtr, iPositionType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iConvertPositionIndexToType(int iPositionIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_iConvertPositionIndexToType(swigCPtr, iPositionIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named iPositionType but is sent to the reference-type conversion entry point.
  /// </summary>
  public int iConvertReferenceTypeToIndex(int iPositionType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_iConvertReferenceTypeToIndex(swigCPtr, iPositionType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iConvertReferenceIndexToType(int iPositionIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_iConvertReferenceIndexToType(swigCPtr, iPositionIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies the native hash for this array through its own entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolPosition_ReferenceArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolPosition_ReferenceArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses getCPtr for both arguments, so either one may be null and then reaches native code as a
  /// zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolPosition_ReferenceArray first, OType_ConfigToolPosition_ReferenceArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArray_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolPosition_ReferenceArray.getCPtr(first), OType_ConfigToolPosition_ReferenceArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
