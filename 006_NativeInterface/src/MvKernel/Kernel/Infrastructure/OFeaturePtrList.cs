/*
 * Presents a native list of features as a managed list, both generic over OType_Feature and
 * non-generic. Each collection member maps onto a list operation inherited from
 * OFeaturePtrListBase, such as AddNative, GetAt, GetIndexOf or RemoveAtNative. The object keeps
 * its own handle and ownership flag. The base is constructed as non-owning, so on disposal the
 * base only clears its copy of the handle. Non-generic members filter by type and either ignore
 * other values or return -1 or false. RaiseCollectionChanged invokes CollectionChanged and absorbs
 * handler exceptions.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Specialized;
    using global::System.Collections.Generic;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Collections;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

    public partial class OFeaturePtrList : OFeaturePtrListBase, IDisposable, INativeTypeProxy<OFeaturePtrList>, IList, ICollection, IEnumerable, INotifyList<OType_Feature>, IList<OType_Feature>, ICollection<OType_Feature>, IEnumerable<OType_Feature>, INotifyCollectionChanged
    {
        /// <summary>
        /// This class's own copy of the native handle; equality, hashing and disposal in this class
        /// use it, not the base's.
        /// </summary>
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Passes false as the base's ownership, so only swigCMemOwnDerived decides whether the
        /// native list is deleted.
        /// </summary>
        internal OFeaturePtrList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        internal static HandleRef getCPtr(OFeaturePtrList obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OFeaturePtrList()
        {
            Dispose(false);
        }

        public override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Cleanup first deletes the list through delete_OFeaturePtrList when owned, then calls
        /// base.Dispose, which finds its ownership false and only clears its handle. The base's
        /// lock on the same object is reentrant for this thread, so it does not block.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (this is ICustomDisposable)
                ((ICustomDisposable)this).CustomDispose(isDisposing);

            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OFeaturePtrList(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(isDisposing);
            }
        }public IEnumerator<OType_Feature> GetEnumerator() {
            // Both enumerators are fresh OFeaturePtrListEnumerator instances over this list.
            return new OFeaturePtrListEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new OFeaturePtrListEnumerator(this);
        }
    
        public void Add(OType_Feature item) {
            AddNative(item);
        }

        /// <summary>
        /// Clear maps to ResetAll, not RemoveAll.
        /// </summary>
        public void Clear() {
            ResetAll();
        }

        /// <summary>
        /// Any negative index from GetIndexOf counts as absent.
        /// </summary>
        public bool Contains(OType_Feature item) {
            return GetIndexOf(item) >= 0;
        }

        /// <summary>
        /// Routes through the non-generic CopyTo, so the bounds checks live in one place.
        /// </summary>
        public void CopyTo(OType_Feature[] array, int arrayIndex) {
            CopyTo((Array)array, arrayIndex);
        }

        /// <summary>
        /// Performs a linear scan that calls item.Equals on each element, so item must be non-null
        /// whenever the list has elements. Only the first match is removed. Example: with three
        /// elements and a match at 1, index 1 is removed and true is returned, leaving any later
        /// duplicate.
        /// </summary>
        public bool Remove(OType_Feature item) {
            int count = GetCount32();
            for (int a = 0; a < count; a++) {
                if (item.Equals(GetAt(a))) {
                    RemoveAtNative(a);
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

        public int IndexOf(OType_Feature item) {
            return GetIndexOf(item);
        }

        public void Insert(int index, OType_Feature item) {
            InsertAt(index, item);
        }

        /// <summary>
        /// Get returns the GetAt result, which is null when the native pointer is zero; set
        /// forwards to SetAt.
        /// </summary>
        public OType_Feature this[int index] {
            get {
                return GetAt(index);
            }

            set {
                SetAt(index, value);
            }
        }

        /// <summary>
        /// Rejects a null array, a negative index, a multi-dimensional array and too little room.
        /// Example: with 3 elements and an array of length 5, index 2 passes (3 &gt; 3 is false)
        /// and fills slots 2, 3 and 4, while index 3 throws because 3 &gt; 2.
        /// </summary>
        public void CopyTo(Array array, int index) {
            if (array == null)
                throw new ArgumentNullException("array");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index");
            if (array.Rank > 1)
                throw new ArgumentException("array");
            int count = GetCount32();
            if (count > array.Length - index)
                throw new ArgumentException("array");
            for (int i = 0; i < count; i++)
                array.SetValue(GetAt(i), index++);
        }

        /// <summary>
        /// Returns the list itself, the same object that Dispose locks on.
        /// </summary>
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
        /// Values that are not OType_Feature, including null, return -1 and are not added.
        /// Otherwise the result of AddNative is returned.
        /// </summary>
        public int Add(object value) {
            if (value is OType_Feature)
                return AddNative((OType_Feature)value);
            return -1;
        }

        public bool Contains(object value) {
            if (value is OType_Feature)
                return Contains((OType_Feature)value);
            return false;
        }

        public int IndexOf(object value) {
            if (value is OType_Feature)
                return IndexOf((OType_Feature)value);
            return -1;
        }

        /// <summary>
        /// Non-feature values are dropped silently here, as they are in Remove(object) and in the
        /// object indexer setter.
        /// </summary>
        public void Insert(int index, object value) {
            if (!(value is OType_Feature))
                return;
            Insert(index, (OType_Feature)value);
        }

        public void Remove(object value) {
            if (!(value is OType_Feature))
                return;
            Remove((OType_Feature)value);
        }

        object IList.this[int index] {
            get {
                return GetAt(index);
            }

            set {
                if (!(value is OType_Feature))
                    return;
                SetAt(index, (OType_Feature)value);
            }
        }

        public bool IsFixedSize {
            get {
                return false;
            }
        }public event NotifyCollectionChangedEventHandler CollectionChanged;
        /// <summary>
        /// Returns at once when no handler is attached, and a null argument becomes a Reset
        /// notification. If a handler throws, the rest of the invocation list is skipped and the
        /// caller sees no error.
        /// </summary>
        public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
        {
            if (CollectionChanged == null) return;
            try
            {
                if (eventArgs == null) eventArgs = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
                CollectionChanged(this, eventArgs);
            }
            catch { }
        }

        /// <summary>
        /// Deletes a native list by its raw pointer through delete_OFeaturePtrList, with no wrapper
        /// involved.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OFeaturePtrList(new HandleRef(null, pointer));
        }

        OFeaturePtrList INativeTypeProxy<OFeaturePtrList>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Uses the same check order as the base operator, but compares this class's handles and
        /// calls EqualsSharedPtr with two OFeaturePtrList arguments.
        /// </summary>
        public static bool operator ==(OFeaturePtrList objA, OFeaturePtrList objB)
        {
            if (ReferenceEquals(objA, objB))
                return true;

            if ((object)objA == null || (object)objB == null)
                return false;

            var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (equals == false)
                equals = EqualsSharedPtr(objA, objB);

            return equals;
        }

        public static bool operator !=(OFeaturePtrList objA, OFeaturePtrList objB)
        {
            return !(objA == objB);
        }

        public static bool Equals(OFeaturePtrList objA, OFeaturePtrList objB)
        {
            if (ReferenceEquals(objA, objB))
                return true;

            if ((object)objA == null || (object)objB == null)
                return false;

            var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (equals == false)
                equals = EqualsSharedPtr(objA, objB);

            return equals;
        }

        /// <summary>
        /// Accepts any OFeaturePtrList, including subclasses; a base-typed list that is not an
        /// OFeaturePtrList returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as OFeaturePtrList;
            if ((object)other == null)
                return false;

            var equals = swigCPtr.Handle == other.swigCPtr.Handle;
            if (equals == false)
                equals = EqualsSharedPtr(this, other);

            return equals;
        }

        public bool Equals(OFeaturePtrList other)
        {
            if ((object)other == null)
                return false;

            var equals = swigCPtr.Handle == other.swigCPtr.Handle;
            if (equals == false)
                equals = EqualsSharedPtr(this, other);

            return equals;
        }

        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        long INativeTypeProxy<OFeaturePtrList>.InstanceAddress
        {
            get { return PointerResolve(swigCPtr.Handle); }
        }
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
        unsafe void* INativeTypeProxy<OFeaturePtrList>.SharedPointer
        {
            get { return swigCPtr.Handle.ToPointer(); }
        }

        /// <summary>
        /// Wraps an existing pointer, with the ownership flag exactly as given.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OFeaturePtrList> Factory = (IntPtr instancePointer, bool isLifecycleManaged)
            => new OFeaturePtrList(instancePointer, isLifecycleManaged);
        /// <summary>
        /// Overrides the base's virtual method, so a call through a base reference reaches this
        /// type's own native entry.
        /// </summary>
        public override int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrList_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool EqualsSharedPtrNative(OFeaturePtrList other) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OFeaturePtrList.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EqualsSharedPtrNative(OFeaturePtrList first, OFeaturePtrList second) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrList_EqualsSharedPtrNative__SWIG_1(OFeaturePtrList.getCPtr(first), OFeaturePtrList.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The public constructor always owns the new native list, and no pending-error check
        /// follows it.
        /// </summary>
        public OFeaturePtrList() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OFeaturePtrList(), true)
        {
        }
}
}
