/*
 * Wraps a native array of OType_Vector items behind a managed class that holds the native pointer
 * and a flag saying whether this wrapper owns it. Every public operation passes that pointer to a
 * matching entry point in NativeInterfaceMvKernelKernelInfrastructurePINVOKE, then checks for a
 * pending native exception and rethrows it in managed code. Disposal and finalization share one
 * path, which frees native memory only while the ownership flag is set. Equality and hashing use
 * the native pointer rather than the managed reference. The cached static delegates let outside
 * code create, free and resolve instances without calling constructors directly.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    using System;
    using System.Runtime.InteropServices;

    using global::NativeInterface;
    using global::NativeInterface.Extensions.Contracts.Interfaces;
    using global::NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using global::NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using global::NativeInterface.Extensions.Services;

    public partial class OType_VectorArrayBase : IDisposable, INativeTypeProxy<OType_VectorArrayBase>
    {
        /// <summary>
        /// Cached delegate to Deallocate, so callers such as InstanceManager can free a native
        /// pointer of this type without holding a wrapper.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
        /// <summary>
        /// Builds a wrapper around an existing native pointer, with the ownership flag chosen by
        /// the caller; GetAt and GetData pass the equivalent OType_Vector delegate with true.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_VectorArrayBase> Factory = new Func<IntPtr, bool, OType_VectorArrayBase>((instancePointer, isLifecycleManaged) => { return new OType_VectorArrayBase(instancePointer, isLifecycleManaged); });
        /// <summary>
        /// Cached delegate to PointerResolve, which InstanceAddress also uses to turn the handle
        /// into a numeric address.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(PointerResolve);
        /// <summary>
        /// Native pointer, paired with this wrapper so the wrapper stays reachable while a call
        /// that receives the HandleRef is running; Dispose resets it to IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting.
        /// </summary>
        private bool swigCMemOwnBase;
        /// <summary>
        /// Read from native code once, during type initialization, and then cached for the life of
        /// the process.
        /// </summary>
        public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_npos_get();

        /// <summary>
        /// Every construction path ends here, including the public constructors and Factory.
        /// </summary>
        internal OType_VectorArrayBase(IntPtr cPtr, bool cMemoryOwn)
        {
            // Ownership and handle are set before the hook below runs, so CustomConstruct already
            // sees a usable native pointer.
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);

            // native construction (non default)
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, so native entry points receive a null pointer
        /// instead of a managed NullReferenceException being raised.
        /// </summary>
        internal static HandleRef getCPtr(OType_VectorArrayBase obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs only if Dispose() was never called, because Dispose() suppresses
        /// finalization.
        /// </summary>
        ~OType_VectorArrayBase()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Disposes with isDisposing true and then removes this object from the finalizer queue, so
        /// native memory is released at most once by this wrapper.
        /// </summary>
        public virtual void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool isDisposing)
        {
            // The hook runs on every call, outside the lock and before the ownership check, so a
            // repeated Dispose calls CustomDispose again.
            if (this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
            // The lock makes the check-and-clear of the handle atomic when Dispose and the
            // finalizer, or two Dispose calls, race.
            lock (this) 
            {
                if (this.swigCPtr.Handle != IntPtr.Zero) 
                {
                    // A wrapper that does not own the pointer only drops its handle below and
                    // leaves the native object alive.
                    if (this.swigCMemOwnBase) 
                    {
                        // The flag is cleared before the delete call, so a second pass cannot
                        // delete the same native object twice.
                        this.swigCMemOwnBase = false;
                        
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArrayBase(this.swigCPtr);
                    }
                    // After this, the handle is zero, so further Dispose calls skip the block and
                    // SharedPointer yields a null pointer.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        // Force-deallocate (do NOT use unless object ownership is known, otherwise double free!)
        internal static void Deallocate(IntPtr pointer)
        {
            // The zero-target HandleRef carries no managed owner; the pointer is deleted whatever
            // wrapper may still refer to it.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_VectorArrayBase(new HandleRef(null, pointer));
        }

        /// <summary>
        /// This class is its own proxy target, so downcasting returns the same instance.
        /// </summary>
        OType_VectorArrayBase INativeTypeProxy<OType_VectorArrayBase>.Downcast()
        {
            return this;
        }
        
        /// <summary>
        /// Two distinct wrappers count as equal when they hold the same native address, or when
        /// EqualsSharedPtr reports a match; for example, two Factory wrappers made from the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(OType_VectorArrayBase objA, OType_VectorArrayBase objB) 
        {
            // default: reference comparison (includes null/null)
            if (object.ReferenceEquals(objA, objB)) return true;
            
            // unequal if one of them (but not both) is null
            if ((object)objA == null || (object)objB == null) return false;
            
            // references are different but != 0, so compare pointers first
            bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            // The shared-pointer comparison is called only when the raw addresses differ.
            if (!equals) equals = EqualsSharedPtr(objA, objB);
            return equals;
        }
        
        /// <summary>
        /// Defined as the exact negation of ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(OType_VectorArrayBase objA, OType_VectorArrayBase objB) 
        {
            return !(objA == objB);
        }
        
        /// <summary>
        /// Static form with the same steps as operator ==, so a null and a null are equal here.
        /// </summary>
        public static bool Equals(OType_VectorArrayBase objA, OType_VectorArrayBase objB) 
        {
            // default: reference comparison (includes null/null)
            if (object.ReferenceEquals(objA, objB)) return true;
            
            // unequal if one of them (but not both) is null
            if ((object)objA == null || (object)objB == null) return false;
            
            // references are different but != 0, so compare pointers first
            bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!equals) equals = EqualsSharedPtr(objA, objB);
            return equals;
        }
        
        /// <summary>
        /// No reference check comes first; the same instance still matches because its handle
        /// equals itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A non-null receiver never equals null, and an object of another type fails the cast
            // and returns false.
            if (obj == null) return false;

            var objAsTypeToEquals = obj as OType_VectorArrayBase;
            if (((object)objAsTypeToEquals == null)) return false;

            // same as above
            bool equals = (this.swigCPtr.Handle == objAsTypeToEquals.swigCPtr.Handle);
            if (!equals) equals = EqualsSharedPtr(this, objAsTypeToEquals);
            return equals;
        }

        /// <summary>
        /// Typed overload with the same rule as Equals(object), without the cast.
        /// </summary>
        public bool Equals(OType_VectorArrayBase other)
        {
            if ((object)other == null) return false;

            bool equals = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            if (!equals) equals = EqualsSharedPtr(this, other);
            return equals;
        }

        /// <summary>
        /// The hash must agree with the pointer-based equality above, so that wrappers that compare
        /// equal land in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        long INativeTypeProxy<OType_VectorArrayBase>.InstanceAddress
        {
            get
            {
                // Resolves the current handle each time, so the value follows any reset done by
                // Dispose.
                return PointerResolve(this.swigCPtr.Handle);
            }
        }

        unsafe void* INativeTypeProxy<OType_VectorArrayBase>.SharedPointer
        {
            get
            {
                // Exposes the raw handle as an unmanaged pointer with no copy and no ownership
                // transfer; the caller must not use it after this wrapper is disposed.
                return this.swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary>
        /// Each public constructor creates a new native object and passes true, so this wrapper
        /// owns it and Dispose deletes it.
        /// </summary>
        public OType_VectorArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArrayBase__SWIG_0(in_capacity), true) {
        }

        public OType_VectorArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArrayBase__SWIG_1(), true) {
        }

        /// <summary>
        /// A null argument reaches the native copy constructor as a null pointer through getCPtr.
        /// </summary>
        public OType_VectorArrayBase(OType_VectorArrayBase arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_VectorArrayBase__SWIG_2(OType_VectorArrayBase.getCPtr(arg0)), true) {
            // This check runs after the chained constructor, so the wrapper already holds the
            // returned pointer and CustomConstruct has run before any exception is thrown.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual int AddNative(OType_Vector in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_AddNative(swigCPtr, OType_Vector.getCPtr(in_item));
            // Native errors are not thrown across the boundary; they are recorded as pending, and
            // this check rethrows them here, so the return value is discarded whenever an error is
            // pending.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int Append(OType_VectorArrayBase in_src) {
            // Passing null gives the native side a null source pointer.
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_Append(swigCPtr, OType_VectorArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void Copy(OType_VectorArrayBase in_src) {
            // The source is handed over as a pointer; this wrapper keeps its own handle and
            // ownership.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_Copy(swigCPtr, OType_VectorArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void FreeExtra() {
            // A call with no arguments that acts only on the native array this wrapper holds.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_FreeExtra(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual OType_Vector GetAt(int in_index) {
            // A zero pointer becomes null below instead of a wrapper.
            global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetAt(swigCPtr, in_index);
            // A non-zero result is handed to InstanceManager with true and the OType_Vector
            // factory, deallocator and resolver delegates.
            OType_Vector ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Vector>(cPtr, true, OType_Vector.Factory, OType_Vector.Deallocator, OType_Vector.PointerResolver);
            // The check comes after wrapping, so a wrapper may already exist for the returned
            // pointer when a pending exception is thrown.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike most members here this one is not virtual, so subclasses cannot override it.
        /// </summary>
        public int GetCapacity() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetCapacity(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetCount() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetCount(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Routes to a native entry point separate from GetCount's.
        /// </summary>
        public virtual int GetCount32() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetCount32(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OType_Vector GetData() {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetData(swigCPtr);
            // Same null mapping and InstanceManager hand-off as GetAt.
            OType_Vector ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Vector>(cPtr, true, OType_Vector.Factory, OType_Vector.Deallocator, OType_Vector.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload with a start index; the one below calls a separate native entry point without
        /// it.
        /// </summary>
        public virtual int GetIndexOf(OType_Vector in_item, int in_startIndex) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_Vector.getCPtr(in_item), in_startIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetIndexOf(OType_Vector in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_Vector.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetUpperBound() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetUpperBound(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an unsigned value and, like GetCapacity, is not virtual.
        /// </summary>
        public uint GetVersion() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetVersion(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three InsertAt overloads map to three native entry points: item with count, single item,
        /// and a whole source array.
        /// </summary>
        public virtual void InsertAt(int in_index, OType_Vector in_item, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Vector.getCPtr(in_item), in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InsertAt(int in_index, OType_Vector in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Vector.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts from another array wrapper, passed by pointer; null becomes a null pointer.
        /// </summary>
        public virtual void InsertAt(int in_startIndex, OType_VectorArrayBase in_src) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_VectorArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native entry point separate from ResetAll's below.
        /// </summary>
        public virtual void RemoveAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_RemoveAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two overloads, with and without a count, call separate native entry points.
        /// </summary>
        public virtual void RemoveAtNative(int in_index, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RemoveAtNative(int in_index) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ResetAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_ResetAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards index and item pointer unchanged; any range checking is left to the native side
        /// and reported through the pending-exception check.
        /// </summary>
        public virtual void SetAt(int in_index, OType_Vector in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_SetAt(swigCPtr, in_index, OType_Vector.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native entry point separate from SetAt's, with the same arguments.
        /// </summary>
        public virtual void SetAtGrow(int in_index, OType_Vector in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_SetAtGrow(swigCPtr, in_index, OType_Vector.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the requested capacity to the native side as given.
        /// </summary>
        public virtual void SetCapacity(int in_newCapacity) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_SetCapacity(swigCPtr, in_newCapacity);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the new size to the native side as given.
        /// </summary>
        public virtual void SetSize(int in_newSize) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_SetSize(swigCPtr, in_newSize);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both arrays are passed as pointers; each wrapper keeps its own handle and ownership
        /// flag.
        /// </summary>
        public virtual void Swap(OType_VectorArrayBase in_other) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_Swap(swigCPtr, OType_VectorArrayBase.getCPtr(in_other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native hash entry point tied to this wrapper's pointer.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Instance form compares this wrapper's pointer with other's; a null other is passed as a
        /// null pointer.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_VectorArrayBase other) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_VectorArrayBase.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static form accepts two wrappers, either possibly null, and passes each as a pointer or
        /// null.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_VectorArrayBase first, OType_VectorArrayBase second) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_VectorArrayBase_EqualsSharedPtrNative__SWIG_1(OType_VectorArrayBase.getCPtr(first), OType_VectorArrayBase.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
