/*
 * Wraps a native array of device data I/O objects so managed code can use it as an ordinary list,
 * a persistent container and a proxy for the native instance. Each public list or domain operation
 * goes through a native entry point on the held handle, then rethrows any exception the native
 * side left pending. Returned native pointers become managed objects through
 * InstanceManager.Manage with each type's factory, deallocator and pointer resolver, and a zero
 * pointer becomes null. The handle and its ownership flag are the shared state. Dispose frees the
 * native array only when this wrapper owns it, and then clears the handle.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
    using NativeInterface.Extensions.Services;
    using System.Text;
    using System.Collections.Specialized;
    using System.Runtime.InteropServices;
    using NativeInterface.Extensions.Contracts.Interfaces.Collections;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
    using System.Collections.Generic;
    using System;
    using System.Collections;
    using NativeInterface.MvKernel.Foundation.Streams;
    
    
    public partial class OType_DeviceDataIOArray : OType_DeviceDataIOArrayBase, System.IDisposable, INativeTypeProxy<OType_DeviceDataIOArray>, System.Collections.IList, INotifyList<OType_DeviceDataIO>, IPersistentContainer {
        /// <summary>
        /// Passed to InstanceManager.Manage, as spCreateCopy does, so the manager can free a native
        /// array it takes over; it hides the base member of the same name.
        /// </summary>
        internal new static readonly Action<IntPtr> Deallocator = OType_DeviceDataIOArray.Deallocate;
        
        /// <summary>
        /// Builds a wrapper around an existing native pointer; the bool says whether the new
        /// wrapper owns, and so later deletes, the native array.
        /// </summary>
        internal new static readonly Func<IntPtr, bool, OType_DeviceDataIOArray> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOArray(instancePointer, isLifecycleManaged);
        
        /// <summary>
        /// Turns a raw handle into the address used for instance identity; the InstanceAddress
        /// property goes through the same PointerResolve.
        /// </summary>
        internal new static readonly Func<IntPtr, long> PointerResolver = OType_DeviceDataIOArray.PointerResolve;
        
        /// <summary>
        /// Native handle passed to every native call. The HandleRef keeps this wrapper reachable
        /// for the duration of each call, and Dispose sets it back to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// True while this class, not the base, must delete the native array; cleared before the
        /// delete so a second Dispose cannot free the array twice.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Base is given false for ownership, so only this class's Dispose deletes the native array
        /// and the base never frees it a second time.
        /// </summary>
        internal OType_DeviceDataIOArray(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, false) {
            this.swigCMemOwnDerived = cMemoryOwn;
            // Set after the base constructor, so any native call made from a base constructor
            // would see a zero handle here.
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }
        
        /// <summary>
        /// Returns a zero handle for null, so passing a null array to a native method sends a null
        /// pointer rather than throwing.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceDataIOArray obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer only releases native memory, with isDisposing false, so it must not touch
        /// other managed objects.
        /// </summary>
        ~OType_DeviceDataIOArray() {
            Dispose(false);
        }
        
        public override void Dispose() {
            Dispose(true);
            // Finalization is suppressed only after the native array has been released, so the
            // finalizer cannot delete it again.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Any custom cleanup runs before the lock and before the handle is cleared, so it can
        /// still reach the native array.
        /// </summary>
        protected override void Dispose(bool isDisposing) {
            if (this is ICustomDisposable) {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }
            // Takes the same lock that SyncRoot hands out, so callers locking SyncRoot are
            // serialised with disposal.
            lock(this) {
                // A zero handle means the array was already released or never existed; the whole
                // block is then skipped, which makes repeated calls harmless.
                if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (this.swigCMemOwnDerived) {
                        this.swigCMemOwnDerived = false;
                        // Deletes only arrays this wrapper created or was given ownership of; a
                        // borrowed array is just detached.
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOArray(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Base cleanup runs last, still under the lock, after this class has dropped its
                // handle.
                base.Dispose(isDisposing);
            }
        }
        /// <summary>
        /// Both enumerators wrap this same instance, so the generic and non-generic forms see
        /// identical contents.
        /// </summary>
        public System.Collections.Generic.IEnumerator<OType_DeviceDataIO> GetEnumerator() {
            return new OType_DeviceDataIOArrayEnumerator(this);
        }
        
        IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new OType_DeviceDataIOArrayEnumerator(this);
        }
        public void Add(OType_DeviceDataIO item) {
            // The return value of AddNative is discarded here; the non-generic Add(object) returns
            // it.
            this.AddNative(item);
        }

        public void Clear() {
            // Clear maps to ResetAll from the base, not to RemoveAll defined below.
            this.ResetAll();
        }
        
        public bool Contains(OType_DeviceDataIO item) {
            // A negative result from GetIndexOf means not found. Remove below does its own search
            // with Equals, so the two can differ in what they count as a match.
            return (this.GetIndexOf(item) >= 0);
        }
        
        public void CopyTo(OType_DeviceDataIO[] array, int arrayIndex) {
            // Delegates to the Array overload so the argument checks live in one place.
            CopyTo(array as System.Array, arrayIndex);
        }
        
        /// <summary>
        /// Linear scan that removes only the first element equal to item and reports whether
        /// anything was removed. Every probe calls GetAt, a native call, so the cost grows with the
        /// array length.
        /// </summary>
        public bool Remove(OType_DeviceDataIO item) {
            int count = this.GetCount32();
            for (int i = 0; (i < count); i++) {
                // Calls Equals on item, not on the stored element, so item must not be null.
                if (item.Equals(this.GetAt(i))) {
                    // Returning right after the removal keeps the loop from going on with a count
                    // and indices the removal has made stale.
                    this.RemoveAtNative(i);
                    return true;
                }
            }
            return false;
        }
        
        public int Count {
            get {
                // Read from the native side on every access, so it is never cached and reflects
                // changes made elsewhere.
                return this.GetCount32();
            }
        }
        
        /// <summary>
        /// Both read-only and fixed-size report false because insertion, removal and assignment all
        /// go through to the native array.
        /// </summary>
        public bool IsReadOnly {
            get {
                return false;
            }
        }
        
        public int IndexOf(OType_DeviceDataIO item) {
            return this.GetIndexOf(item);
        }
        
        public void Insert(int index, OType_DeviceDataIO item) {
            this.InsertAt(index, item);
        }
        
        public void RemoveAt(int index) {
            this.RemoveAtNative(index);
        }
        
        /// <summary>
        /// Bounds checking, if any, is left to GetAt and SetAt; no range test is made here.
        /// </summary>
        public OType_DeviceDataIO this[int index] {
            get {
                return this.GetAt(index);
            }
            set {
                this.SetAt(index, value);
            }
        }
        
        /// <summary>
        /// Copies elements one at a time through GetAt. Example: a 10-slot array, index 7 and 4
        /// elements gives 4 &gt; 10 - 7, so it throws before anything is written.
        /// </summary>
        public void CopyTo(System.Array array, int index) {
            if ((array == null)) {
                throw new System.ArgumentNullException("array");
            }
            if ((index < 0)) {
                throw new System.ArgumentOutOfRangeException("index");
            }
            // Only one-dimensional arrays are accepted; SetValue with a single index would not fit
            // higher ranks.
            if ((array.Rank > 1)) {
                throw new System.ArgumentException("array");
            }
            // The count is read once, so the loop copies the elements present when the copy
            // started.
            int count = this.GetCount32();
            if ((count > (array.Length - index))) {
                throw new System.ArgumentException("array");
            }
            for (int i = 0; (i < count); i++) {
                // SetValue throws if the target element type cannot hold an OType_DeviceDataIO,
                // which can leave the earlier slots already written.
                array.SetValue(this.GetAt(i), index++);
            }
        }
        
        /// <summary>
        /// Returns the instance itself, which is also the object Dispose locks on.
        /// </summary>
        public object SyncRoot {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Reports false because no operation here takes a lock apart from Dispose.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A value of the wrong type returns -1 and nothing is added; callers must check the result
        /// instead of expecting an exception.
        /// </summary>
        public int Add(object value) {
            if ((value is OType_DeviceDataIO) == false) {
                return -1;
            }
            // Returns whatever index AddNative reports for the new element.
            return AddNative(((OType_DeviceDataIO)value));
        }
        
        public bool Contains(object value) {
            if ((value is OType_DeviceDataIO) == false) {
                return false;
            }
            // Casts through the generic interface so the typed overload handles the lookup.
            return ((System.Collections.Generic.ICollection<OType_DeviceDataIO>)this).Contains(((OType_DeviceDataIO)value));
        }
        
        /// <summary>
        /// Wrong types, null included, give -1, the same value as not found.
        /// </summary>
        public int IndexOf(object value) {
            if ((value is OType_DeviceDataIO) == false) {
                return -1;
            }
            return ((System.Collections.Generic.IList<OType_DeviceDataIO>)this).IndexOf(((OType_DeviceDataIO)value));
        }
        
        /// <summary>
        /// Insert, Remove and the object indexer setter return silently when the value has the
        /// wrong type, so the array is simply left unchanged.
        /// </summary>
        public void Insert(int index, object value) {
            if ((value is OType_DeviceDataIO) == false) {
                return;
            }
            ((System.Collections.Generic.IList<OType_DeviceDataIO>)this).Insert(index, ((OType_DeviceDataIO)value));
        }
        
        public void Remove(object value) {
            if ((value is OType_DeviceDataIO) == false) {
                return;
            }
            ((System.Collections.Generic.ICollection<OType_DeviceDataIO>)this).Remove(((OType_DeviceDataIO)value));
        }
        
        /// <summary>
        /// The getter hands back the typed element boxed as object; only the setter checks the
        /// type.
        /// </summary>
        object System.Collections.IList.this[int index] {
            get {
                return this.GetAt(index);
            }
            set {
                if ((value is OType_DeviceDataIO) == false) {
                    return;
                }
                this.SetAt(index, ((OType_DeviceDataIO)value));
            }
        }
        
        public bool IsFixedSize {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Nothing in this class raises the event on its own; it fires only when
        /// RaiseCollectionChanged is called.
        /// </summary>
        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
        
        /// <summary>
        /// With no argument it sends a Reset notification, telling listeners to reread the whole
        /// list.
        /// </summary>
        public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
            // Returns early when nobody is subscribed, so no event arguments are built.
            if (this.CollectionChanged == null) {
                return;
            }
            // Any exception thrown by a handler is caught and discarded here, so it never reaches
            // the caller of RaiseCollectionChanged.
            try {
                this.CollectionChanged(this, (eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)));
            }
            catch {
            }
        }
        
        /// <summary>
        /// Static deleter used through Deallocator; it deletes the native array at the raw pointer
        /// without any managed wrapper.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOArray(new HandleRef(null, pointer));
        }
        
        /// <summary>
        /// Returns the instance itself, since this type is already the most derived proxy.
        /// </summary>
        OType_DeviceDataIOArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOArray>.Downcast() {
            return this;
        }
        
        /// <summary>
        /// Same object or both null gives true, one null gives false, same handle gives true; only
        /// different handles fall back to EqualsSharedPtr.
        /// </summary>
        public static bool operator ==(OType_DeviceDataIOArray objA, OType_DeviceDataIOArray objB) {
            if (object.ReferenceEquals(objA, objB)) {
                return true;
            }
            if ((((object)objA == null) || ((object)objB == null))) {
                return false;
            }
            // Handles are compared first because that is a field comparison, while EqualsSharedPtr
            // goes through further code.
            bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if ((equals == false)) {
                equals = EqualsSharedPtr(objA, objB);
            }
            return equals;
        }
        
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(OType_DeviceDataIOArray objA, OType_DeviceDataIOArray objB) {
            return (objA == objB) == false;
        }
        
        /// <summary>
        /// Static form with the same null and handle rules as operator ==.
        /// </summary>
        public static bool Equals(OType_DeviceDataIOArray objA, OType_DeviceDataIOArray objB) {
            if (object.ReferenceEquals(objA, objB)) {
                return true;
            }
            if ((((object)objA == null) || ((object)objB == null))) {
                return false;
            }
            bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if ((equals == false)) {
                equals = EqualsSharedPtr(objA, objB);
            }
            return equals;
        }
        
        /// <summary>
        /// Any object that is not this type, null included, is unequal; the rest follows the same
        /// handle-then-EqualsSharedPtr order.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            OType_DeviceDataIOArray other = (obj as OType_DeviceDataIOArray);
            if (((object)other == null)) {
                return false;
            }
            bool equals = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            if ((equals == false)) {
                equals = EqualsSharedPtr(this, other);
            }
            return equals;
        }
        
        /// <summary>
        /// Typed overload that avoids the cast; a null argument is unequal.
        /// </summary>
        public bool Equals(OType_DeviceDataIOArray other) {
            if (((object)other == null)) {
                return false;
            }
            bool equals = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            if ((equals == false)) {
                equals = EqualsSharedPtr(this, other);
            }
            return equals;
        }
        
        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr rather than from the handle, so two arrays
        /// Equals treats as equal through EqualsSharedPtr can still share a bucket.
        /// </summary>
        public override int GetHashCode() {
            return this.GetHashCodeSharedPtr();
        }
        
        /// <summary>
        /// The address is derived from the handle through PointerResolve instead of being the
        /// handle value itself.
        /// </summary>
        long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOArray>.InstanceAddress {
            get {
                return OType_DeviceDataIOArray.PointerResolve(this.swigCPtr.Handle);
            }
        }
        
        /// <summary>
        /// Exposes the held handle as an unmanaged pointer; it is zero once the wrapper has been
        /// disposed.
        /// </summary>
        unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOArray>.SharedPointer {
            get {
                return this.swigCPtr.Handle.ToPointer();
            }
        }
        
        /// <summary>
        /// Creates a new native array and owns it, so Dispose or the finalizer will delete it.
        /// </summary>
        public OType_DeviceDataIOArray() : 
                this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOArray(), true) {
        }
        
        /// <summary>
        /// Static; builds a single element from the stream rather than adding anything to an array.
        /// </summary>
        public static OType_DeviceDataIO opCreateDDIOFromStream(OByteStream in_stream) {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_opCreateDDIOFromStream(OByteStream.getCPtr(in_stream));
            // The wrapper takes ownership of the returned object; a zero pointer gives null.
            OType_DeviceDataIO __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            // Checked after the wrapper is built, so a pending native error still turns into a
            // managed exception here.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }
        
        /// <summary>
        /// The results go into the array passed as the second argument; nothing is returned.
        /// </summary>
        public void GetDirectDependendDDIOs(OType_ConfigTool opTool, OType_DeviceDataIOArrayBase oDirectDependedDDIOs) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_GetDirectDependendDDIOs(this.swigCPtr, OType_ConfigTool.getCPtr(opTool), OType_DeviceDataIOArrayBase.getCPtr(oDirectDependedDDIOs));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The mapping is passed as an opaque native type, so it must be built on the native side.
        /// </summary>
        public void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_AdjustReferencedFeatures(this.swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The selection is read from the native array each time and returns an int position.
        /// </summary>
        public int iGetSelectedDDIO() {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_iGetSelectedDDIO(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// A zero pointer means no selection and yields null; otherwise the caller gets an owning
        /// wrapper.
        /// </summary>
        public OType_DeviceDataIO opGetSelectedDDIO() {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_opGetSelectedDDIO(this.swigCPtr);
            OType_DeviceDataIO __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }
        
        /// <summary>
        /// The two overloads pick the selection by position or by object; both return the bool from
        /// the native call.
        /// </summary>
        public bool bSetSelectedDDIO(int iIndex) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bSetSelectedDDIO__SWIG_0(this.swigCPtr, iIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        public bool bSetSelectedDDIO(OType_DeviceDataIO opDDIO) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bSetSelectedDDIO__SWIG_1(this.swigCPtr, OType_DeviceDataIO.getCPtr(opDDIO));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// A null argument is sent as a null pointer through getCPtr.
        /// </summary>
        public bool bContainsAllOf(OType_DeviceDataIOArray in_spOtherContainer) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bContainsAllOf(this.swigCPtr, OType_DeviceDataIOArray.getCPtr(in_spOtherContainer));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// The packet id is passed by reference, so the native call can write the chosen id back
        /// into the caller's variable.
        /// </summary>
        public bool bAssignFirstFreePacketId(ref uint uioutFreePacketID, int iDeviceDataIO_Type, int iDataOutputProtocolFilter) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bAssignFirstFreePacketId__SWIG_0(this.swigCPtr, ref uioutFreePacketID, iDeviceDataIO_Type, iDataOutputProtocolFilter);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Same as the overload above, just without the protocol filter argument.
        /// </summary>
        public bool bAssignFirstFreePacketId(ref uint uioutFreePacketID, int iDeviceDataIO_Type) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bAssignFirstFreePacketId__SWIG_1(this.swigCPtr, ref uioutFreePacketID, iDeviceDataIO_Type);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// The out string starts empty, so it has a value even if the native call throws.
        /// </summary>
        public bool bAssignFirstFreePacketName(out string stroutFreePacketName, int iDeviceDataIO_Type, int iDataOutputProtocolFilter) {
            stroutFreePacketName = string.Empty;
            // Capacity 1 is only a starting size; a StringBuilder grows as text is appended.
            StringBuilder stroutFreePacketName_sb = new System.Text.StringBuilder(((int)(1)));
            // The GCHandle lets the builder be passed to the native call as an IntPtr while
            // staying alive until it is freed.
            GCHandle stroutFreePacketName_gch = System.Runtime.InteropServices.GCHandle.Alloc(stroutFreePacketName_sb);
            try {
                bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bAssignFirstFreePacketName__SWIG_0(this.swigCPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(stroutFreePacketName_gch), iDeviceDataIO_Type, iDataOutputProtocolFilter);
                // Thrown inside the try, so the finally block still copies the builder and frees
                // the handle.
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return __ret;
            }
            finally {
                // Whatever the builder holds after the native call becomes the out value, on
                // success or failure.
                stroutFreePacketName = stroutFreePacketName_sb.ToString();
                // Freeing the handle releases the builder; without this every call would keep one
                // builder alive.
                stroutFreePacketName_gch.Free();
            }
        }
        
        /// <summary>
        /// Same steps as the overload above, without the protocol filter.
        /// </summary>
        public bool bAssignFirstFreePacketName(out string stroutFreePacketName, int iDeviceDataIO_Type) {
            stroutFreePacketName = string.Empty;
            StringBuilder stroutFreePacketName_sb = new System.Text.StringBuilder(((int)(1)));
            GCHandle stroutFreePacketName_gch = System.Runtime.InteropServices.GCHandle.Alloc(stroutFreePacketName_sb);
            try {
                bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bAssignFirstFreePacketName__SWIG_1(this.swigCPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(stroutFreePacketName_gch), iDeviceDataIO_Type);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return __ret;
            }
            finally {
                stroutFreePacketName = stroutFreePacketName_sb.ToString();
                stroutFreePacketName_gch.Free();
            }
        }
        
        /// <summary>
        /// Static; the returned object is owned by the caller's wrapper, and a zero pointer gives
        /// null.
        /// </summary>
        public static OType_DeviceDataIO opCreateDDIO_ByObjectID(uint objectId) {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_opCreateDDIO_ByObjectID(objectId);
            OType_DeviceDataIO __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            return __result;
        }
        
        /// <summary>
        /// The count comes from the native array, filtered by the type argument.
        /// </summary>
        public int iGetNumInstanceOf(int iDDIOType) {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_iGetNumInstanceOf(this.swigCPtr, iDDIOType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        public int iGetNumOfIOItems() {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_iGetNumOfIOItems(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Asks the native array for the position of the given object; null is sent as a null
        /// pointer.
        /// </summary>
        public int iGetPos(OType_DeviceDataIO opDDIO) {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_iGetPos(this.swigCPtr, OType_DeviceDataIO.getCPtr(opDDIO));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// The packet-id and packet-name lookups each have a filter and a no-filter overload, and
        /// each returns null when the native side finds nothing.
        /// </summary>
        public OType_DeviceDataIO opGetDDIOAtPacketID(uint uiPacketID, int iDataOutputProtocolFilter) {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_opGetDDIOAtPacketID__SWIG_0(this.swigCPtr, uiPacketID, iDataOutputProtocolFilter);
            OType_DeviceDataIO __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }
        
        public OType_DeviceDataIO opGetDDIOAtPacketID(uint uiPacketID) {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_opGetDDIOAtPacketID__SWIG_1(this.swigCPtr, uiPacketID);
            OType_DeviceDataIO __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }
        
        /// <summary>
        /// The packet name is passed to the native call as a string.
        /// </summary>
        public OType_DeviceDataIO opGetDDIOAtPacketName(string oPacketName, int iDataOutputProtocolFilter) {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_opGetDDIOAtPacketName__SWIG_0(this.swigCPtr, oPacketName, iDataOutputProtocolFilter);
            OType_DeviceDataIO __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }
        
        public OType_DeviceDataIO opGetDDIOAtPacketName(string oPacketName) {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_opGetDDIOAtPacketName__SWIG_1(this.swigCPtr, oPacketName);
            OType_DeviceDataIO __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }
        
        /// <summary>
        /// Copies into an existing array given by the caller, unlike the generic CopyTo overloads,
        /// which fill a managed array.
        /// </summary>
        public void CopyTo(OType_DeviceDataIOArray opaDDIOArray) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_CopyTo(this.swigCPtr, OType_DeviceDataIOArray.getCPtr(opaDDIOArray));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns a new owning wrapper, or null on a zero pointer; CreateCopy uses this.
        /// </summary>
        public OType_DeviceDataIOArray spCreateCopy() {
            System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_spCreateCopy(this.swigCPtr);
            // Wrapped with this type's own Factory, Deallocator and PointerResolver fields defined
            // above.
            OType_DeviceDataIOArray __result = __ret == System.IntPtr.Zero ? null : InstanceManager.Manage(__ret, true, OType_DeviceDataIOArray.Factory, OType_DeviceDataIOArray.Deallocator, OType_DeviceDataIOArray.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __result;
        }
        
        /// <summary>
        /// Overrides the base add that both Add overloads call; the int result is whatever the
        /// native side returns.
        /// </summary>
        public override int AddNative(OType_DeviceDataIO pObject) {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_AddNative(this.swigCPtr, OType_DeviceDataIO.getCPtr(pObject));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Distinct from Remove(item): this searches on the native side and returns its int result,
        /// not a bool.
        /// </summary>
        public int RemoveDDIO(OType_DeviceDataIO opDDIO_Del) {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_RemoveDDIO(this.swigCPtr, OType_DeviceDataIO.getCPtr(opDDIO_Del));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Removal by position used by Remove and RemoveAt; the native side decides what an
        /// out-of-range position does.
        /// </summary>
        public override void RemoveAtNative(int iPos) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_RemoveAtNative(this.swigCPtr, iPos);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Clears through the native entry point directly; Clear uses ResetAll instead.
        /// </summary>
        public override void RemoveAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_RemoveAll(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; it works on the native array's own state.
        /// </summary>
        public void Update_LUT_FeatureIndexLists() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_Update_LUT_FeatureIndexLists(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns a byte, not a bool, so callers test it against zero.
        /// </summary>
        public byte bIsDDIOWebViewerFeature(int iFeatureIndex) {
            byte __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bIsDDIOWebViewerFeature(this.swigCPtr, iFeatureIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// This count and the feature-index lookup below work as a pair, indices running from zero
        /// to count minus one as the loop style elsewhere suggests to callers.
        /// </summary>
        public int iDDIOResultFlagword_GetCount() {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_iDDIOResultFlagword_GetCount(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        public int iDDIOResultFlagword_GetFeatureIndex(int iLUTResultFlagwordIndex) {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_iDDIOResultFlagword_GetFeatureIndex(this.swigCPtr, iLUTResultFlagwordIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// This and bAreAllDdiosEthernet each return one native answer about the whole array.
        /// </summary>
        public bool bAreAllDdiosDigital() {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bAreAllDdiosDigital(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        public bool bAreAllDdiosEthernet() {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_bAreAllDdiosEthernet(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Virtual and backed by the native object id for this array.
        /// </summary>
        public virtual uint GetObjectID() {
            uint __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_GetObjectID(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// ComputeSize returns this value.
        /// </summary>
        public virtual ulong GetObjectSize() {
            ulong __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_GetObjectSize(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Serialize maps to this call, writing the array into the stream.
        /// </summary>
        public virtual bool AddObjectData(OByteStream in_stream) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Deserialize uses the one-argument overload; this one also passes the head-class flag
        /// through.
        /// </summary>
        public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        public virtual bool GetObjectData(OByteStream in_stream) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Overrides the base so the hash is computed on the native side.
        /// </summary>
        public override int GetHashCodeSharedPtrNative() {
            int __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_GetHashCodeSharedPtrNative(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// Instance form; the static form below takes both arrays, and null arguments become null
        /// pointers.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOArray other) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_DeviceDataIOArray.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        public static bool EqualsSharedPtrNative(OType_DeviceDataIOArray first, OType_DeviceDataIOArray second) {
            bool __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArray_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOArray.getCPtr(first), OType_DeviceDataIOArray.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return __ret;
        }
        
        /// <summary>
        /// IPersistentContainer size is the native object size.
        /// </summary>
        public ulong ComputeSize() {
            return GetObjectSize();
        }

        /// <summary>
        /// Returns the spCreateCopy result as the interface type; it can be null when the native
        /// copy returns zero.
        /// </summary>
        public IPersistentContainer CreateCopy() {
            return spCreateCopy();
        }

        /// <summary>
        /// Deserialize and Serialize pass the stream straight to the native GetObjectData and
        /// AddObjectData and return their bool results.
        /// </summary>
        public bool Deserialize(OByteStream byteStream) {
            return GetObjectData(byteStream);
        }

        public bool Serialize(OByteStream byteStream) {
            return AddObjectData(byteStream);
        }
    }
}
