/*
 * Wraps a native processing-time array behind a managed list, passing the handle in swigCPtr to
 * NativeInterfaceMvKernelFoundationBasePINVOKE calls, while the generic and non-generic list
 * members route through base-class methods such as GetAt, SetAt, AddNative and GetCount32.
 * Lifetime follows one flag: a wrapper built by the public constructor, or with cMemoryOwn true,
 * deletes its native object on Dispose or finalization, and any other wrapper only drops its
 * handle. Processing-time entries are created, started, added, searched and finished through
 * native calls, and each returned entry gets a managed wrapper from InstanceManager.Manage with
 * OType_ProcessingTime's Factory, Deallocator and PointerResolver. Equality and hashing look at
 * the native handle and the shared pointer instead of the managed reference.
 */
#pragma warning disable 1591

namespace NativeInterface.MvKernel.Foundation.Base {

using System;
using System.Runtime.InteropServices;

public partial class OType_ProcessingTimeArray : OType_ProcessingTimeArrayBase, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTimeArray>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_ProcessingTime>, System.Collections.Generic.IList<OType_ProcessingTime>, System.Collections.Generic.ICollection<OType_ProcessingTime>, System.Collections.Generic.IEnumerable<OType_ProcessingTime>, System.Collections.Specialized.INotifyCollectionChanged {
  /// <summary>
  /// Handle passed to every native call; Dispose sets it to zero, so any call made after disposal
  /// hands a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object. It is kept here rather than in the base,
  /// because the base is always built with ownership false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership false goes to the base so that only this class deletes the native object. A subclass
  /// implementing ICustomConstructible gets its CustomConstruct hook after the handle is set, so
  /// the hook can already reach native code.
  /// </summary>
  internal OType_ProcessingTimeArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible) {
      customConstructible.CustomConstruct();
    }
  }

  /// <summary>
  /// Gives a zero handle for null, so a null wrapper can be passed to native functions without a
  /// separate check, as CopyTo(OType_ProcessingTimeArray) and the static EqualsSharedPtrNative do.
  /// </summary>
  internal static HandleRef getCPtr(OType_ProcessingTimeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization; false marks
  /// this as the finalizer path.
  /// </summary>
  ~OType_ProcessingTimeArray() {
    Dispose(false);
  }

  public 
  override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected 
  override void Dispose(bool isDisposing) {
    // The custom hook runs before the lock and before the handle is cleared, so it still sees a
    // live native object.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }
    // Locks on this, the same object SyncRoot returns, so code holding SyncRoot blocks disposal
    // until it lets go.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a second Dispose on this wrapper can't
          // delete the same native object twice; a non-owning wrapper skips the delete and only
          // drops its handle.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProcessingTimeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
      base.Dispose(isDisposing);
    }
  }

        
    /// <summary>
    /// Each call builds a fresh OType_ProcessingTimeArrayEnumerator over this wrapper, for both the
    /// generic and non-generic interfaces.
    /// </summary>
    public System.Collections.Generic.IEnumerator<OType_ProcessingTime> GetEnumerator() {
        return new OType_ProcessingTimeArrayEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new OType_ProcessingTimeArrayEnumerator(this);
    }
    

    public void Add(OType_ProcessingTime item) {
        AddNative(item);
    }

    public void Clear() {
        ResetAll();
    }

        
    public bool Contains(OType_ProcessingTime item) {
        return GetIndexOf(item) >= 0;
    }

    public void CopyTo(OType_ProcessingTime[] array, int arrayIndex) {
        CopyTo((System.Array)array, arrayIndex);    
    }
        
    /// <summary>
    /// Linear scan that compares item.Equals against each element and removes only the first match.
    /// Item must not be null, since Equals is called on it. Example: with elements [A, B, A] and
    /// item A, index 0 is removed and [B, A] remains.
    /// </summary>
    public bool Remove(OType_ProcessingTime item) {
        int length = GetCount32();
        for (int i = 0; i < length; i++) {
            if (item.Equals(GetAt(i))) {
                RemoveAtNative(i);
                return true;
            }
        }
        return false;
    }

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

    public int IndexOf(OType_ProcessingTime item) {
        return GetIndexOf(item);
    }
        
    public void Insert(int index, OType_ProcessingTime item) {
        InsertAt(index, item);
    }

    public OType_ProcessingTime this[int index] {
        get { return GetAt(index); }
        set { SetAt(index, value); }
    }
    

    /// <summary>
    /// All checks run before any write, so a failing call leaves the target untouched. Example:
    /// with 3 elements and a target of length 5, index 2 fills slots 2, 3 and 4, while index 3
    /// throws because 3 &gt; 5 - 3.
    /// </summary>
    public void CopyTo(System.Array array, int index) {
        if (array == null) {
            throw new System.ArgumentNullException(nameof(array));
        }
        if (index < 0) {
            throw new System.ArgumentOutOfRangeException(nameof(index));
        }
        if (array.Rank > 1) {
            // Multi-dimensional arrays are rejected, because SetValue with a single index needs a
            // rank-one array.
            throw new System.ArgumentException(nameof(array));
        }
        int num = GetCount32();
        if ((num > array.Length - index)) {
            throw new System.ArgumentException(nameof(array));
        }
        for (int i = 0; (i < num); i = (i + 1)) {
            // Array.SetValue throws InvalidCastException when the target's element type can't hold
            // an OType_ProcessingTime, so such a call can leave earlier slots already written.
            array.SetValue(GetAt(i), index++);
        }
    }
        
    /// <summary>
    /// Returns the wrapper itself, which Dispose also locks on. The list members here don't take
    /// this lock, which is why IsSynchronized reports false.
    /// </summary>
    public object SyncRoot {
        get { return this; }
    }

    public bool IsSynchronized {
        get { return false; }
    }

    /// <summary>
    /// Non-generic members accept only OType_ProcessingTime. Add returns -1 for any other value,
    /// including null, and otherwise returns whatever AddNative gives.
    /// </summary>
    public int Add(object value) {
        return (!(value is OType_ProcessingTime)) ? (-1) : AddNative((OType_ProcessingTime)value);
    }
        
    public bool Contains(object value) {
        return (!(value is OType_ProcessingTime)) ? false : Contains((OType_ProcessingTime)value);
    }
        
    public int IndexOf(object value) {
        return (!(value is OType_ProcessingTime)) ? (-1) : IndexOf((OType_ProcessingTime)value);
    }

    /// <summary>
    /// Insert, Remove and the non-generic indexer setter silently ignore values of other types,
    /// including null, instead of throwing.
    /// </summary>
    public void Insert(int index, object value) {
        if (value is OType_ProcessingTime) {
            Insert(index, (OType_ProcessingTime)value);
        }
    }

    public void Remove(object value) {
        if (value is OType_ProcessingTime) {
            Remove((OType_ProcessingTime)value);
        }
    }

    object System.Collections.IList.this[int index] {
        get { return GetAt(index); }
        set {
            if (value is OType_ProcessingTime) {
                SetAt(index, (OType_ProcessingTime)value);
            }
        }
    }

    public bool IsFixedSize {
        get { return false; }
    }
    

    /// <summary>
    /// Raised only through RaiseCollectionChanged; the list-changing members above don't raise it
    /// themselves.
    /// </summary>
    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// With no subscribers it returns at once. A null argument becomes a Reset notification, which
    /// tells listeners to reread the whole list.
    /// </summary>
    public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
        if (CollectionChanged == null) {
            return;
        }

        // Handler exceptions are caught and dropped, so the caller never sees them. A throwing
        // handler also stops the remaining handlers of the multicast delegate.
        try {
            CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
        }
        catch ( Exception ) {
        }
    }

  /// <summary>
  /// Cached deleter delegate, the counterpart of Factory and PointerResolver, in the same form as
  /// the OType_ProcessingTime members passed to InstanceManager.Manage below.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OType_ProcessingTimeArray.Deallocate);
  
  /// <summary>
  /// Deletes a raw native pointer with no wrapper involved, so swigCMemOwnDerived plays no part
  /// here; only pointers the caller owns should be passed.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProcessingTimeArray(new HandleRef(null, pointer));
  }

  OType_ProcessingTimeArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTimeArray>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equal when both references are the same (both null included), when the handles match, or when
  /// EqualsSharedPtr says so. A null on just one side is never equal.
  /// </summary>
  public static bool operator== (OType_ProcessingTimeArray objA, OType_ProcessingTimeArray objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if(!ReferenceEquals(objA, null) && !ReferenceEquals(objB, null)) {
      return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
    }
    return false;
  }

  public static bool operator!= (OType_ProcessingTimeArray objA, OType_ProcessingTimeArray objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same rule as ==, so Equals(null, null) is true.
  /// </summary>
  public static bool Equals(OType_ProcessingTimeArray objA, OType_ProcessingTimeArray objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if(!ReferenceEquals(objA, null) && !ReferenceEquals(objB, null)) {
      return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
    }
    return false;
  }

  /// <summary>
  /// Null or any object of another type is unequal. Two distinct managed wrappers around one native
  /// pointer compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    if(ReferenceEquals(obj, null)) {
      return false;
    }

    if(!(obj is OType_ProcessingTimeArray)) {
      return false;
    }

    OType_ProcessingTimeArray objA = this;
    OType_ProcessingTimeArray objB = (OType_ProcessingTimeArray)obj;
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  public bool Equals(OType_ProcessingTimeArray other) {
    if(ReferenceEquals(other, null)) {
      return false;
    }

    OType_ProcessingTimeArray objA = this;
    OType_ProcessingTimeArray objB = other;
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Hash comes from the shared pointer and not the managed reference, in line with Equals, which
  /// also looks past the reference.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle through PointerResolve. After Dispose the handle passed in is
  /// zero.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTimeArray>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. The pointer holds no lifetime of its own, so
  /// it is only usable while the native object lives.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ProcessingTimeArray>.SharedPointer {
    get {
      return HandleRef.ToIntPtr(swigCPtr).ToPointer();
    }
  }

  /// <summary>
  /// Builds a wrapper for a pointer that InstanceManager supplies; the flag decides whether that
  /// wrapper deletes the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ProcessingTimeArray> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_ProcessingTimeArray(instancePointer, isLifecycleManaged);

  internal static readonly Func<IntPtr, long> PointerResolver = OType_ProcessingTimeArray.PointerResolve;  

