/*
 * Wraps a native list of device controllers in a managed object that holds the native pointer in a
 * HandleRef and forwards each list operation to a PINVOKE entry point. Each forwarding method
 * calls the native function with the stored handle. It then checks SWIGPendingException and
 * rethrows any error the native side recorded, before returning a value. Whether Dispose or the
 * finalizer deletes the native list depends on the ownership flag given at construction: public
 * constructors always take ownership, while Factory lets the caller choose. Equality compares
 * handles first and falls back to EqualsSharedPtr; hashing goes through GetHashCodeSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Collections;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

    public partial class ODeviceController_ListBase : IDisposable, INativeTypeProxy<ODeviceController_ListBase>
    {
        /// <summary>
        /// Native pointer paired with this wrapper, so the GC keeps the wrapper alive during a
        /// native call. It is reset to a zero handle once disposed, and that is what later Dispose
        /// calls test.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native list. It is cleared before deletion so
        /// that a repeated Dispose cannot delete twice.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Stores ownership before the handle. It then runs the ICustomConstructible hook, if
        /// another part of this partial class implements it, so the hook sees a usable handle.
        /// </summary>
        internal ODeviceController_ListBase(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Lets native calls accept a null wrapper: null maps to a zero handle instead of throwing.
        /// This is how null arguments, such as a null in_src or in_item, reach native code.
        /// </summary>
        internal static HandleRef getCPtr(ODeviceController_ListBase obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer path passes false, so CustomDispose can tell it is not an explicit
        /// dispose. Native deletion still happens if this wrapper owns the list.
        /// </summary>
        ~ODeviceController_ListBase()
        {
            Dispose(false);
        }

        /// <summary>
        /// Suppressing finalization after the explicit dispose keeps the finalizer from running
        /// Dispose a second time.
        /// </summary>
        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The custom hook runs before the lock and before the native list is freed, so it can
        /// still use the handle. Inside the lock, a zero handle means an earlier call already
        /// finished. A non-owning wrapper only drops its handle and leaves the native list alive.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (this is ICustomDisposable)
                ((ICustomDisposable)this).CustomDispose(isDisposing);

            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceController_ListBase(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Deletes a native list known only by its raw pointer, with no wrapper object. It is
        /// exposed as a delegate beside Factory and PointerResolver, so other code can create and
        /// release wrappers of this type.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceController_ListBase(new HandleRef(null, pointer));
        }

        /// <summary>
        /// Returns this unchanged, which gives the proxy interface its typed instance without a
        /// cast.
        /// </summary>
        ODeviceController_ListBase INativeTypeProxy<ODeviceController_ListBase>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Checks run in this order: the same reference (including both null) gives true, and one
        /// null gives false. Equal handles give true, and only differing handles reach
        /// EqualsSharedPtr. The object casts keep the null tests from recursing into this operator.
        /// </summary>
        public static bool operator ==(ODeviceController_ListBase objA, ODeviceController_ListBase objB)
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

        public static bool operator !=(ODeviceController_ListBase objA, ODeviceController_ListBase objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// Static form with exactly the same checks as operator ==, so the two always agree.
        /// </summary>
        public static bool Equals(ODeviceController_ListBase objA, ODeviceController_ListBase objB)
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
        /// Returns false for null and for any object that is neither this type nor a subclass,
        /// before any handle comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as ODeviceController_ListBase;
            if ((object)other == null)
                return false;

            var equals = swigCPtr.Handle == other.swigCPtr.Handle;
            if (equals == false)
                equals = EqualsSharedPtr(this, other);

            return equals;
        }

        public bool Equals(ODeviceController_ListBase other)
        {
            if ((object)other == null)
                return false;

            var equals = swigCPtr.Handle == other.swigCPtr.Handle;
            if (equals == false)
                equals = EqualsSharedPtr(this, other);

            return equals;
        }

        /// <summary>
        /// Uses GetHashCodeSharedPtr rather than the handle value. Two wrappers with different
        /// handles can still be equal here through EqualsSharedPtr, so a hash of the handle could
        /// separate equal objects.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// The address comes from passing the handle through PointerResolve; PointerResolver
        /// exposes the same function as a delegate.
        /// </summary>
        long INativeTypeProxy<ODeviceController_ListBase>.InstanceAddress
        {
            get { return PointerResolve(swigCPtr.Handle); }
        }
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
        /// <summary>
        /// Raw handle as an unsafe pointer. After Dispose this is null, because the handle has been
        /// zeroed.
        /// </summary>
        unsafe void* INativeTypeProxy<ODeviceController_ListBase>.SharedPointer
        {
            get { return swigCPtr.Handle.ToPointer(); }
        }

        /// <summary>
        /// Builds a wrapper for an existing native pointer. isLifecycleManaged becomes the
        /// ownership flag, so false yields a wrapper that never deletes the list.
        /// </summary>
        internal static readonly Func<IntPtr, bool, ODeviceController_ListBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged)
            => new ODeviceController_ListBase(instancePointer, isLifecycleManaged);
        /// <summary>
        /// The capacity is passed straight to native code, and this wrapper owns the new list.
        /// </summary>
        public ODeviceController_ListBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODeviceController_ListBase__SWIG_0(in_capacity), true)
        {
        }

        public ODeviceController_ListBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODeviceController_ListBase__SWIG_1(), true)
        {
        }

        /// <summary>
        /// Copies the native list of other; a null other is passed as a zero handle. Unlike the
        /// other two constructors, this one checks for a pending native error, and that error is
        /// thrown only after the wrapper constructor has run.
        /// </summary>
        public ODeviceController_ListBase(ODeviceController_ListBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODeviceController_ListBase__SWIG_2(ODeviceController_ListBase.getCPtr(other)), true)
        {
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the int the native add produces, unchanged; a null item is passed as a zero
        /// handle.
        /// </summary>
        public virtual int AddNative(ODeviceController_Base in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_AddNative(swigCPtr, ODeviceController_Base.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Adds the elements of in_src through the native append and returns its int result as is.
        /// </summary>
        public virtual int Append(ODeviceController_ListBase in_src) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_Append(swigCPtr, ODeviceController_ListBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void Copy(ODeviceController_ListBase in_src) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_Copy(swigCPtr, ODeviceController_ListBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void FreeExtra() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_FreeExtra(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero native pointer yields null rather than a wrapper. Otherwise the pointer goes to
        /// InstanceManager.Manage with ownership true and this element type's factory, deallocator
        /// and resolver. The wrapper is built before the pending-error check, so a native error
        /// still throws after it exists.
        /// </summary>
        public virtual ODeviceController_Base GetAt(int in_index) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetAt(swigCPtr, in_index);
            ODeviceController_Base ret = (cPtr == IntPtr.Zero) ? null : (NativeInterface.Extensions.Services.InstanceManager.Manage<ODeviceController_Base>(cPtr, true, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int GetCapacity() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetCapacity(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// GetCount and GetCount32 both return int here, and each reads from its own native
        /// function.
        /// </summary>
        public virtual int GetCount() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetCount(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetCount32() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetCount32(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Applies the same null-or-managed wrapping as GetAt to the native result.
        /// </summary>
        public virtual ODeviceController_Base GetData() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetData(swigCPtr);
            ODeviceController_Base ret = (cPtr == IntPtr.Zero) ? null : (NativeInterface.Extensions.Services.InstanceManager.Manage<ODeviceController_Base>(cPtr, true, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// in_startIndex lets a search begin past earlier matches. The overload below takes no
        /// start index and calls a separate native entry.
        /// </summary>
        public virtual int GetIndexOf(ODeviceController_Base in_item, int in_startIndex) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetIndexOf__SWIG_0(swigCPtr, ODeviceController_Base.getCPtr(in_item), in_startIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetIndexOf(ODeviceController_Base in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetIndexOf__SWIG_1(swigCPtr, ODeviceController_Base.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetUpperBound() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetUpperBound(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The only method here that returns an unsigned value, read straight from the native list.
        /// </summary>
        public uint GetVersion() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetVersion(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three InsertAt overloads follow: with a repeat count, with a single item, and with a
        /// whole source list. Each calls its own native entry.
        /// </summary>
        public virtual void InsertAt(int in_index, ODeviceController_Base in_item, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_InsertAt__SWIG_0(swigCPtr, in_index, ODeviceController_Base.getCPtr(in_item), in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InsertAt(int in_index, ODeviceController_Base in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_InsertAt__SWIG_1(swigCPtr, in_index, ODeviceController_Base.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InsertAt(int in_startIndex, ODeviceController_ListBase in_src) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, ODeviceController_ListBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// RemoveAll and ResetAll call distinct native functions; neither is built on the other
        /// here.
        /// </summary>
        public virtual void RemoveAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_RemoveAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a count as well as an index; the single-index overload below calls a different
        /// native entry.
        /// </summary>
        public virtual void RemoveAtNative(int in_index, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RemoveAtNative(int in_index) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ResetAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_ResetAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetAt(int in_index, ODeviceController_Base in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_SetAt(swigCPtr, in_index, ODeviceController_Base.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls a different native function from SetAt, with the same arguments.
        /// </summary>
        public virtual void SetAtGrow(int in_index, ODeviceController_Base in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_SetAtGrow(swigCPtr, in_index, ODeviceController_Base.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetCapacity(int in_newCapacity) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_SetCapacity(swigCPtr, in_newCapacity);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetSize(int in_newSize) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_SetSize(swigCPtr, in_newSize);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the native contents are swapped. The managed swigCPtr fields are not touched, so
        /// each wrapper keeps pointing at the same native object.
        /// </summary>
        public virtual void Swap(ODeviceController_ListBase in_other) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_Swap(swigCPtr, ODeviceController_ListBase.getCPtr(in_other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
  
        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Instance form; the static overload below takes both lists and lets either be null, since
        /// getCPtr maps null to a zero handle.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(ODeviceController_ListBase other) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODeviceController_ListBase.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EqualsSharedPtrNative(ODeviceController_ListBase first, ODeviceController_ListBase second) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_EqualsSharedPtrNative__SWIG_1(ODeviceController_ListBase.getCPtr(first), ODeviceController_ListBase.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
  
        /// <summary>
        /// Read once from native code when the type is initialized, then kept as a static readonly
        /// value.
        /// </summary>
        public readonly static int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_ListBase_npos_get();
    }
}
