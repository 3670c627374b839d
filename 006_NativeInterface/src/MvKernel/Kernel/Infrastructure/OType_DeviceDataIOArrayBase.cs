/*
 * Drives a native collection of OType_DeviceDataIO items through a disposable managed proxy that
 * holds a HandleRef and an ownership flag. Every operation passes that handle to a PINVOKE entry
 * point, then checks SWIGPendingException and rethrows any error the native side queued, so
 * failures surface only after the call returns. Elements read back are wrapped through
 * InstanceManager.Manage with the element type's Factory, Deallocator and PointerResolver, and
 * this class exposes the same three delegates for its own instances. Equality compares handles
 * first and falls back to shared-pointer helpers, and Dispose or the finalizer deletes the native
 * object only when this proxy owns it.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
    
    public partial class OType_DeviceDataIOArrayBase : global::System.IDisposable, 
    global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOArrayBase> {
        /// <summary>
        /// Native pointer wrapped with this proxy as its owner object, so the GC keeps the proxy
        /// alive for the duration of any PINVOKE call that receives it; it is reset to a zero
        /// handle once disposed.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this proxy must delete the native object on dispose; false for borrowed
        /// pointers, in which case disposing only forgets the handle.
        /// </summary>
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Both fields are set before the CustomConstruct hook runs, so a partial or derived class
        /// that implements ICustomConstructible sees a usable handle; the cast through object lets
        /// classes that don't implement it skip the hook silently.
        /// </summary>
        internal OType_DeviceDataIOArrayBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            ((object)this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
        }
        
        /// <summary>
        /// Maps a null proxy to a zero handle, so every native entry point receives a null pointer
        /// rather than a NullReferenceException when a caller passes null.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceDataIOArrayBase obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization; it passes
        /// false so the custom hook knows managed state may already be gone.
        /// </summary>
        ~OType_DeviceDataIOArrayBase() {
            Dispose(false);
        }
        
        /// <summary>
        /// Public entry point; after releasing native memory it suppresses the finalizer so the
        /// object is not cleaned up twice.
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The custom dispose hook runs before the native delete, while the handle is still valid.
        /// The ownership flag is cleared before delete and the handle zeroed afterwards, so a
        /// second Dispose, or the finalizer racing an explicit Dispose under the lock, finds a zero
        /// handle and does nothing.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
                ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)(this)).CustomDispose(isDisposing);
            } 
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOArrayBase(swigCPtr);
                    } 
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                } 
            } 
        }
        
        /// <summary>
        /// Deletes a native object from a raw pointer without any proxy; it backs the Deallocator
        /// delegate so a manager holding only an IntPtr can free the instance.
        /// </summary>
        internal static void Deallocate(global::System.IntPtr pointer) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOArrayBase(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
        }
        /// <summary>
        /// Explicit interface member returning the proxy itself as its concrete type.
        /// </summary>
        global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOArrayBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOArrayBase>.Downcast() {
            return this;
        }
        
        /// <summary>
        /// Order of tests: same reference (including both null) is true; exactly one null is false;
        /// equal handles are true; otherwise EqualsSharedPtr decides. For example two proxies with
        /// different handles still reach EqualsSharedPtr instead of being declared unequal
        /// outright.
        /// </summary>
        public static bool operator ==(OType_DeviceDataIOArrayBase objA, OType_DeviceDataIOArrayBase objB)
        {
            if (((object)objA == (object)objB))
                return true;
            if (((object)objA == null) || ((object)objB == null))
                return false;
            bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result)
                result = EqualsSharedPtr(objA, objB);
            return result;
        }
    
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(OType_DeviceDataIOArrayBase objA, OType_DeviceDataIOArrayBase objB)
        {
            return !(objA == objB);
        }
    
        /// <summary>
        /// Static form with the same checks and order as operator ==, usable where operator lookup
        /// is not applied.
        /// </summary>
        public static bool Equals(OType_DeviceDataIOArrayBase objA, OType_DeviceDataIOArrayBase objB)
        {
            if (((object)objA == (object)objB))
                return true;
            if (((object)objA == null) || ((object)objB == null))
                return false;
            bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result)
                result = EqualsSharedPtr(objA, objB);
            return result;
        }
    
        /// <summary>
        /// Rejects null and objects of other types before comparing handles; the cast through
        /// object avoids invoking the overloaded == on the null check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var item = obj as OType_DeviceDataIOArrayBase;
            if ((object)item == null) return false;
            bool result = this.swigCPtr.Handle == item.swigCPtr.Handle;
            if (!result)
                result = EqualsSharedPtr(this, item);
            return result;
        }
    
        /// <summary>
        /// Typed overload with the same handle-then-EqualsSharedPtr logic, skipping the type test.
        /// </summary>
        public bool Equals(OType_DeviceDataIOArrayBase other)
        {
            if ((object)other == null)
                return false;
            bool result = this.swigCPtr.Handle == other.swigCPtr.Handle;
            if (!result)
                result = EqualsSharedPtr(this, other);
            return result;
        }
    
        /// <summary>
        /// Hash comes from GetHashCodeSharedPtr rather than the handle because Equals can report
        /// two proxies with different handles as equal; hash and equality must agree or dictionary
        /// and set lookups fail.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }
        
        /// <summary>
        /// Address value obtained by passing the raw handle through PointerResolve, the same
        /// function the PointerResolver delegate exposes.
        /// </summary>
        unsafe long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOArrayBase>.InstanceAddress {
            get {
                return PointerResolve((swigCPtr).Handle);
            }
        }
        
        /// <summary>
        /// Raw pointer taken straight from the handle; reading it neither copies the native object
        /// nor changes ownership, and it is null after Dispose.
        /// </summary>
        unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOArrayBase>.SharedPointer {
            get {
                return swigCPtr.Handle.ToPointer();
            }
        }
        
        /// <summary>
        /// Lets code that holds only an IntPtr release an instance of this type, matching the
        /// Deallocator argument GetAt passes for elements.
        /// </summary>
        internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
        
        /// <summary>
        /// Builds a proxy from a pointer and an ownership flag; the flag becomes the dispose-time
        /// ownership, so passing true hands deletion duty to the new proxy.
        /// </summary>
        internal static readonly global::System.Func<global::System.IntPtr, bool, OType_DeviceDataIOArrayBase> Factory = 
			(instancePointer, isLifecycleManaged) => new OType_DeviceDataIOArrayBase(instancePointer, isLifecycleManaged);
        
        /// <summary>
        /// Converts a raw pointer to the address value used by InstanceAddress, for code that has
        /// no proxy at hand.
        /// </summary>
        internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
        
        /// <summary>
        /// Creates a native object sized by the requested capacity and takes ownership of it, so
        /// disposing this proxy deletes it.
        /// </summary>
        public OType_DeviceDataIOArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOArrayBase__SWIG_0(in_capacity), true) {
        }
        
        /// <summary>
        /// Creates a native object with default settings, owned by this proxy.
        /// </summary>
        public OType_DeviceDataIOArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOArrayBase__SWIG_1(), true) {
        }
        
        /// <summary>
        /// Builds a native copy of other, owned by this proxy; a null other reaches native code as
        /// a zero pointer. The pending-exception check runs after the chained constructor has
        /// already stored the handle and ownership flag.
        /// </summary>
        public OType_DeviceDataIOArrayBase(OType_DeviceDataIOArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOArrayBase__SWIG_2(OType_DeviceDataIOArrayBase.getCPtr(other)), true) {
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passes the element's handle, or a zero pointer for null, and returns the native int
        /// result; the pending check sits between the call and the return, so a queued native error
        /// throws instead of returning a value.
        /// </summary>
        public virtual int AddNative(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_AddNative(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes the source collection by handle; a null source is sent as a zero pointer and any
        /// native error surfaces as an exception.
        /// </summary>
        public virtual int Append(OType_DeviceDataIOArrayBase in_src) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_Append(swigCPtr, OType_DeviceDataIOArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Source is passed by handle like Append, and only a pending native exception can report a
        /// failure since nothing is returned.
        /// </summary>
        public virtual void Copy(OType_DeviceDataIOArrayBase in_src) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_Copy(swigCPtr, OType_DeviceDataIOArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Operates solely on this handle and returns nothing; errors come back only through the
        /// pending-exception check.
        /// </summary>
        public virtual void FreeExtra() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_FreeExtra(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// A zero pointer yields null without calling InstanceManager.Manage. Otherwise the pointer
        /// is wrapped with ownership true and the element type's delegates, and that wrapping
        /// happens before the pending check, so a queued native error still throws after the
        /// wrapper is built.
        /// </summary>
        public virtual NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO GetAt(int in_index) {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetAt(swigCPtr, in_index);
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Unlike most members this one is not virtual, so derived classes cannot change how
        /// capacity is read.
        /// </summary>
        public int GetCapacity() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetCapacity(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int GetCount() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetCount(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Separate native entry point from GetCount; both return int here, so the managed caller
        /// sees the same type from either.
        /// </summary>
        public virtual int GetCount32() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetCount32(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Wrapped the same way as GetAt: null for a zero pointer, otherwise a managed proxy
        /// created through InstanceManager.Manage with ownership true.
        /// </summary>
        public virtual NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO GetData() {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetData(swigCPtr);
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The start index is forwarded unchanged to the native search; a null item reaches native
        /// code as a zero pointer.
        /// </summary>
        public virtual int GetIndexOf(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO in_item, int in_startIndex) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetIndexOf__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(in_item), in_startIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Overload without a start index, bound to a different native entry point from the
        /// two-argument form.
        /// </summary>
        public virtual int GetIndexOf(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO in_item) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetIndexOf__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int GetUpperBound() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetUpperBound(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Not virtual, and returns uint rather than int like the other counters.
        /// </summary>
        public uint GetVersion() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetVersion(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Three overloads each bind to their own native entry point; this one carries an extra
        /// count argument after the item.
        /// </summary>
        public virtual void InsertAt(int in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO in_item, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(in_item), in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void InsertAt(int in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Inserts from another collection given by handle; a null source becomes a zero pointer.
        /// </summary>
        public virtual void InsertAt(int in_startIndex, OType_DeviceDataIOArrayBase in_src) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_DeviceDataIOArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void RemoveAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_RemoveAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Two-argument form with an explicit count; the one-argument overload below uses a
        /// different native entry point.
        /// </summary>
        public virtual void RemoveAtNative(int in_index, int in_count) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void RemoveAtNative(int in_index) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Separate native entry point from RemoveAll; both take only this handle and return
        /// nothing.
        /// </summary>
        public virtual void ResetAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_ResetAll(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetAt(int in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_SetAt(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Differs from SetAt only by native entry point; both pass index and item handle and
        /// report errors through the pending-exception check.
        /// </summary>
        public virtual void SetAtGrow(int in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO in_item) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_SetAtGrow(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(in_item));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Capacity value is forwarded unchanged; any range checking is left to the native side and
        /// surfaces as a pending exception.
        /// </summary>
        public virtual void SetCapacity(int in_newCapacity) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_SetCapacity(swigCPtr, in_newCapacity);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetSize(int in_newSize) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_SetSize(swigCPtr, in_newSize);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Both proxies keep their own handles; only the native objects behind them are passed to
        /// the swap call.
        /// </summary>
        public virtual void Swap(OType_DeviceDataIOArrayBase in_other) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_Swap(swigCPtr, OType_DeviceDataIOArrayBase.getCPtr(in_other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Native hash for this handle, exposed as a virtual so derived classes can change it.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Instance form compares this handle with other's, and a null other is sent as a zero
        /// pointer.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOArrayBase other) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOArrayBase.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static form passes both handles through getCPtr, so either argument may be null and
        /// reaches native code as a zero pointer.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_DeviceDataIOArrayBase first, OType_DeviceDataIOArrayBase second) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOArrayBase.getCPtr(first), OType_DeviceDataIOArrayBase.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Read once from the native getter when the type is first initialized and cached for the
        /// life of the process.
        /// </summary>
        public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOArrayBase_npos_get();
    
    }

}
