/*
 * Wraps a native array of OType_ComPackage items in a managed object that keeps the native pointer
 * in swigCPtr and forwards each operation to a NativeInterfaceMvKernelKernelInfrastructurePINVOKE
 * entry point. After each native call the pending-exception slot is checked, and any error it
 * holds is rethrown before a result is returned. Arrays built through the public constructors are
 * owned by their wrapper and deleted on Dispose or finalization, while the internal constructor
 * lets the caller choose ownership. Returned items and lock guards go through
 * InstanceManager.Manage together with their type's factory, deallocator and pointer resolver.
 * Equality compares native handles first and falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
    using System;
    using System.Runtime.InteropServices;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Services;
    using NativeInterface.MvKernel.Foundation.Collections;

    public partial class OType_ComPackageArrayBase : IDisposable, INativeTypeProxy<OType_ComPackageArrayBase> {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
        /// native call that received it is running. Replaced by a zero handle on disposal, so later
        /// calls pass a null pointer to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native array; cleared before the delete so a
        /// repeated Dispose cannot delete it twice.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Wraps an existing native pointer as is; cMemoryOwn decides whether Dispose deletes it.
        /// The ICustomConstructible hook runs last, and only when this instance implements that
        /// interface, so it sees both fields already set.
        /// </summary>
        internal OType_ComPackageArrayBase(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Turns a wrapper into the handle that native calls take; a null wrapper becomes a zero
        /// pointer instead of throwing, so null arguments reach native code as null pointers.
        /// </summary>
        internal static HandleRef getCPtr(OType_ComPackageArrayBase obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: Dispose(false) still deletes an owned native array when Dispose was
        /// never called explicitly.
        /// </summary>
        ~OType_ComPackageArrayBase() {
            Dispose(false);
        }

        /// <summary>
        /// Explicit release; suppressing finalization afterwards stops the finalizer from running
        /// Dispose(false) a second time.
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The custom dispose hook runs first on both paths, and isDisposing tells them apart.
        /// Inside the lock a live handle is deleted only when owned, with the flag cleared
        /// beforehand. The handle is zeroed either way. Example: a second Dispose finds a zero
        /// handle and does nothing.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            (this as ICustomDisposable)?.CustomDispose(isDisposing);
            lock (this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackageArrayBase(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Static delegates that let InstanceManager.Manage build, delete and resolve wrappers of
        /// this type, in the same way this class passes OType_ComPackage.Factory and its siblings
        /// when returning items.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// isLifecycleManaged becomes cMemoryOwn, so a wrapper built with true deletes its native
        /// array when disposed.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_ComPackageArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_ComPackageArrayBase(instancePointer, isLifecycleManaged);
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// Deletes a native array from its raw pointer alone, with no wrapper or ownership flag
        /// involved.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackageArrayBase(new HandleRef(null, pointer));
        }

        /// <summary>
        /// This type is its own proxy type, so the downcast returns the same instance.
        /// </summary>
        OType_ComPackageArrayBase INativeTypeProxy<OType_ComPackageArrayBase>.Downcast() {
            return this;
        }

        /// <summary>
        /// The identity check comes first, so two nulls are equal and a single null is unequal
        /// without any native call. Two wrappers over the same pointer are equal by handle. Only
        /// when the handles differ does EqualsSharedPtr decide.
        /// </summary>
        public static bool operator ==(OType_ComPackageArrayBase objA, OType_ComPackageArrayBase objB) {
            if (ReferenceEquals(objA, objB)) {
                return true;
            }

            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
                return false;
            }

            var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result) {
                result = EqualsSharedPtr(objA, objB);
            }

            return result;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(OType_ComPackageArrayBase objA, OType_ComPackageArrayBase objB) {
            return !(objA == objB);
        }

        /// <summary>
        /// Static form with the same steps as ==; it hides the inherited object.Equals(object,
        /// object) for arguments of this type.
        /// </summary>
        public static bool Equals(OType_ComPackageArrayBase objA, OType_ComPackageArrayBase objB) {
            if (ReferenceEquals(objA, objB)) {
                return true;
            }

            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
                return false;
            }

            var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result) {
                result = EqualsSharedPtr(objA, objB);
            }

            return result;
        }

        /// <summary>
        /// Returns false for null or for an argument of another type, then compares handles and
        /// falls back to EqualsSharedPtr, as == does.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            var other = obj as OType_ComPackageArrayBase;
            if (ReferenceEquals(other, null)) {
                return false;
            }

            var result = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!result) {
                result = EqualsSharedPtr(this, other);
            }

            return result;
        }

        /// <summary>
        /// Typed overload with no cast; it lacks an identity shortcut, but an instance still equals
        /// itself because its handle matches.
        /// </summary>
        public bool Equals(OType_ComPackageArrayBase other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }

            var result = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!result) {
                result = EqualsSharedPtr(this, other);
            }

            return result;
        }

        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr, not from the raw handle value.
        /// </summary>
        public override int GetHashCode() {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// The address reported to the proxy interface is the handle passed through PointerResolve,
        /// not the raw handle.
        /// </summary>
        long INativeTypeProxy<OType_ComPackageArrayBase>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

        /// <summary>
        /// Exposes the raw handle as an unmanaged pointer, which is null after disposal.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_ComPackageArrayBase>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

        /// <summary>
        /// Creates a native array with in_capacity and takes ownership of it.
        /// </summary>
        public OType_ComPackageArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackageArrayBase__SWIG_0(in_capacity), true) {
        }

        /// <summary>
        /// Creates a native array with no capacity argument, owned by this wrapper.
        /// </summary>
        public OType_ComPackageArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackageArrayBase__SWIG_1(), true) {
        }

        /// <summary>
        /// Creates an owned native copy of arg0; a null arg0 goes through as a zero pointer.
        /// Because the copy is made in the chained constructor call, a native failure is only
        /// rethrown once the wrapper already exists.
        /// </summary>
        public OType_ComPackageArrayBase(OType_ComPackageArrayBase arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackageArrayBase__SWIG_2(OType_ComPackageArrayBase.getCPtr(arg0)), true) {
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual int AddNative(OType_ComPackage in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_AddNative(swigCPtr, OType_ComPackage.getCPtr(in_item));
            // Native errors are recorded rather than thrown across the boundary; this check
            // rethrows them, so the returned int is only seen after a successful call. Each method
            // below repeats this step.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Appends in_src to this array; a null in_src is passed as a zero pointer, and the int
        /// comes straight from native code.
        /// </summary>
        public virtual int Append(OType_ComPackageArrayBase in_src) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_Append(swigCPtr, OType_ComPackageArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Copies from in_src into this array; the two wrappers keep their own separate native
        /// pointers.
        /// </summary>
        public virtual void Copy(OType_ComPackageArrayBase in_src) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_Copy(swigCPtr, OType_ComPackageArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native call with no arguments besides this array's handle and no result.
        /// </summary>
        public virtual void FreeExtra() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_FreeExtra(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index in_index is passed unchecked; range handling is left to native code.
        /// </summary>
        public virtual OType_ComPackage GetAt(int in_index) {
            IntPtr tmpRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetAt(swigCPtr, in_index);
            // A zero pointer becomes null. Any other pointer is wrapped through
            // InstanceManager.Manage with lifecycle management on, using OType_ComPackage's
            // factory, deallocator and resolver.
            OType_ComPackage ret = (tmpRetVal == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ComPackage>(tmpRetVal, isLifecycleManaged: true, OType_ComPackage.Factory, OType_ComPackage.Deallocator, OType_ComPackage.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike GetCount this is not virtual, so subclasses cannot override it.
        /// </summary>
        public int GetCapacity() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetCapacity(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetCount() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetCount(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A separate native entry point from GetCount, although both return int here.
        /// </summary>
        public virtual int GetCount32() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetCount32(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wrapped in the same way as GetAt: null for a zero pointer, otherwise a managed
        /// OType_ComPackage.
        /// </summary>
        public virtual OType_ComPackage GetData() {
            IntPtr tmpRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetData(swigCPtr);
            OType_ComPackage ret = (tmpRetVal == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ComPackage>(tmpRetVal, isLifecycleManaged: true, OType_ComPackage.Factory, OType_ComPackage.Deallocator, OType_ComPackage.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Searches starting from in_startIndex; the overload below omits the start index and calls
        /// a different native entry point.
        /// </summary>
        public virtual int GetIndexOf(OType_ComPackage in_item, int in_startIndex) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ComPackage.getCPtr(in_item), in_startIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetIndexOf(OType_ComPackage in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ComPackage.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Int result passed through from native code unchanged.
        /// </summary>
        public virtual int GetUpperBound() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetUpperBound(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Version counter read as uint directly from native code; this method is not virtual.
        /// </summary>
        public uint GetVersion() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetVersion(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three InsertAt overloads map to three native entry points: an item with a count, a
        /// single item, and another array inserted at in_startIndex.
        /// </summary>
        public virtual void InsertAt(int in_index, OType_ComPackage in_item, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_ComPackage.getCPtr(in_item), in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InsertAt(int in_index, OType_ComPackage in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_ComPackage.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InsertAt(int in_startIndex, OType_ComPackageArrayBase in_src) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_ComPackageArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reports the native answer; Lock below works whatever this returns, since it does not
        /// check it.
        /// </summary>
        public virtual bool IsLockable() {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_IsLockable(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A different native entry point from ResetAll, which is also called with the handle
        /// alone.
        /// </summary>
        public virtual void RemoveAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_RemoveAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload that takes in_count; the one below passes only the index.
        /// </summary>
        public virtual void RemoveAtNative(int in_index, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RemoveAtNative(int in_index) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ResetAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_ResetAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// SetAt and SetAtGrow call separate native entry points with the same arguments.
        /// </summary>
        public virtual void SetAt(int in_index, OType_ComPackage in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_SetAt(swigCPtr, in_index, OType_ComPackage.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetAtGrow(int in_index, OType_ComPackage in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_SetAtGrow(swigCPtr, in_index, OType_ComPackage.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Capacity and size are set through separate native calls, each taking a single int.
        /// </summary>
        public virtual void SetCapacity(int in_newCapacity) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_SetCapacity(swigCPtr, in_newCapacity);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetSize(int in_newSize) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_SetSize(swigCPtr, in_newSize);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both handles are passed; a null in_other becomes a zero pointer.
        /// </summary>
        public virtual void Swap(OType_ComPackageArrayBase in_other) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_Swap(swigCPtr, OType_ComPackageArrayBase.getCPtr(in_other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a managed LockGuardRef over the native guard, or null when native code returns a
        /// zero pointer.
        /// </summary>
        public LockGuardRef Lock() {
            IntPtr tmpRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_Lock__SWIG_0(swigCPtr);
            LockGuardRef ret = (tmpRetVal == IntPtr.Zero) ? null : InstanceManager.Manage<LockGuardRef>(tmpRetVal, isLifecycleManaged: true, LockGuardRef.Factory, LockGuardRef.Deallocator, LockGuardRef.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Timed variant: in_timeoutInMs is passed through unchanged, and a zero pointer from
        /// native code gives null, as the untimed overload does.
        /// </summary>
        public LockGuardRef Lock(int in_timeoutInMs) {
            IntPtr tmpRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_Lock__SWIG_1(swigCPtr, in_timeoutInMs);
            LockGuardRef ret = (tmpRetVal == IntPtr.Zero) ? null : InstanceManager.Manage<LockGuardRef>(tmpRetVal, isLifecycleManaged: true, LockGuardRef.Factory, LockGuardRef.Deallocator, LockGuardRef.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Hash computed by native code from this wrapper's handle.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null other is passed as a zero pointer, and native code decides the result.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_ComPackageArrayBase other) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ComPackageArrayBase.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static form in which either argument may be null, since each becomes a zero pointer.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_ComPackageArrayBase first, OType_ComPackageArrayBase second) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ComPackageArrayBase.getCPtr(first), OType_ComPackageArrayBase.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read once from native code when the type is initialized, so it holds whatever value
        /// native code reports.
        /// </summary>
        public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArrayBase_npos_get();

    }
}
