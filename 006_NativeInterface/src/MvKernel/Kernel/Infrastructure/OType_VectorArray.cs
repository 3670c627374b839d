/*
 * Presents a native vector-array object as a managed list of OType_Vector, usable through
 * IList<T>, the non-generic IList and INotifyCollectionChanged. The list members are thin adapters
 * over base-class primitives such as GetCount32, GetAt, SetAt, AddNative, InsertAt,
 * RemoveAtNative, GetIndexOf and ResetAll. Every other public member forwards one call through the
 * PINVOKE class with the wrapped handle, then rethrows any exception the native side left pending.
 * Dispose deletes an owned native object at most once and zeroes the handle. Equality first
 * compares handles, then falls back to shared-pointer comparison.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    public partial class OType_VectorArray : OType_VectorArrayBase, IList<OType_Vector>, INotifyList<OType_Vector>, INativeTypeProxy<OType_VectorArray>, System.Collections.IList, System.Collections.Specialized.INotifyCollectionChanged
    {
        /// <summary>
        /// Handle to the native object, paired with this wrapper so the wrapper stays reachable
        /// while a native call that receives it is running. Every native method below passes it as
        /// the first argument, and Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on dispose. The internal
        /// constructor always hands the base class false, so ownership for this object is decided
        /// by this flag alone.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
        /// handle is stored before the optional CustomConstruct hook runs, so a hook in another
        /// part of this partial class can already make native calls.
        /// </summary>
        internal OType_VectorArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Static delegates handed to InstanceManager.Manage when a native call returns a pointer
        /// of this type, in the same way the methods below pass OType_Vector's and
        /// OType_ConfigTool's delegates. Deallocator frees a bare pointer that has no wrapper.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// Builds a wrapper around the given pointer, passing the lifecycle flag straight through
        /// as the constructor's ownership argument.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_VectorArray> Factory = (instancePointer, isLifecycleManaged) => new OType_VectorArray(instancePointer, isLifecycleManaged);
        /// <summary>
        /// Resolves a raw pointer to a long through PointerResolve, the same routine that supplies
        /// the proxy's InstanceAddress.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// Produces the handle to send into native calls. A null wrapper yields a zero handle,
        /// which is how the methods below pass a null argument: for example, CopyTo with a null
        /// OType_VectorArray sends IntPtr.Zero as the target.
        /// </summary>
        internal static HandleRef getCPtr(OType_VectorArray obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// passes false so cleanup code can tell it is running on the finalizer path.
        /// </summary>
        ~OType_VectorArray()
        {
            Dispose(false);
        }

        public override void Dispose()
        {
            Dispose(true);
            // Called after cleanup so the finalizer does not later run Dispose(false) a second
            // time on a handle that is already zero.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the optional CustomDispose hook first, outside the lock and while the handle is
        /// still valid. It then releases the native object under a lock on this instance. Repeated
        /// calls do no harm: after the first call the handle is zero and the delete is skipped, but
        /// base.Dispose still runs each time.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (this is ICustomDisposable)
            {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }

            lock (this)
            {
                // A zero handle means this wrapper was already disposed, or was created around a
                // null pointer, so there is nothing to release.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        // The flag is cleared before the delete, so no later pass through this
                        // block can delete the same native object twice.
                        swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArray(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so a
                    // borrowed pointer is dropped without being freed. Any native call made
                    // afterwards receives a zero handle.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called inside the lock and after the handle has been cleared, so the base
                // cleanup sees this wrapper already detached from its native object.
                base.Dispose(isDisposing);
            }
        }

        // IEnumerable<OType_Vector> implementation
        public IEnumerator<OType_Vector> GetEnumerator()
        {
            // Each call returns a new enumerator, so separate loops over the same list do not
            // share a position.
            return new OType_VectorArrayEnumerator(this);
        }

        // IEnumerable implementation
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path builds the same enumerator type as the generic one.
            return new OType_VectorArrayEnumerator(this);
        }

        // ICollection<OType_Vector> implementation
        public void Add(OType_Vector item)
        {
            // Appends through AddNative. Its return value is dropped here, while the non-generic
            // Add below returns it to the caller.
            AddNative(item);
        }	

        public void Clear()
        {
            // Empties the list through the base ResetAll, which is a different call from
            // ResetAllFeatureValues further down.
            ResetAll();
        }

        public bool Contains(OType_Vector item)
        {
            // Membership is decided by index: GetIndexOf gives a negative value when the item is
            // absent, so any index of 0 or above counts as found.
            return GetIndexOf(item) >= 0;
        }

        public void CopyTo(OType_Vector[] array, int arrayIndex)
        {
            // Casts to System.Array so that this overload and the non-generic CopyTo share one set
            // of argument checks and one copy loop.
            CopyTo((System.Array)array, arrayIndex);
        }

        /// <summary>
        /// Removes only the first element equal to item, calling item's Equals on each GetAt result
        /// in index order. It returns false, and changes nothing, when the list is empty or has no
        /// match.
        /// </summary>
        public bool Remove(OType_Vector item)
        {
            // The count is read once. That is enough here because the loop returns immediately
            // after its single removal, so the stale count is never used after the list shrinks.
            var numItems = GetCount32();
            for (var i = 0; i < numItems; i++)
            {
                if (item.Equals(GetAt(i)))
                {
                    RemoveAtNative(i);
                    return true;
                }
            }
            return false;
        }

        public void RemoveAt(int index)
        {
            RemoveAtNative(index);
        }

        /// <summary>
        /// Read from the native side on every access, with nothing cached, so the value reflects
        /// changes made by native methods such as RemoveFeatureAt.
        /// </summary>
        public int Count => GetCount32();

        /// <summary>
        /// Both generic and non-generic mutation are allowed, matching IsFixedSize being false.
        /// </summary>
        public bool IsReadOnly => false;

        // IList<OType_Vector> implementation
        public int IndexOf(OType_Vector item)
        {
            // Returns whatever GetIndexOf reports; Contains relies on a negative result meaning
            // the item is absent.
            return GetIndexOf(item);
        }

        public void Insert(int index, OType_Vector item)
        {
            // Inserts at the given position through the base InsertAt.
            InsertAt(index, item);
        }

        public OType_Vector this[int index]
        {
            // Reads go through GetAt and writes through SetAt, the same primitives that the copy,
            // remove and non-generic indexer paths use.
            get { return GetAt(index); }
            set { SetAt(index, value); }
        }	

        // ICollection implementation
        public void CopyTo(System.Array array, int index)
        {
            // Checks run in this order: null array, negative index, multi-dimensional array, then
            // enough room. Example: a 10-slot array at index 7 has 3 free slots, so a list of 4
            // throws before anything is written, while a list of 3 fills slots 7, 8 and 9.
            if (array == null)
            {
                throw new System.ArgumentNullException(nameof(array));
            }
            if (index < 0)
            {
                throw new System.ArgumentOutOfRangeException(nameof(index));
            }
            if (array.Rank > 1)
            {
                throw new System.ArgumentException(nameof(array));
            }

            var numItems = GetCount32();
            // Comparing against the room left after index, instead of computing index plus count,
            // keeps the test free of integer overflow for large indexes.
            if (numItems > array.Length - index)
            {
                throw new System.ArgumentException(nameof(array));
            }

            for (var i = 0; i < numItems; i++)
            {
                // Array.SetValue throws if the array's element type cannot hold an OType_Vector.
                // Elements written before the failing slot stay in the array.
                array.SetValue(GetAt(i), index++);
            }
        }

        /// <summary>
        /// Returns the same object that Dispose locks on, so a caller that locks SyncRoot also
        /// serializes against disposal.
        /// </summary>
        public object SyncRoot => this;

        /// <summary>
        /// False, because the list members do not take a lock themselves; callers must coordinate
        /// their own access.
        /// </summary>
        public bool IsSynchronized => false;

        // IList implementation
        public int Add(object value)
        {
            // A null or non-OType_Vector value gets -1 instead of an exception. Any other value
            // gets AddNative's result.
            if (!(value is OType_Vector))
            {
                return -1;
            }
            return AddNative((OType_Vector)value);
        }

        public bool Contains(object value)
        {
            // A value of the wrong type, or null, cannot be in the list, so the answer is false
            // without a native call.
            if (!(value is OType_Vector))
            {
                return false;
            }
            return Contains((OType_Vector)value);
        }

        public int IndexOf(object value)
        {
            // Returns -1 for a value of the wrong type, or null, which is the same "not found"
            // value GetIndexOf gives.
            if (!(value is OType_Vector))
            {
                return -1;
            }
            return IndexOf((OType_Vector)value);
        }

        public void Insert(int index, object value)
        {
            // A value of the wrong type, or null, is ignored and the list stays unchanged, with no
            // exception.
            if (!(value is OType_Vector))
            {
                return;
            }
            Insert(index, (OType_Vector)value);
        }

        public void Remove(object value)
        {
            // The typed Remove's bool result is discarded, so the caller of this overload cannot
            // tell whether an element was removed.
            if (!(value is OType_Vector))
            {
                return;
            }
            Remove((OType_Vector)value);
        }

        object System.Collections.IList.this[int index]
        {
            get
            {
                // Returns the element boxed as object through the same GetAt the typed indexer
                // uses.
                return GetAt(index);
            }
            set
            {
                // Assigning a value of the wrong type, or null, through the non-generic indexer
                // leaves the slot unchanged instead of throwing.
                if (!(value is OType_Vector))
                {
                    return;
                }
                SetAt(index, (OType_Vector)value);
            }
        }

        /// <summary>
        /// The size can change through Add, Insert, Remove and Clear.
        /// </summary>
        public bool IsFixedSize => false;

        /// <summary>
        /// Subscribers receive only what RaiseCollectionChanged sends. The list members above do
        /// not call it themselves.
        /// </summary>
        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

        /// <summary>
        /// Raises CollectionChanged with the given arguments, or with a Reset notification when
        /// none are passed. Any exception from a handler is caught and discarded, so the caller
        /// carries on. If one handler throws, the handlers after it in the invocation list are not
        /// called. The method is virtual, so subclasses can change how notifications go out.
        /// </summary>
        public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null)
        {
            // Returns early when nobody is subscribed, so no Reset arguments are allocated.
            if (CollectionChanged == null)
            {
                return;
            }
            try
            {
                CollectionChanged.Invoke(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes a native object given only its pointer, with no wrapper and no ownership check.
        /// This is the method that Deallocator points to.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArray(new HandleRef(null, pointer));
        }

        OType_VectorArray INativeTypeProxy<OType_VectorArray>.Downcast()
        {
            // The proxy's downcast is this instance itself, because the proxy type is
            // OType_VectorArray.
            return this;
        }

        public static bool operator ==(OType_VectorArray objA, OType_VectorArray objB)
        {
            // Returns true when both operands are the same instance, including the case where both
            // are null.
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }

            // The casts to object make these null checks bypass this operator, which would
            // otherwise call itself. Exactly one null operand means the two are unequal.
            if ((object)objA == null || (object)objB == null)
            {
                return false;
            }

            var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            // Equal handles settle it quickly. EqualsSharedPtr is asked only when the handles
            // differ, so two wrappers around one native object always compare equal.
            return equals || EqualsSharedPtr(objA, objB);
        }

        public static bool operator !=(OType_VectorArray objA, OType_VectorArray objB)
        {
            // Defined as the negation of ==, so both operators agree in every case, including null
            // operands.
            return !(objA == objB);
        }

        /// <summary>
        /// Static counterpart of the == operator, following the same steps.
        /// </summary>
        public static bool Equals(OType_VectorArray objA, OType_VectorArray objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }

            // objA == null here calls the null-safe operator above, so this check cannot recurse.
            if (objA == null || objB == null)
            {
                return false;
            }

            var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            return equals || EqualsSharedPtr(objA, objB);
        }

        public override bool Equals(object obj)
        {
            // A null argument, or an object of another type, is unequal; a wrapper around a zero
            // handle can still equal another wrapper around a zero handle.
            if (obj == null) return false;
            OType_VectorArray objOType_VectorArray = obj as OType_VectorArray;
            if (objOType_VectorArray == null) return false;

            var equals = swigCPtr.Handle == objOType_VectorArray.swigCPtr.Handle;
            return equals || EqualsSharedPtr(this, objOType_VectorArray);
        }

        public bool Equals(OType_VectorArray other)
        {
            // The object cast keeps the null test from calling the overloaded operator.
            if ((object)other == null) return false;

            var equals = swigCPtr.Handle == other.swigCPtr.Handle;
            return equals || EqualsSharedPtr(this, other);
        }

        public override int GetHashCode()
        {
            // Delegates to the base shared-pointer hash instead of hashing the handle, which fits
            // Equals also accepting a shared-pointer match when the handles differ.
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Resolves the current handle through PointerResolve, so after Dispose it resolves a zero
        /// pointer.
        /// </summary>
        long INativeTypeProxy<OType_VectorArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);

        /// <summary>
        /// Exposes the raw handle as a pointer; it becomes null once Dispose has zeroed the handle.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_VectorArray>.SharedPointer => swigCPtr.Handle.ToPointer();
        /// <summary>
        /// Creates a new native object and marks this wrapper as its owner, so Dispose or the
        /// finalizer deletes it.
        /// </summary>
        public OType_VectorArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArray(), true) {
    }

        /// <summary>
        /// The three feature arrays and the device info go across as handles, and a null argument
        /// becomes a zero handle. The native result is held until the pending-exception check,
        /// which throws the stored native error instead of returning the result.
        /// </summary>
        public bool bConvertVectorDataToFeatureArrays(OType_FeatureArray oarVec_Min, OType_FeatureArray oarVec_Mean, OType_FeatureArray oarVec_Max, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bConvertVectorDataToFeatureArrays(swigCPtr, OType_FeatureArray.getCPtr(oarVec_Min), OType_FeatureArray.getCPtr(oarVec_Mean), OType_FeatureArray.getCPtr(oarVec_Max), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works in the opposite direction from the method above and takes no device info. The arrays are
  /// passed by handle, so the native side works on the same objects the caller holds.
  /// </summary>
  public bool bConvertFeatureArraysToVectorData(OType_FeatureArray oarVec_Min, OType_FeatureArray oarVec_Mean, OType_FeatureArray oarVec_Max) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bConvertFeatureArraysToVectorData(swigCPtr, OType_FeatureArray.getCPtr(oarVec_Min), OType_FeatureArray.getCPtr(oarVec_Mean), OType_FeatureArray.getCPtr(oarVec_Max));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A property backed directly by a native field, so every get and every set crosses into native
  /// code, with no managed copy kept.
  /// </summary>
  public int m_iNum_Trained { set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_m_iNum_Trained_set(swigCPtr, value);
      // Even a plain field write is followed by the pending-exception check, so the setter can
      // throw.
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is read fresh on each access, so two reads can differ if native code changes the
      // field in between.
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_m_iNum_Trained_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Virtual, so a subclass can supply its own ID; the base path asks the native object every time.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size comes back as an unsigned 64-bit value directly from the native object.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle. The bool result is returned only when no native exception is
  /// pending.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads reach separate native entry points. This one forwards
  /// in_isHeadClass unchanged.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    // Calls its own native entry point instead of forwarding to the two-argument overload with a
    // default flag, so which flag value the native side assumes is decided there.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index i and the byte value type go to native code unchecked; any range handling for i happens
  /// on the native side.
  /// </summary>
  public bool bSetAllFeatureValueTypeAt(int i, byte bFeature_ValueType) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetAllFeatureValueTypeAt(swigCPtr, i, bFeature_ValueType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of bSetAllFeatureValueTypeAt for the same index i.
  /// </summary>
  public byte bGetAllFeatureValueTypeAt(int i) {
    byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bGetAllFeatureValueTypeAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mask and the option bits are passed separately and unchanged; how they combine is decided
  /// natively.
  /// </summary>
  public bool bSetAllFeatureOptionsAt(int i, int iFeature_Option_Mask, int iFeature_Options) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetAllFeatureOptionsAt(swigCPtr, i, iFeature_Option_Mask, iFeature_Options);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the option bits that bSetAllFeatureOptionsAt writes, as a plain int.
  /// </summary>
  public int iGetAllFeatureOptionsAt(int i) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iGetAllFeatureOptionsAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance factor is sent as a double and nothing is checked on the managed side.
  /// </summary>
  public bool bSetAllFeatureTolFactorAt(int i, double dFeature_TolFactor) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetAllFeatureTolFactorAt(swigCPtr, i, dFeature_TolFactor);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of bSetAllFeatureTolFactorAt.
  /// </summary>
  public double dGetAllFeatureTolFactorAt(int i) {
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetAllFeatureTolFactorAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native copy into another array, separate from the two ICollection CopyTo overloads above,
  /// which fill managed arrays. A null target goes across as a zero handle.
  /// </summary>
  public void CopyTo(OType_VectorArray opVectorArray) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_CopyTo(swigCPtr, OType_VectorArray.getCPtr(opVectorArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public int iGetNumOfFeatures() {
    // Asked of the native object on each call, separately from Count.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iGetNumOfFeatures(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetAllFeatureValues() {
    // Resets feature values through native code and leaves the list length to Clear.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_ResetAllFeatureValues(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool InsertFeatureAt(int iPos, OType_Feature oFeature) {
    // The feature is passed by handle, so a null oFeature arrives natively as a zero pointer.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_InsertFeatureAt(swigCPtr, iPos, OType_Feature.getCPtr(oFeature));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SwapFeaturesAt(int iPos_First, int iCount_First, int iPos_Second, int iCount_Second) {
    // Both ranges are given as a start position and a count; how overlapping or out-of-range
    // ranges are treated is decided natively.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_SwapFeaturesAt(swigCPtr, iPos_First, iCount_First, iPos_Second, iCount_Second);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_Vector GetFeatureOfType(int iFeature_Type) {
    // A zero pointer becomes null. Any other pointer is wrapped through InstanceManager.Manage
    // with OType_Vector's factory, deallocator and resolver, and true as the ownership argument.
    // Wrapping happens before the pending-exception check.
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_GetFeatureOfType__SWIG_0(swigCPtr, iFeature_Type);
    OType_Vector ret = (cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Vector>(cPtr, true, OType_Vector.Factory, OType_Vector.Deallocator, OType_Vector.PointerResolver));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_Vector GetFeatureOfType(OType_ConfigTool opConfigTool) {
    // Same lookup as the int overload, but the feature type is given through a config tool handle.
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_GetFeatureOfType__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
    OType_Vector ret = (cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Vector>(cPtr, true, OType_Vector.Factory, OType_Vector.Deallocator, OType_Vector.PointerResolver));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveFeatureAt(int iPos, int iCount) {
    // Returns nothing, so the pending-exception check is the only way a failure reaches the
    // caller.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_RemoveFeatureAt(swigCPtr, iPos, iCount);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveFeaturesOfType(int iFeature_Type) {
    // The int the native call produces is passed back unchanged.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_RemoveFeaturesOfType__SWIG_0(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveFeaturesOfType(OType_ConfigTool opConfigTool) {
    // Overload keyed by a config tool handle instead of an int type.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_RemoveFeaturesOfType__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int RemoveConfigToolLinksOfType(OType_ConfigTool opConfigTool) {
    // The config tool goes across by handle; a null tool becomes a zero pointer.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_RemoveConfigToolLinksOfType(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetIndexOfType(int iFeature_Type) {
    // Returns the native index for the given type as-is.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iGetIndexOfType__SWIG_0(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetIndexOfType(OType_ConfigTool opConfigTool) {
    // Same index lookup as the overload above, keyed by a config tool handle.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iGetIndexOfType__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureValueTypeAtType(int iFeature_Type, byte bFeature_ValueType) {
    // The setters come in pairs, one addressing the feature by type and one by index i. Despite
    // the b prefix, both members of a pair return the native int unchanged.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureValueTypeAtType(swigCPtr, iFeature_Type, bFeature_ValueType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureValueTypeAt(int i, byte bFeature_ValueType) {
    // Index-based twin of bSetFeatureValueTypeAtType.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureValueTypeAt(swigCPtr, i, bFeature_ValueType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte bGetFeatureValueTypeAtType(int iFeature_Type) {
    // The getters follow the same by-type and by-index pairing as the setters.
    byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bGetFeatureValueTypeAtType(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte bGetFeatureValueTypeAt(int i) {
    // Index-based read of the value type.
    byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bGetFeatureValueTypeAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureValue_Min_At(int i) {
    // The Min, Mean and Max values each have an index-based getter and an int-returning setter.
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetFeatureValue_Min_At(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iSetFeatureValue_Min_At(int i, double dFeatureValue_Min) {
    // Sets only the minimum; iSetFeatureValue_Range_At below writes all three values in one native
    // call.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iSetFeatureValue_Min_At(swigCPtr, i, dFeatureValue_Min);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureValue_Mean_At(int i) {
    // Index-based read of the mean.
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetFeatureValue_Mean_At(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iSetFeatureValue_Mean_At(int i, double dFeatureValue_Mean) {
    // Sets only the mean value at index i.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iSetFeatureValue_Mean_At(swigCPtr, i, dFeatureValue_Mean);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureValue_Max_At(int i) {
    // Index-based read of the maximum.
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetFeatureValue_Max_At(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iSetFeatureValue_Max_At(int i, double dFeatureValue_Max) {
    // Sets only the maximum value at index i.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iSetFeatureValue_Max_At(swigCPtr, i, dFeatureValue_Max);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iSetFeatureValue_Range_At(int i, double dFeatureValue_Min, double dFeatureValue_Mean, double dFeatureValue_Max) {
    // Sends minimum, mean and maximum together, so the three values reach native code in a single
    // call instead of three separate ones.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iSetFeatureValue_Range_At(swigCPtr, i, dFeatureValue_Min, dFeatureValue_Mean, dFeatureValue_Max);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureValue_MinTol_At(int i) {
    // Index-based read of the lower tolerance.
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetFeatureValue_MinTol_At(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iSetFeatureValue_MinTol_At(int i, double dFeatureValue_MinTol) {
    // Sets only the lower tolerance value at index i.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iSetFeatureValue_MinTol_At(swigCPtr, i, dFeatureValue_MinTol);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureValue_MaxTol_At(int i) {
    // Index-based read of the upper tolerance.
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetFeatureValue_MaxTol_At(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iSetFeatureValue_MaxTol_At(int i, double dFeatureValue_MaxTol) {
    // Sets only the upper tolerance value at index i.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iSetFeatureValue_MaxTol_At(swigCPtr, i, dFeatureValue_MaxTol);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetFeatureValue_RangeTol_At(int i, double dFeatureValue_MinTol, double dFeatureValue_MaxTol) {
    // Writes both tolerances in one call and, unlike the single-value setters, returns a bool.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_SetFeatureValue_RangeTol_At(swigCPtr, i, dFeatureValue_MinTol, dFeatureValue_MaxTol);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureValueStringAtType(int m_iFeature_Type, string strFeature_Value) {
    // The string is marshaled to native code by the PINVOKE declaration; the feature is chosen by
    // type.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureValueStringAtType(swigCPtr, m_iFeature_Type, strFeature_Value);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetFeatureValueStringAt(int i, string strFeature_Value) {
    // Index-based string setter that returns bool, while the by-type version returns int.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_SetFeatureValueStringAt(swigCPtr, i, strFeature_Value);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strGetFeatureValueStringAt(int i) {
    // The returned string is marshaled back from native code by the PINVOKE declaration.
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_strGetFeatureValueStringAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strGetFeatureValueStringAtType(int iFeature_Type) {
    // By-type string read, paired with bSetFeatureValueStringAtType.
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_strGetFeatureValueStringAtType(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureValidAtType(int iFeature_Type, byte bFeature_Valid) {
    // The valid flag is a byte and is passed through without interpretation.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureValidAtType(swigCPtr, iFeature_Type, bFeature_Valid);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureValidAt(int i, byte bFeature_Valid) {
    // Index-based twin of bSetFeatureValidAtType.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureValidAt(swigCPtr, i, bFeature_Valid);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte bGetFeatureValidAt(int i) {
    // Returns the byte flag as the native side stores it.
    byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bGetFeatureValidAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte bGetFeatureValidAtType(int iFeature_Type) {
    // By-type read of the valid flag.
    byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bGetFeatureValidAtType(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetFeatureTypeAt(int i) {
    // Returns the type at index i, which can then address the by-type members above.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iGetFeatureTypeAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureTypeAt(int i, int iFeature_Type) {
    // Changes the type stored at index i, so by-type lookups done afterwards can resolve to a
    // different index.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureTypeAt(swigCPtr, i, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_ConfigTool opGetFeatureConfigToolAt(int i) {
    // A zero pointer becomes null. Any other pointer is wrapped through InstanceManager.Manage
    // with OType_ConfigTool's delegates and true as the ownership argument.
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_opGetFeatureConfigToolAt(swigCPtr, i);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureConfigToolAt(int i, OType_ConfigTool opConfigTool) {
    // Links the config tool at index i by handle; a null tool becomes a zero pointer.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureConfigToolAt(swigCPtr, i, OType_ConfigTool.getCPtr(opConfigTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureNameAtType(int m_iFeature_Type, string oFeature_Name) {
    // Names are strings marshaled by the PINVOKE declaration, with a by-type and a by-index
    // setter.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureNameAtType(swigCPtr, m_iFeature_Type, oFeature_Name);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureNameAt(int i, string oFeature_Name) {
    // Index-based name setter.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureNameAt(swigCPtr, i, oFeature_Name);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string oGetFeatureNameAt(int i) {
    // Index-based name read.
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_oGetFeatureNameAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string oGetFeatureNameAtType(int iFeature_Type) {
    // By-type name read.
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_oGetFeatureNameAtType(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureOptionAtType(int iFeature_Type, int iFeature_Option_Mask, int iFeature_Option) {
    // As with bSetAllFeatureOptionsAt, the mask and the option value are passed separately.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureOptionAtType(swigCPtr, iFeature_Type, iFeature_Option_Mask, iFeature_Option);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureOptionAt(int i, int iFeature_Option_Mask, int iFeature_Option) {
    // Index-based option setter.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureOptionAt(swigCPtr, i, iFeature_Option_Mask, iFeature_Option);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetFeatureOptionAt(int i) {
    // Returns the option bits at index i.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iGetFeatureOptionAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetFeatureOptionAtType(int iFeature_Type) {
    // By-type option read.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_iGetFeatureOptionAtType(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureFactorAtType(int m_iFeature_Type, double dFeature_Factor) {
    // Factor setters take a double and return the native int unchanged.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureFactorAtType(swigCPtr, m_iFeature_Type, dFeature_Factor);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureFactorAt(int i, double dFeature_Factor) {
    // Index-based factor setter.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_bSetFeatureFactorAt(swigCPtr, i, dFeature_Factor);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureFactorAt(int i) {
    // Index-based factor read.
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetFeatureFactorAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureFactorAtType(int iFeature_Type) {
    // By-type factor read.
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_dGetFeatureFactorAtType(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Overrides the native hash hook with this type's own native entry point, while
        /// GetHashCode above goes through the base GetHashCodeSharedPtr.
        /// </summary>
        public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with another through native code, and a null other goes across as a zero
  /// handle. Virtual, so subclasses can replace the comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_VectorArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_VectorArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static form that takes both objects as handles, so either one may be null and become a zero
  /// pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_VectorArray first, OType_VectorArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_EqualsSharedPtrNative__SWIG_1(OType_VectorArray.getCPtr(first), OType_VectorArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



    }
}