/// <summary>
/// Creates a new native array and takes ownership, so Dispose or the finalizer deletes it.
/// </summary>
public OType_ProcessingTimeArray() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ProcessingTimeArray(), true) {
  }

  /// <summary>
  /// Each native wrapper below follows one pattern: call native code with the handle, then throw
  /// any exception that native code recorded as pending before returning the result.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream's handle from OByteStream.getCPtr is passed straight through, and the native
  /// boolean result is returned unchanged.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in_isHeadClass overload maps to a different native entry point from the one-argument form.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this array's handle first and opArray's second; a null opArray becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public void CopyTo(OType_ProcessingTimeArray opArray) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_CopyTo(swigCPtr, OType_ProcessingTimeArray.getCPtr(opArray));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no array handle is passed. A zero pointer from native code yields null; any other
  /// pointer is wrapped with ownership true through InstanceManager.Manage.
  /// </summary>
  public static OType_ProcessingTime CreateProcessingTime(int iProcessingTime_Type) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_CreateProcessingTime(iProcessingTime_Type);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    return ret;
  }

  /// <summary>
  /// The returned entry is wrapped with ownership true before the pending-exception check. If
  /// native code reported an error, that wrapper already exists when the exception is thrown.
  /// </summary>
  public OType_ProcessingTime StartNewProcessingTime(int iProcessingTime_Type) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_StartNewProcessingTime__SWIG_0(swigCPtr, iProcessingTime_Type);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the one-argument form, with the info string marshalled to native code alongside the
  /// type code.
  /// </summary>
  public OType_ProcessingTime StartNewProcessingTime(int iProcessingTime_Type, string oProcessingTime_Info) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_StartNewProcessingTime__SWIG_1(swigCPtr, iProcessingTime_Type, oProcessingTime_Info);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping and null rule as StartNewProcessingTime; only the camera index is sent.
  /// </summary>
  public OType_ProcessingTime StartNewProcessingTime_CameraExposeAndTransferImage(int iCameraIndex) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_StartNewProcessingTime_CameraExposeAndTransferImage(swigCPtr, iCameraIndex);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The info string and starting feature index go to native code in that order; a zero pointer
  /// yields null.
  /// </summary>
  public OType_ProcessingTime StartNewProcessingTime_Tool(string oProcessingTime_Info, int iFeatureIndex_Start) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_StartNewProcessingTime_Tool(swigCPtr, oProcessingTime_Info, iFeatureIndex_Start);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiDuractionMicroSec is unsigned, so a negative duration can't be expressed; the result is
  /// wrapped like the Start methods.
  /// </summary>
  public OType_ProcessingTime AddProcessingTime(int iProcessingTime_Type, uint uiDuractionMicroSec) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_AddProcessingTime__SWIG_0(swigCPtr, iProcessingTime_Type, uiDuractionMicroSec);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the info string to the two-argument form and uses its own native entry point.
  /// </summary>
  public OType_ProcessingTime AddProcessingTime(int iProcessingTime_Type, uint uiDuractionMicroSec, string oProcessingTime_Info) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_AddProcessingTime__SWIG_1(swigCPtr, iProcessingTime_Type, uiDuractionMicroSec, oProcessingTime_Info);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: works on the entry's handle alone, with no array handle, so the entry is not tied to a
  /// particular array wrapper here.
  /// </summary>
  public static void FinishProcessingTime(OType_ProcessingTime opProcessingTime) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_FinishProcessingTime(OType_ProcessingTime.getCPtr(opProcessingTime));
  }

  /// <summary>
  /// Static like FinishProcessingTime; iFeatureIndex_Stop is passed through unchanged.
  /// </summary>
  public static void FinishProcessingTime_Tool(OType_ProcessingTime opProcessingTime, int iFeatureIndex_Stop) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_FinishProcessingTime_Tool(OType_ProcessingTime.getCPtr(opProcessingTime), iFeatureIndex_Stop);
  }

  /// <summary>
  /// Search methods return null when native code yields a zero pointer, so callers must check
  /// before using the result.
  /// </summary>
  public OType_ProcessingTime SearchFinishProcessingTime_TriggerImage() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_SearchFinishProcessingTime_TriggerImage(swigCPtr);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null rule as the other searches; only the camera index is sent.
  /// </summary>
  public OType_ProcessingTime SearchFinishProcessingTime_CameraExposeAndTransferImage(int iCameraIndex) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_SearchFinishProcessingTime_CameraExposeAndTransferImage(swigCPtr, iCameraIndex);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_ProcessingTime SearchFinishProcessingTime_WaitTriggerRelease() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_SearchFinishProcessingTime_WaitTriggerRelease(swigCPtr);
    OType_ProcessingTime ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ProcessingTime>(cPtr, true, OType_ProcessingTime.Factory, OType_ProcessingTime.Deallocator, OType_ProcessingTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native unsigned value unchanged after the pending-exception check.
  /// </summary>
  public uint GetProcessingTime_TimeSpan() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_GetProcessingTime_TimeSpan(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as GetProcessingTime_TimeSpan, with the type code sent to a separate native entry point.
  /// </summary>
  public uint GetProcessingTime_TimeSpan_Type(int iProcessingTime_Type) {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_GetProcessingTime_TimeSpan_Type(swigCPtr, iProcessingTime_Type);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backed by native get and set calls with nothing cached, so each read and write goes to native
  /// code and may throw a pending native exception.
  /// </summary>
  public uint m_uiAcquisition_Part_Number_Ref { 
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_m_uiAcquisition_Part_Number_Ref_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_m_uiAcquisition_Part_Number_Ref_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Overrides the base member with this type's own native entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other reaches native code as a zero handle through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ProcessingTimeArray other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ProcessingTimeArray.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: getCPtr turns a null wrapper into a zero handle, so either argument may be null
  /// at this level.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ProcessingTimeArray first, OType_ProcessingTimeArray second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProcessingTimeArray_EqualsSharedPtrNative__SWIG_1(OType_ProcessingTimeArray.getCPtr(first), OType_ProcessingTimeArray.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
