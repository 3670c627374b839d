/*
 * Wraps a native array of OType_GreyLine items in a managed class, and pairs it with an enumerator
 * that checks the array's version. The managed class holds a handle to the native object and a
 * flag saying whether this wrapper owns it. Each operation passes the handle to an entry point on
 * NativeInterfaceMvKernelFoundationBasePINVOKE, then rethrows any exception the native side left
 * pending. Disposal or finalization deletes the native object only when the wrapper owns it, then
 * zeroes the handle so later disposal does nothing. Equality and hashing go by native identity,
 * not managed reference. The enumerator records GetVersion when created and stops, logging a
 * warning, once the array's version differs.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
    using CommonServiceLocator;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.Services;
    using NativeInterface.Extensions.Services;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    public partial class OType_GreyLine_ArrayBase : IDisposable, INativeTypeProxy<OType_GreyLine_ArrayBase> {
        /// <summary>
        /// Handle to the native array; HandleRef keeps this wrapper reachable while a native call
        /// that receives it is running. It is zeroed on disposal, after which later disposal calls
        /// skip deletion.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native array on disposal; the public constructors
        /// pass true, while wrappers built over an existing pointer get whatever their caller
        /// passes.
        /// </summary>
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Both fields are set before the optional CustomConstruct hook runs, so a partial part
        /// implementing ICustomConstructible already sees a valid handle and ownership flag.
        /// </summary>
        internal OType_GreyLine_ArrayBase(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }
        
        /// <summary>
        /// Turns a wrapper into the handle passed to native entry points; a null wrapper becomes a
        /// zero handle, so native code receives a null pointer instead of the call throwing here.
        /// </summary>
        internal static HandleRef getCPtr(OType_GreyLine_ArrayBase obj) {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        
        /// <summary>
        /// Finalizer path: Dispose(false) can still delete an owned native array when Dispose was
        /// never called explicitly.
        /// </summary>
        ~OType_GreyLine_ArrayBase() {
            Dispose(false);
        }
        
        /// <summary>
        /// Suppressing finalization after the explicit dispose keeps the finalizer from running the
        /// disposal logic a second time.
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The custom hook runs first, while the handle is still set, so it can still reach the
        /// native object.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if (this is ICustomDisposable) {
                ((ICustomDisposable)(this)).CustomDispose(isDisposing);
            }
            // Locking on the instance serialises an explicit Dispose with the finalizer or any
            // other concurrent disposer.
            lock(this) {
                if ((swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    if (swigCMemOwnBase) {
                        // The flag is cleared before the delete call, so repeated disposal cannot
                        // delete the same native object twice. Example: an owned wrapper disposed
                        // twice deletes once; the second call finds a zero handle and does
                        // nothing.
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_GreyLine_ArrayBase(swigCPtr);
                    }
                    // The handle is zeroed whether or not it was owned, so a non-owning wrapper
                    // simply lets go of the pointer without deleting it.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
        
        /// <summary>
        /// Deletes the native array at a raw pointer without consulting any wrapper's ownership
        /// flag; exposed through Deallocator for code that manages lifetimes by pointer.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_GreyLine_ArrayBase(new HandleRef(null, pointer));
        }
        
        /// <summary>
        /// Returns this instance unchanged, because the proxy type and the wrapper type are the
        /// same class.
        /// </summary>
        OType_GreyLine_ArrayBase INativeTypeProxy<OType_GreyLine_ArrayBase>.Downcast() => this;
        
        /// <summary>
        /// Order of checks: the same managed reference, including both null, is true; exactly one
        /// null is false; equal native handles are true; only otherwise does EqualsSharedPtr
        /// decide. Example: two wrappers around handle 0x2000 compare equal without calling
        /// EqualsSharedPtr, while handles 0x2000 and 0x3000 fall through to it.
        /// </summary>
        public static bool operator == (OType_GreyLine_ArrayBase objA, OType_GreyLine_ArrayBase objB) {
            // Casting to object keeps these comparisons from recursing back into this operator.
            if (((object)objA == (object)objB)) {
                return true;
            }
            if ((((object)objA == null) 
                        || ((object)objB == null))) {
                return false;
            }
            bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if ((result == false)) {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }
        
        /// <summary>
        /// Plain negation of ==, so it keeps the same null and handle rules.
        /// </summary>
        public static bool operator != (OType_GreyLine_ArrayBase objA, OType_GreyLine_ArrayBase objB) {
            return !(objA == objB);
        }
        
        /// <summary>
        /// Static form with exactly the same rules and order as operator ==.
        /// </summary>
        public static bool Equals(OType_GreyLine_ArrayBase objA, OType_GreyLine_ArrayBase objB) {
            if (((object)objA == (object)objB)) {
                return true;
            }
            if ((((object)objA == null) 
                        || ((object)objB == null))) {
                return false;
            }
            bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if ((result == false)) {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }
        
        /// <summary>
        /// A null argument or an object of another type gives false; there is no reference check
        /// first, but the same wrapper has the same handle and still compares equal.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            OType_GreyLine_ArrayBase p = (obj as OType_GreyLine_ArrayBase);
            if (((object)p == null)) {
                return false;
            }
            bool result = (this.swigCPtr.Handle == p.swigCPtr.Handle);
            if ((result == false)) {
                result = EqualsSharedPtr(this, p);
            }
            return result;
        }
        
        /// <summary>
        /// Typed overload that skips the type test; a null argument gives false.
        /// </summary>
        public bool Equals(OType_GreyLine_ArrayBase other) {
            if (((object)other == null)) {
                return false;
            }
            bool result = (swigCPtr.Handle == other.swigCPtr.Handle);
            if ((result == false)) {
                result = EqualsSharedPtr(this, other);
            }
            return result;
        }
        
        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr, not the handle value, because wrappers with
        /// different handles may still compare equal through EqualsSharedPtr.
        /// </summary>
        public override int GetHashCode() {
            return GetHashCodeSharedPtr();
        }
        
        /// <summary>
        /// The address reported through the proxy interface is derived from the handle by
        /// PointerResolve, the same function exposed as PointerResolver.
        /// </summary>
        long INativeTypeProxy<OType_GreyLine_ArrayBase>.InstanceAddress =>
                    PointerResolve(swigCPtr.Handle);

        /// <summary>
        /// Hands out the raw handle as an unmanaged pointer; after disposal this is a null pointer.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_GreyLine_ArrayBase>.SharedPointer => swigCPtr.Handle.ToPointer();

        /// <summary>
        /// Deallocator, Factory and PointerResolver form the set of delegates that
        /// InstanceManager.Manage takes when wrapping a native pointer, as GetAt passes
        /// OType_GreyLine's own set.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator =
            Deallocate;

        /// <summary>
        /// Builds a wrapper over an existing pointer with the given ownership flag, going through
        /// the internal constructor and therefore through the CustomConstruct hook.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_GreyLine_ArrayBase> Factory =
            (instancePointer, isLifecycleManaged) => new OType_GreyLine_ArrayBase(instancePointer, isLifecycleManaged);

        internal static readonly Func<IntPtr, long> PointerResolver =
            PointerResolve;
        
        /// <summary>
        /// Allocates a native array through the capacity-taking native constructor; the new wrapper
        /// owns it.
        /// </summary>
        public OType_GreyLine_ArrayBase(int in_capacity) : 
                this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_GreyLine_ArrayBase__SWIG_0(in_capacity), true) {
        }
        
        /// <summary>
        /// Allocates a native array through the parameterless native constructor; the new wrapper
        /// owns it.
        /// </summary>
        public OType_GreyLine_ArrayBase() : 
                this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_GreyLine_ArrayBase__SWIG_1(), true) {
        }
        
        /// <summary>
        /// A null other is passed to the native copy as a null pointer through getCPtr.
        /// </summary>
        public OType_GreyLine_ArrayBase(OType_GreyLine_ArrayBase other) : 
                this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_GreyLine_ArrayBase__SWIG_2(OType_GreyLine_ArrayBase.getCPtr(other)), true) {
            // This check runs after the wrapper is initialised, so when a native error is rethrown
            // the owned native object is left for the finalizer to delete.
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Pattern used by every forwarding method below: call the native entry point with this
        /// handle, then, if the native side recorded a pending exception, retrieve and throw it,
        /// discarding any return value. Items go across as handles, so a null item reaches native
        /// code as a null pointer.
        /// </summary>
        public virtual int AddNative(OType_GreyLine in_item) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_AddNative(swigCPtr, OType_GreyLine.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards both handles to native Append and returns its int result as is.
        /// </summary>
        public virtual int Append(OType_GreyLine_ArrayBase in_src) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_Append(swigCPtr, OType_GreyLine_ArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Copies from in_src into this existing native array; unlike the copy constructor, no new
        /// wrapper or native object is made.
        /// </summary>
        public virtual void Copy(OType_GreyLine_ArrayBase in_src) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_Copy(swigCPtr, OType_GreyLine_ArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Forwards to native FreeExtra; no managed state is changed.
        /// </summary>
        public virtual void FreeExtra() {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_FreeExtra(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// A zero pointer is returned as null; any other pointer is wrapped by
        /// InstanceManager.Manage with ownership flag true and OType_GreyLine's factory,
        /// deallocator and resolver. The exception check follows the wrapping, so on a native error
        /// the wrapper just made is discarded and the exception thrown.
        /// </summary>
        public virtual OType_GreyLine GetAt(int in_index) {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetAt(swigCPtr, in_index);
            OType_GreyLine ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_GreyLine>(cPtr, true, OType_GreyLine.Factory, OType_GreyLine.Deallocator, OType_GreyLine.PointerResolver);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Unlike most members here this is not virtual; the capacity is read straight from native
        /// code.
        /// </summary>
        public int GetCapacity() {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetCapacity(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// GetCount and GetCount32 reach separate native entry points; the enumerator bounds its
        /// loop with GetCount32.
        /// </summary>
        public virtual int GetCount() {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetCount(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Count used by OType_GreyLine_ArrayEnumerator.MoveNext for its end test.
        /// </summary>
        public virtual int GetCount32() {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetCount32(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same null-or-wrap handling as GetAt, with the ownership flag also true.
        /// </summary>
        public virtual OType_GreyLine GetData() {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetData(swigCPtr);
            OType_GreyLine ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_GreyLine>(cPtr, true, OType_GreyLine.Factory, OType_GreyLine.Deallocator, OType_GreyLine.PointerResolver);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The start index is passed through unchecked and the int result is returned as native
        /// code computes it.
        /// </summary>
        public virtual int GetIndexOf(OType_GreyLine in_item, int in_startIndex) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_GreyLine.getCPtr(in_item), in_startIndex);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Overload without a start index, reaching a separate native entry point.
        /// </summary>
        public virtual int GetIndexOf(OType_GreyLine in_item) {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_GreyLine.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int GetUpperBound() {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetUpperBound(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Version counter read by the enumerator; any difference from its recorded value makes the
        /// enumerator stop for good.
        /// </summary>
        public uint GetVersion() {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetVersion(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The three InsertAt overloads map to three separate native entry points; index, count and
        /// source handle are passed straight through.
        /// </summary>
        public virtual void InsertAt(int in_index, OType_GreyLine in_item, int in_count) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_GreyLine.getCPtr(in_item), in_count);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void InsertAt(int in_index, OType_GreyLine in_item) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_GreyLine.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The source array travels as its handle, so a null in_src reaches native code as a null
        /// pointer.
        /// </summary>
        public virtual void InsertAt(int in_startIndex, OType_GreyLine_ArrayBase in_src) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_GreyLine_ArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void RemoveAll() {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_RemoveAll(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// No range checks happen in managed code; index and count are handed straight to native
        /// code.
        /// </summary>
        public virtual void RemoveAtNative(int in_index, int in_count) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Single-index overload, reaching its own native entry point.
        /// </summary>
        public virtual void RemoveAtNative(int in_index) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void ResetAll() {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_ResetAll(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// SetAt and SetAtGrow reach different native entry points; the item is passed by handle.
        /// </summary>
        public virtual void SetAt(int in_index, OType_GreyLine in_item) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_SetAt(swigCPtr, in_index, OType_GreyLine.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetAtGrow(int in_index, OType_GreyLine in_item) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_SetAtGrow(swigCPtr, in_index, OType_GreyLine.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Forwards the requested capacity unchanged; GetCapacity reads the result back from native
        /// code.
        /// </summary>
        public virtual void SetCapacity(int in_newCapacity) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_SetCapacity(swigCPtr, in_newCapacity);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetSize(int in_newSize) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_SetSize(swigCPtr, in_newSize);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only the native call sees both arrays; the managed handles of both wrappers are not
        /// touched here.
        /// </summary>
        public virtual void Swap(OType_GreyLine_ArrayBase in_other) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_Swap(swigCPtr, OType_GreyLine_ArrayBase.getCPtr(in_other));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Read from native code once, when the class is first initialised, not on each access.
        /// </summary>
        public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_npos_get();
        
        /// <summary>
        /// Hash computed by native code from this array's handle.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Instance form comparing this handle with the other's; a null other becomes a zero
        /// handle.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_GreyLine_ArrayBase other) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_GreyLine_ArrayBase.getCPtr(other));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static form; either argument may be null and is then passed as a zero handle.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_GreyLine_ArrayBase first, OType_GreyLine_ArrayBase second) {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_ArrayBase_EqualsSharedPtrNative__SWIG_1(OType_GreyLine_ArrayBase.getCPtr(first), OType_GreyLine_ArrayBase.getCPtr(second));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
    
    /// <summary>
    /// Typed generic enumerator of ArrayBase
    /// </summary>

    public class OType_GreyLine_ArrayEnumerator : IEnumerator<OType_GreyLine> {
        
        /// <summary>
        /// Indicates if the iterator has been invalidated.
        /// </summary>
        private bool _isValid;
        
        /// <summary>
        /// Reference to collection.
        /// </summary>
        private OType_GreyLine_Array _underlyingArray;
        
        /// <summary>
        /// Index of the element that is currently referenced.
        /// </summary>
        private int _underlyingArrayIndex;
        
        /// <summary>
        /// The version of the collection at the time when the enumerator is created.
        /// </summary>
        private uint _underlyingArrayVersion;
        
        /// <summary>
        /// Records the array's version at creation; a null array records uint.MaxValue and is only
        /// detected by the first MoveNext or Current. The index starts at -1, before the first
        /// element.
        /// </summary>
        public OType_GreyLine_ArrayEnumerator(OType_GreyLine_Array underlyingArray) {
            _isValid = true;
            _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = underlyingArray;
        }

        /// <summary>
        /// Checks run in order: already invalid, no array, version changed; the last two log a
        /// warning and invalidate the enumerator permanently. Example: with three elements and no
        /// changes, calls return true for indices 0, 1 and 2, then false when the index reaches 3.
        /// </summary>
        public bool MoveNext() {
            if (!_isValid) {
                return false;
            }
            if ((_underlyingArray == null)) {
                // The warning paths resolve ILoggerService through ServiceLocator.Current, so a
                // configured locator is needed whenever the enumerator invalidates.
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized \'" + typeof(OType_GreyLine_Array).Name + "\' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
                _isValid = false;
                return false;
            }
            if ((_underlyingArrayVersion != _underlyingArray.GetVersion())) {
                ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on \'" + typeof(OType_GreyLine_Array).Name + "\' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
                _isValid = false;
                return false;
            }
            // The index advances before the bound test, so each further call after the end keeps
            // increasing it.
            ++(_underlyingArrayIndex);
            return (_underlyingArrayIndex < _underlyingArray.GetCount32());
        }
        
        /// <summary>
        /// Only the index is rewound; validity and the recorded version stay as they are, so an
        /// invalidated enumerator stays invalid.
        /// </summary>
        public void Reset() {
            _underlyingArrayIndex = -1;
        }

        /// <summary>
        /// Same three checks as MoveNext, but failing ones return null; the index goes to GetAt as
        /// it stands, so range handling is left to GetAt and native code.
        /// </summary>
        OType_GreyLine IEnumerator<OType_GreyLine>.Current {
            get {
                if (!_isValid) {
                    return null;
                }
                if ((_underlyingArray == null)) {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized \'" + typeof(OType_GreyLine_Array).Name + "\' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
                    _isValid = false;
                    return null;
                }
                if ((_underlyingArrayVersion != _underlyingArray.GetVersion())) {
                    ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on \'" + typeof(OType_GreyLine_Array).Name + "\' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
                    _isValid = false;
                    return null;
                }
                return _underlyingArray.GetAt(_underlyingArrayIndex);
            }
        }
        
        /// <summary>
        /// The non-generic Current goes through the typed getter, so the same checks and logging
        /// apply.
        /// </summary>
        public object Current => ((IEnumerator<OType_GreyLine>)this).Current;
        
        /// <summary>
        /// Clears all state and drops the array reference without disposing the array; afterwards
        /// MoveNext returns false and Current returns null.
        /// </summary>
        public void Dispose() {
            _isValid = false;
            _underlyingArrayVersion = uint.MaxValue;
            _underlyingArrayIndex = -1;
            _underlyingArray = null;
        }
    }
}
