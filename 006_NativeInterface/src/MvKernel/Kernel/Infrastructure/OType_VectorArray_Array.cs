/*
 * Exposes a native array of OType_VectorArray elements as a .NET list and also forwards
 * teach-data, feature and serialization calls to the native object. Each instance holds a
 * HandleRef to the native object plus a flag saying whether this wrapper must delete it. The list
 * interfaces delegate to base-class helpers such as GetAt, SetAt, AddNative, RemoveAtNative and
 * GetIndexOf. Every other member makes one native call and then rethrows any pending native
 * exception as a managed one. Dispose or the finalizer deletes the native object once, and only if
 * owned; Factory, Deallocator and PointerResolver let InstanceManager wrap new native pointers
 * such as the one opCreateCopy returns.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Services;


    /// <summary><para>An array of #OType_VectorArray instances exposed as a list.</para></summary>
    public partial class OType_VectorArray_Array : OType_VectorArray_ArrayBase, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array>, global::System.Collections.IList, global::System.Collections.Generic.IList<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray>, global::NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray>
    {
        /// <summary>
        /// Handle to the native instance, passed to every native call below. A HandleRef keeps this
        /// wrapper reachable for the length of a platform-invoke call, so the finalizer cannot
        /// delete the native object during the call. Dispose sets it to a zero handle, and later
        /// native calls then receive a null pointer.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper owns the native object and must delete it. Dispose clears it
        /// before the delete, so a second Dispose or a later finalizer run never deletes the same
        /// pointer twice.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Deletes a native instance from a bare pointer without needing a wrapper. opCreateCopy
        /// hands it to InstanceManager.Manage together with Factory and PointerResolver.
        /// </summary>
        internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// Builds a wrapper from a native pointer and an ownership flag. InstanceManager.Manage
        /// calls it when it needs a new wrapper for a pointer.
        /// </summary>
        internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array> Factory = (instancePointer, isLifecycleManaged) =>
        {
            return new OType_VectorArray_Array(instancePointer, isLifecycleManaged);
        };
        /// <summary>
        /// Turns a native pointer into a long address. The InstanceAddress property uses the same
        /// PointerResolve function.
        /// </summary>
        internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// Passes false to the base, so the base never deletes the native object; ownership is kept
        /// only in swigCMemOwnDerived and honoured in Dispose(bool) below.
        /// </summary>
        internal OType_VectorArray_Array(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            swigCMemOwnDerived = cMemoryOwn;
            // The handle is set before the custom construction hook runs, so the hook can already
            // call native members.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // The class is partial, so another part may implement ICustomConstructible; the cast
            // is checked at run time, and without that interface the constructor just stores the
            // pointer.
            if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructibleObject)
            {
                customConstructibleObject.CustomConstruct();
            }
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper, so native entry points such as
        /// CopyTo(OType_VectorArray_Array) or InsertFeatureAt receive a null pointer instead of the
        /// managed code throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_VectorArray_Array obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs only if Dispose was never called, because Dispose suppresses
        /// finalization; it passes false because other managed objects may already be finalized.
        /// </summary>
        ~OType_VectorArray_Array()
        {
            Dispose(false);
        }

        /// <exclude/>
        public override void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed only after the native object has been released, so the
            // finalizer cannot repeat the release.
            global::System.GC.SuppressFinalize(this);
        }

        /// <exclude/>
        protected override void Dispose(bool isDisposing)
        {
            // The custom dispose hook runs first and outside the lock, while the native handle is
            // still valid.
            if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposableObject)
            {
                customDisposableObject.CustomDispose(isDisposing);
            }
            // Locking on this lets only one caller see the non-zero handle and perform the delete.
            // It is the same object SyncRoot returns.
            lock (this)
            {
                // A zero handle means the wrapper was already disposed, so the whole release step
                // is skipped.
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        // The flag is cleared before the native delete, so reentry cannot delete
                        // the same object again.
                        swigCMemOwnDerived = false;
                        // Native delete happens only for owned instances; wrappers made with
                        // cMemoryOwn false leave the native object alive.
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArray_Array(swigCPtr);
                    }
                    // The handle is zeroed even for wrappers that do not own the object, so the
                    // wrapper no longer points at memory it does not control.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                // The base is disposed inside the same lock, after the derived handle is cleared;
                // it was built with ownership false.
                base.Dispose(isDisposing);
            }
        }

        /// <exclude/>
        public global::System.Collections.Generic.IEnumerator<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray> GetEnumerator()
        {
            // The enumerator is given this wrapper and reads elements through it, so enumeration
            // sees the native array as it is, not a copy.
            return new OType_VectorArray_ArrayEnumerator(this);
        }

        /// <exclude/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return new OType_VectorArray_ArrayEnumerator(this);
        }

        /// <exclude/>
        public void Add(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray item)
        {
            // The index that AddNative returns is dropped here; the non-generic Add(object) below
            // returns it.
            AddNative(item);
        }

        /// <exclude/>
        public void Clear()
        {
            // Clear is carried out by the base ResetAll helper.
            ResetAll();
        }

        /// <exclude/>
        public bool Contains(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray item)
        {
            // Relies on GetIndexOf returning a negative value for an element that is not found.
            return GetIndexOf(item) >= 0;
        }

        /// <exclude/>
        public void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray[] array, int arrayIndex)
        {
            // Casts to System.Array so the non-generic CopyTo below does the argument checks and
            // the copy loop once for both overloads.
            CopyTo((global::System.Array)array, arrayIndex);
        }

        /// <exclude/>
        public bool Remove(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray item)
        {
            // The count is read once before the scan. The loop compares with the element's own
            // Equals, removes only the first match and stops. Example: for [A, B, A], Remove(A)
            // deletes index 0, returns true and leaves [B, A].
            int elementCount = GetCount32();
            for (int i = 0; i < elementCount; ++i)
            {
                if (item.Equals(GetAt(i)))
                {
                    RemoveAtNative(i);
                    return true;
                }
            }
            return false;
        }

        /// <exclude/>
        public void RemoveAt(int index)
        {
            // No range check here; an index outside the array is handled by the base
            // RemoveAtNative helper.
            RemoveAtNative(index);
        }

        /// <exclude/>
        public int Count
        {
            get
            {
                // The count is read from the base GetCount32 helper on each call, so it reflects
                // the native array at that moment.
                return GetCount32();
            }
        }

        /// <exclude/>
        public bool IsReadOnly
        {
            get
            {
                // Always false here; the array can be changed through Add, Insert, Remove and the
                // indexer setter.
                return false;
            }
        }

        /// <exclude/>
        public int IndexOf(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray item)
        {
            return GetIndexOf(item);
        }

        /// <exclude/>
        public void Insert(int index, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray item)
        {
            // Insert forwards to the base InsertAt helper with the same index and item.
            InsertAt(index, item);
        }

        /// <exclude/>
        public global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray this[int index]
        {
            get
            {
                // Each read goes through the base GetAt helper.
                return GetAt(index);
            }
            set
            {
                // Writes go through the base SetAt helper to the native array.
                SetAt(index, value);
            }
        }

        /// <exclude/>
        public void CopyTo(global::System.Array array, int index)
        {
            // The checks run in this order: null array, negative index, multi-dimensional array,
            // then too little room, and each throws before any element is written.
            if (array == null)
            {
                throw new global::System.ArgumentNullException("array");
            }

            if (index < 0)
            {
                throw new global::System.ArgumentOutOfRangeException("index");
            }

            if (array.Rank > 1)
            {
                throw new global::System.ArgumentException("array");
            }

            int count = GetCount32();
            // Subtracting from the length avoids an overflow in index + count. Example: count 3
            // and length 5 with index 3 gives 3 > 2, so it throws. Index 2 gives 3 > 3, which is
            // false, so slots 2 to 4 are filled. With index 7 the right side is -2, so even an
            // empty array throws.
            if (count > (array.Length - index))
            {
                throw new global::System.ArgumentException("array");
            }

            for (int i = 0; i < count; i++)
            {
                // Array.SetValue throws InvalidCastException if the target element type cannot
                // hold an OType_VectorArray.
                array.SetValue(GetAt(i), index++);
            }
        }

        /// <exclude/>
        public object SyncRoot
        {
            get
            {
                // Returns the wrapper itself, which is the same object Dispose(bool) locks on.
                return this;
            }
        }

        /// <exclude/>
        public bool IsSynchronized
        {
            get
            {
                // The list operations do no locking of their own, so callers have to synchronize
                // any shared use.
                return false;
            }
        }

        /// <exclude/>
        public int Add(object value)
        {
            // Values of any other type, and null, are rejected with -1 and nothing is added,
            // because an is-check is false for null.
            if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray))
            {
                return -1;
            }

            // Returns the index that AddNative produced, unlike the generic Add above.
            return AddNative((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray)value);
        }

        /// <exclude/>
        public bool Contains(object value)
        {
            // A null value or another type gives false without any search.
            if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray))
            {
                return false;
            }

            return Contains((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray)value);
        }

        /// <exclude/>
        public int IndexOf(object value)
        {
            // A null value or another type gives -1 without any search.
            if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray))
            {
                return -1;
            }

            return IndexOf((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray)value);
        }

        /// <exclude/>
        public void Insert(int index, object value)
        {
            // A value of the wrong type is ignored silently and no exception is thrown, so the
            // list stays unchanged.
            if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray))
            {
                return;
            }

            Insert(index, (global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray)value);
        }

        /// <exclude/>
        public void Remove(object value)
        {
            // A value of the wrong type is ignored silently, matching the non-generic Insert.
            if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray))
            {
                return;
            }

            Remove((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray)value);
        }

        /// <exclude/>
        object global::System.Collections.IList.this[int index]
        {
            get
            {
                // Returns the element from GetAt as an object.
                return GetAt(index);
            }
            set
            {
                // A null value or a value of the wrong type leaves the slot unchanged and throws
                // nothing.
                if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray))
                {
                    return;
                }

                SetAt(index, (global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray)value);
            }
        }

        /// <exclude/>
        public bool IsFixedSize
        {
            get
            {
                // False, since the array can grow and shrink.
                return false;
            }
        }

        /// <exclude/>
        public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

        /// <exclude/>
        public virtual void RaiseCollectionChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null)
        {
            // With no subscribers the method returns before it builds any event arguments.
            if (CollectionChanged == null)
            {
                return;
            }

            try
            {
                // Null arguments are replaced by a Reset notification. An exception from a handler
                // is caught and discarded, so it never reaches the caller, and handlers after the
                // one that threw are not called.
                CollectionChanged(this, eventArgs ?? new global::System.Collections.Specialized.NotifyCollectionChangedEventArgs(global::System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes without checking ownership; callers use it only for pointers whose release they
        /// are responsible for.
        /// </summary>
        internal static void Deallocate(global::System.IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArray_Array(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
        }

        /// <exclude/>
        global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array>.Downcast()
        {
            // The proxy's Downcast is already of the exact type, so it returns the instance
            // itself.
            return this;
        }

        /// <summary>
        /// Same reference gives true, and exactly one null gives false. Two wrappers over the same
        /// native pointer are equal; otherwise the base EqualsSharedPtr decides, so distinct
        /// pointers can still compare equal.
        /// </summary>
        public static bool operator == (OType_VectorArray_Array objA, OType_VectorArray_Array objB) { if (ReferenceEquals(objA, objB)) { return true; } if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; } var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle; if (!equals) { equals = EqualsSharedPtr(objA, objB); } return equals; }
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator != (OType_VectorArray_Array objA, OType_VectorArray_Array objB) { return !(objA == objB); }
        /// <summary>
        /// Static form with the same steps as operator ==.
        /// </summary>
        public static bool Equals (OType_VectorArray_Array objA, OType_VectorArray_Array objB) { if (ReferenceEquals(objA, objB)) { return true; } if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; } var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle; if (!equals) { equals = EqualsSharedPtr(objA, objB); } return equals; }
        /// <summary>
        /// Any object that is not an OType_VectorArray_Array, null included, gives false; otherwise
        /// the same handle then EqualsSharedPtr comparison applies.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) { return false; } var instanceA = obj as OType_VectorArray_Array; if (ReferenceEquals(instanceA, null)) { return false; } var equals = swigCPtr.Handle == instanceA.swigCPtr.Handle; if (!equals) { equals = EqualsSharedPtr(this, instanceA); } return equals; }
        /// <summary>
        /// Typed overload with the same handle then EqualsSharedPtr comparison, minus the reference
        /// shortcut.
        /// </summary>
        public bool Equals(OType_VectorArray_Array other) { if (ReferenceEquals(other, null)) { return false; } var equals = swigCPtr.Handle == other.swigCPtr.Handle; if (!equals) { equals = EqualsSharedPtr(this, other); } return equals; }
        /// <summary>
        /// The hash comes from the base shared-pointer helper, not from the handle value, which
        /// fits with Equals letting different handles compare equal.
        /// </summary>
        public override int GetHashCode() { return GetHashCodeSharedPtr(); }
        long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array>.InstanceAddress
        {
            get
            {
                // Uses the same PointerResolve function as the PointerResolver delegate, applied
                // to the current handle.
                return PointerResolve(swigCPtr.Handle);
            }
        }
        unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array>.SharedPointer
        {
            get
            {
                // Returns the raw handle, which is null after Dispose has zeroed swigCPtr.
                return swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary><para>Default constructor.</para></summary>
        /// <returns>A newly constructed valid object.</returns>
        public OType_VectorArray_Array() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArray_Array(), true) {
        }

        /// <summary><para>Returns the object id equal to #tagTriggerDataObjectID. If invalid, return          #MIL_OBJID_INVALID. This method is pure virtual, must be implemented by child.</para></summary>
        /// <returns>The object id.</returns>
        /// <remarks>           <para>See #tagObjectType for available object ids. #tagMaxObjectType is the maximum value           for #tagObjectType. The range of valid objects is higher than #tagMaxObjectType, but not          higher than #MIL_MAX_TYPE.</para>             <para>If valid, MIL_FOUND_OBJECT::OBJECT_STORAGE_ID contains the storage ID for the found object.          If invalid, MIL_FOUND_OBJECT::OBJECT_INDEX contains #GMC_OTYPE_OBJINDEX_ILLEGAL.</para>      </remarks>
        public virtual uint GetObjectID() {
            // Each native member follows this pattern: call the entry point with the handle, then,
            // if the native side set a pending exception, throw it here and discard the returned
            // value.
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Returns the object size in bytes. This method is pure virtual, must be implemented by           child classes.</para></summary>
        /// <returns>The object size in bytes is returned.</returns>
        public virtual ulong GetObjectSize() {
            // The size comes straight from the native side; nothing is computed in managed code.
            ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Used to create a copy of the instance.</para></summary>
        /// <param name="in_stream">A valid object.</param>
        /// <returns>True to indicate success, false to indicate failure.</returns>
        public virtual bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            // getCPtr turns a null stream into a zero handle; what the native side then does
            // decides the result.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Fetches the object's the data from the byte stream.</para></summary>
        /// <param name="in_stream">A valid stream object.</param>
        /// <param name="in_isHeadClass">    True means that the class being deserialized is          the head class.</param>
        /// <returns>True to indicate a successfull object instance creation, false otherwise.</returns>
        public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
            // The overload with the head-class flag calls a separate native entry point from the
            // single-argument overload below.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Fetches the object's the data from the byte stream.</para></summary>
        /// <param name="in_stream">A valid stream object.</param>
        /// <returns>True to indicate a successfull object instance creation, false otherwise.</returns>
        public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            // Single-argument overload; it uses its own entry point and passes no head-class flag.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Returns the number of orientaions.</para></summary>
        /// <returns>Orientation count.</returns>
        /// <remarks>This function is not supported in any version of ImageWorX. Returned value is always 1. </remarks>
        public int iGetNumOfOrientations() {
            // The count is returned exactly as the native side reports it.
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_iGetNumOfOrientations(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Returns the number of features.</para></summary>
        /// <returns>Feature count.</returns>
        public int iGetNumOfFeatures() {
            // The feature count is read on each call and not cached.
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_iGetNumOfFeatures(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Sets variable m_bFeature_Type of base class OType_SmartPtrNativeBase to the     value of bFeature_ValueType for all array members.</para></summary>
        /// <param name="i">An index of member type OType_VectorArray, whose variable  m_bFeature_ValueType you wish to set to a specific           value.</param>
        /// <returns>True to indicate success.If some failure occurs internally inside it;                           false is returned.In that case, the registry is not              modified and the originating method should return false.</returns>
        public int bSetAllFeatureValueTypeAt(int i, byte bFeature_ValueType) {
            // The int result of the native call is returned unchanged.
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_bSetAllFeatureValueTypeAt(swigCPtr, i, bFeature_ValueType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Copy all parameters form target object to current target object. It copys the            m_bArr_Feature_ValueType variable.</para></summary>
        /// <param name="i">Index.</param>
        /// <returns>True if successful, else false.</returns>
        public byte bGetAllFeatureValueTypeAt(int i) {
            // Returns the native byte as is; the index is passed through without a managed range
            // check.
            byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_bGetAllFeatureValueTypeAt(swigCPtr, i);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Copy all parameters form target object to current target object. It copys the            m_iArr_Feature_Options variable.</para></summary>
        /// <param name="i">Index.</param>
        /// <returns>True if successful, else false.</returns>
        public bool bSetAllFeatureOptionsAt(int i, int iFeature_Option_Mask, int iFeature_Options) {
            // Mask and options are both passed unchanged; how the mask applies is decided
            // natively.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_bSetAllFeatureOptionsAt(swigCPtr, i, iFeature_Option_Mask, iFeature_Options);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Copy all parameters form target object to current target object. It copys the            m_iArr_Feature_Options variable.</para></summary>
        /// <param name="i">Index.</param>
        /// <returns>True if successful, else false.</returns>
        public int iGetAllFeatureOptionsAt(int i) {
            // The index is passed through unchanged, and the int result is returned as the native
            // side produced it.
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_iGetAllFeatureOptionsAt(swigCPtr, i);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Copy all parameters form target object to current target object. It copys the            m_dArr_Feature_TolFactor variable.</para></summary>
        /// <param name="i">Index.</param>
        /// <returns>True if successful, else false.</returns>
        public bool bSetAllFeatureTolFactorAt(int i, double dFeature_TolFactor) {
            // The tolerance factor is passed as a double without any managed range check.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_bSetAllFeatureTolFactorAt(swigCPtr, i, dFeature_TolFactor);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Copy all parameters form target object to current target object. It copys the            m_dArr_Feature_TolFactor variable.</para></summary>
        /// <param name="i">Index.</param>
        /// <returns>True if successful, else false.</returns>
        public double dGetAllFeatureTolFactorAt(int i) {
            // Reads the tolerance factor at the index; as with the other accessors, range handling
            // is left to the native side.
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_dGetAllFeatureTolFactorAt(swigCPtr, i);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Remove the "iCount" features from "iPos" position.</para></summary>
        /// <param name="iPos">The position from where to start the removal.</param>
        /// <param name="iCount">The number of consecutive features to remove.</param>
        /// <returns>Returns true if successfull, else false.</returns>
        public bool RemoveFeatureAt(int iPos, int iCount) {
            // Position and count are both passed unchanged; the return value reports whether the
            // native removal succeeded.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_RemoveFeatureAt__SWIG_0(swigCPtr, iPos, iCount);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Remove the feature at "iPos" position.</para></summary>
        /// <param name="iPos">The position from where to start the removal.</param>
        /// <returns>Returns true if successfull, else false.</returns>
        public bool RemoveFeatureAt(int iPos) {
            // Single-position overload, calling a separate native entry point from the ranged form
            // above.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_RemoveFeatureAt__SWIG_1(swigCPtr, iPos);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Creates a valid copy of an #OType_VectorArray_Array.</para></summary>
        /// <returns>Returns a valid copy.</returns>
        public global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array opCreateCopy() {
            // The copy is created natively and returned as a raw pointer.
            global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_opCreateCopy(swigCPtr);
            // A zero pointer gives null. Otherwise InstanceManager.Manage wraps the pointer with
            // ownership true, so the copy's wrapper deletes it when disposed.
            global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array>(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Copy all parameters form target object to current target object.This method works          only in Vector Array mode.</para></summary>
        /// <param name="opTarget">A valid reference to a target object.</param>
        public void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array opTarget) {
            // Unlike the ICollection CopyTo overloads, this copies into another native array
            // object; a null target reaches the native side as a zero handle.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array.getCPtr(opTarget));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary><para>Swaps two consequent range of features.</para></summary>
        /// <param name="iPos_First">From which to start the first range.</param>
        /// <param name="iCount_First">The count of features of the first range.</param>
        /// <param name="iPos_Second">From which to start the second range.</param>
        /// <param name="iCount_Second">The count of features of the second range.</param>
        /// <returns>Returns true if successfull, else false.</returns>
        public bool SwapFeaturesAt(int iPos_First, int iCount_First, int iPos_Second, int iCount_Second) {
            // All four range arguments are passed unchanged; the overlap and bounds rules are the
            // native side's.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_SwapFeaturesAt(swigCPtr, iPos_First, iCount_First, iPos_Second, iCount_Second);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Insert a feature before the specified position.</para></summary>
        /// <param name="iPos">The position before which to insert the feature.</param>
        /// <param name="oFeature">A valid and polpulated feature instance.</param>
        /// <returns>Returns true if successfull, else false.</returns>
        public bool InsertFeatureAt(int iPos, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature oFeature) {
            // The feature goes through getCPtr, so a null feature arrives as a zero pointer.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_InsertFeatureAt(swigCPtr, iPos, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature.getCPtr(oFeature));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary><para>Number of features in the TeachData.</para></summary>
        public uint m_uiTD_Num_Feat {
            set {
                // The setter writes straight into the native field; nothing is stored in the
                // wrapper.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Num_Feat_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                // Every read goes to the native object, so changes made on the native side show up
                // at once.
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Num_Feat_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary><para>Teach orientation disable/enable feature flag.          MODEL_ORIENTATION_DISABLED, MODEL_ORIENTATION_ENABLED,</para></summary>
        public uint m_uiTD_OrientationEnable {
            set {
                // The value is written unchecked, so any uint is accepted here.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_OrientationEnable_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_OrientationEnable_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary><para>Target Counter teaching enable/diasble flag.          RS_TARGET_COUNTER_DISABLED, RS_TARGET_COUNTER_ENABLED,</para></summary>
        public uint m_uiTD_TargetCounter {
            set {
                // Written straight to the native field without validation.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_TargetCounter_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_TargetCounter_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary><para>Tolerance of the found model in units of pixels, with a value          of 100 corresponding to a default value, and typically          a range of 50 - 200 depending on the model complexity and          search volume.          MODEL_TOLERANCE_LOW,  MODEL_TOLERANCE_NORMAL, MODEL_TOLERANCE_HIGH.</para></summary>
        public uint m_uiTD_Tolerance {
            set {
                // No range is enforced here; whatever range rules apply are left to the native
                // side.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Tolerance_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Tolerance_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary><para>Reserved For Future Use.</para></summary>
        public uint m_uiTD_Reserve1 {
            set {
                // Plain native field access, following the same pattern as the other properties.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Reserve1_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Reserve1_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary><para>Reserved For Future Use.</para></summary>
        public uint m_uiTD_Reserve2 {
            set {
                // Plain native field access, as for m_uiTD_Reserve1.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Reserve2_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Reserve2_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary><para>Reserved For Future Use.</para></summary>
        public uint m_uiTD_Reserve3 {
            set {
                // Plain native field access, as for the other reserve fields.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Reserve3_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_uiTD_Reserve3_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary><para>Flag indicates the teach data is valid (teach is done properly).          If it is MIL_FALSE then all properties cannot be modified.</para></summary>
        public int m_iValidTeachData {
            set {
                // The flag is written with no check in managed code; whether other properties can
                // still be changed while it is false is handled natively.
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_iValidTeachData_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_m_iValidTeachData_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public override int GetHashCodeSharedPtrNative() {
            // Native hash for the shared pointer, overriding the base method.
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array other) {
            // Instance form; a null other is passed as a zero handle.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array first, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array second) {
            // Static form; either argument may be null and is then passed as a zero handle.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArray_Array_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array.getCPtr(first), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_VectorArray_Array.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
