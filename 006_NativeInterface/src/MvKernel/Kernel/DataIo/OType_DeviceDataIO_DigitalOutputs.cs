/*
 * Wraps a native digital-outputs device data IO object so managed code can drive it. Almost every
 * member forwards the wrapper's handle, `swigCPtr`, and its arguments to a matching
 * `NativeInterfaceMvKernelKernelDataIoPINVOKE` entry point, then rethrows any exception the native
 * side queued in `SWIGPendingException` before returning. When a native call returns a pointer to
 * another object, the pointer is handed to `InstanceManager.Manage` together with the target
 * type's `Factory`, `Deallocator` and `PointerResolver`, and a zero pointer becomes null. Two
 * wrappers count as equal when they hold the same handle, or failing that when `EqualsSharedPtr`
 * says so. Disposal releases the native object only if this wrapper was created as its owner, then
 * clears the handle and hands on to the base class. The list of item categories is fetched from
 * native code once and then served from a static cache.
 */
using NativeInterface.MvKernel;
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.DataIo {
    public partial class OType_DeviceDataIO_DigitalOutputs : NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO, IDisposable, Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_DigitalOutputs> {
        /// <summary>
        /// Read once, when the type is first initialized, by calling into native code, so loading
        /// this class already needs the native library to be reachable.
        /// </summary>
        public static readonly UInt32 TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_TypeId_get();
        /// <summary>
        /// Cached delegate over `Deallocate`, passed to `InstanceManager.Manage` by `CastFromBase`
        /// so the manager has a way to delete the native object behind a wrapper it holds.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
        /// <summary>
        /// Builds a wrapper from a raw native pointer and an ownership flag, and is what
        /// `InstanceManager.Manage` receives whenever this type's instances are wrapped from native
        /// pointers, as in `CastFromBase`.
        /// </summary>
        internal static readonly Func<IntPtr, Boolean, OType_DeviceDataIO_DigitalOutputs> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIO_DigitalOutputs(instancePointer, isLifecycleManaged);
        /// <summary>
        /// Cached delegate over `PointerResolve`, which turns a handle into the 64-bit address that
        /// `InstanceAddress` also reports; it is passed to `InstanceManager.Manage` next to
        /// `Factory` and `Deallocator`.
        /// </summary>
        internal static readonly Func<IntPtr, Int64> PointerResolver = new Func<IntPtr, Int64>(PointerResolve);
        /// <summary>
        /// Each read asks native code for the item array again and wraps the returned pointer anew,
        /// so callers get a fresh wrapper object rather than a field stored on this instance.
        /// </summary>
        public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOBool1Items {
            get {
                // Unlike the static factory methods below, no zero-pointer test comes first here:
                // the native result goes straight to `InstanceManager.Manage` with the ownership
                // flag set to true.
                NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_m_oaDDIOBool1Items_get(this.swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
                // The pending-exception check runs only after the result has been wrapped, so a
                // native failure surfaces as a thrown exception and the wrapper built just before
                // it is never returned.
                if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        /// <summary>
        /// Handle to the native object. `HandleRef` keeps this wrapper reachable for the length of
        /// each interop call that receives it. It is reset to a zero handle on disposal, and later
        /// calls then pass a zero pointer to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. It is tracked here
        /// rather than in the base class, because the base is always constructed as non-owning, and
        /// `Dispose` clears it before deleting so the delete runs at most once.
        /// </summary>
        private Boolean swigCMemOwnDerived;
        /// <summary>
        /// Shared by all instances; filled lazily by `AllCategories` and never cleared, so it keeps
        /// the first successful native result for the life of the process.
        /// </summary>
        private static string[] _itemCategoriesCache;
        /// <summary>
        /// The base is given `false` for ownership so that only this derived layer ever deletes the
        /// native object; passing `cMemoryOwn` down as well would give two layers a claim on the
        /// same pointer.
        /// </summary>
        internal OType_DeviceDataIO_DigitalOutputs(IntPtr cPtr, Boolean cMemoryOwn) : 
            base(cPtr, false) {
            // Recorded before the handle is stored and before the construction hook runs, so an
            // exception from the hook still leaves the ownership state consistent for the
            // finalizer.
            this.swigCMemOwnDerived = cMemoryOwn;
            // The handle is stored before `CustomConstruct` runs, so an `ICustomConstructible`
            // implementation in another part of this partial class can already make native calls.
            // If the class does not implement that interface, the `as` cast yields null and the
            // hook is skipped.
            this.swigCPtr = new HandleRef(this, cPtr);
            (this as Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
        }
        /// <summary>
        /// Lets other wrappers pass this object to native code. A null wrapper becomes a zero
        /// handle, so native functions receive a null pointer instead of a `NullReferenceException`
        /// being thrown on the managed side.
        /// </summary>
        internal static HandleRef getCPtr(OType_DeviceDataIO_DigitalOutputs obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Runs only when `Dispose()` was never called, because `Dispose()` suppresses
        /// finalization; it takes the same release path with `isDisposing` false.
        /// </summary>
        ~OType_DeviceDataIO_DigitalOutputs() {
            this.Dispose(false);
        }
        /// <summary>
        /// Explicit disposal: releases the native object now instead of waiting for the finalizer.
        /// </summary>
        public override void Dispose() {
            this.Dispose(true);
            // After an explicit dispose the native side is already released, so finalization is
            // suppressed to spare the finalizer queue a second, no-op pass.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Safe to call more than once. On the first call with an owned handle the native object is
        /// deleted; any later call finds a zero handle and goes straight to `base.Dispose`.
        /// </summary>
        protected override void Dispose(Boolean isDisposing) {
            // The custom disposal hook runs first, outside the lock, while `swigCPtr` is still
            // valid, so an `ICustomDisposable` implementation can still reach the native object.
            // It runs on every call, including repeated disposals.
            if (this is Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) customDisposable.CustomDispose(isDisposing);
            // Locking on the instance serializes an explicit `Dispose` with a concurrent one, so
            // the handle check and the delete are never interleaved.
            lock (this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                    // Wrappers created with `cMemoryOwn` false, such as views onto native objects
                    // owned elsewhere, only drop their handle here and leave the native object
                    // alive.
                    if (this.swigCMemOwnDerived) {
                        // The flag is cleared before the native delete, so if the delete throws, a
                        // later dispose does not try to delete the same pointer again.
                        this.swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_DigitalOutputs(this.swigCPtr);
                    }
                    // Zeroing the handle is what makes later disposals skip this block and makes
                    // `SharedPointer` report a null pointer afterwards.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs inside the lock and whether or not this layer held a handle, so base
                // cleanup always follows derived cleanup. Since the base was built as non-owning,
                // it has no native object of its own to delete.
                base.Dispose(isDisposing);
            }
        }

        /// <summary>
        /// Deletes the native object at `pointer` unconditionally, without looking at any wrapper's
        /// ownership flag. Used through the `Deallocator` delegate, it must therefore only receive
        /// pointers whose owner is the caller.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_DigitalOutputs(new HandleRef(null, pointer));
        }

        /// <summary>
        /// Explicit interface member; the wrapper already has this exact type, so the downcast is
        /// the instance itself.
        /// </summary>
        OType_DeviceDataIO_DigitalOutputs NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIO_DigitalOutputs>.Downcast() => this;
        /// <summary>
        /// Equality runs in increasing cost: identity first, then null, then a raw handle
        /// comparison, and only if the handles differ a call to `EqualsSharedPtr`. Example: two
        /// wrappers built over handle 0x1000 compare equal at the handle step without calling into
        /// native code.
        /// </summary>
        public static bool operator ==(OType_DeviceDataIO_DigitalOutputs objA, OType_DeviceDataIO_DigitalOutputs objB) {
            if (ReferenceEquals(objA, objB)) return true;
            // Exactly one side is null here, because two nulls were already caught by
            // `ReferenceEquals`; a null wrapper never equals a live one.
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
            // Two disposed wrappers both hold a zero handle, so they compare equal at this step.
            bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            // Different handles can still refer to the same native object, so the fallback asks
            // `EqualsSharedPtr` to decide.
            if (!result) result = EqualsSharedPtr(objA, objB);
            return result;
        }

        /// <summary>
        /// Defined as the exact negation of `==`, so both operators always agree.
        /// </summary>
        public static bool operator !=(OType_DeviceDataIO_DigitalOutputs objA, OType_DeviceDataIO_DigitalOutputs objB) {
            return !(objA == objB);
        }

        /// <summary>
        /// Static form with the same ordering as `operator ==`: identity, null check, handle
        /// comparison, then `EqualsSharedPtr`.
        /// </summary>
        public static bool Equals(OType_DeviceDataIO_DigitalOutputs objA, OType_DeviceDataIO_DigitalOutputs objB) {
            if (ReferenceEquals(objA, objB)) return true;
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
            bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!result) result = EqualsSharedPtr(objA, objB);
            return result;
        }

        /// <summary>
        /// `Object` override; used by hashed collections together with `GetHashCode`.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if (obj == null) return false;
            // Any object that is not this wrapper type, including a plain base
            // `OType_DeviceDataIO` wrapper over the same pointer, is reported unequal without
            // consulting native code.
            if (!(obj is OType_DeviceDataIO_DigitalOutputs casted)) return false;
            bool result = (this.swigCPtr.Handle == casted.swigCPtr.Handle);
            if (!result) result = EqualsSharedPtr(this, casted);
            return result;
        }

        /// <summary>
        /// Typed overload. `this` is never null here, so only `other` needs the null test.
        /// </summary>
        public Boolean Equals(OType_DeviceDataIO_DigitalOutputs other) {
            if (ReferenceEquals(other, null)) return false;
            bool result = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            if (!result) result = EqualsSharedPtr(this, other);
            return result;
        }

        /// <summary>
        /// The hash comes from `GetHashCodeSharedPtr` rather than from the handle value. This keeps
        /// the handle out of the hash, since equality can hold between different handles.
        /// </summary>
        public override Int32 GetHashCode() {
            return this.GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Explicit interface property; resolves the current handle to a 64-bit address through
        /// `PointerResolve`. After disposal the handle is zero, and that zero is what gets
        /// resolved.
        /// </summary>
        Int64 NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIO_DigitalOutputs>.InstanceAddress {
            get {
                return PointerResolve(this.swigCPtr.Handle);
            }
        }

        /// <summary>
        /// Exposes the handle as a raw `void*` for unsafe callers. The value becomes null once the
        /// wrapper is disposed, and a pointer taken earlier must not be used after disposal.
        /// </summary>
        unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIO_DigitalOutputs>.SharedPointer {
            get {
                return this.swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary>
        /// Asks native code to convert a base `OType_DeviceDataIO` into this derived type. A null
        /// `opBase` goes over as a zero handle, and a zero result comes back as null.
        /// </summary>
        public static OType_DeviceDataIO_DigitalOutputs CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opBase) {
            IntPtr ptr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opBase));
            // The non-null result is wrapped through this type's own `Factory`, `Deallocator` and
            // `PointerResolver`, with the ownership flag set to true.
            OType_DeviceDataIO_DigitalOutputs ret = ptr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(ptr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object and takes ownership of it, so disposing this wrapper, or
        /// letting the finalizer run, deletes the native object.
        /// </summary>
        public OType_DeviceDataIO_DigitalOutputs() : 
            this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_DigitalOutputs(), true) {
        }

        /// <summary>
        /// Forwards to native member initialization; `bObjectConstruction` is passed through
        /// unchanged, and any native failure is rethrown as an exception.
        /// </summary>
        public override void InitializeMembers(Boolean bObjectConstruction) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_InitializeMembers(this.swigCPtr, bObjectConstruction);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the identifier reported by the native object; any native failure is rethrown
        /// rather than returned as a code.
        /// </summary>
        public override UInt32 GetObjectID() {
            UInt32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetObjectID(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the size as an unsigned 64-bit value straight from native code, with no
        /// conversion on the managed side.
        /// </summary>
        public override UInt64 GetObjectSize() {
            UInt64 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetObjectSize(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes this object and `in_stream` to native code, and returns the native result as a
        /// `bool`. A null stream is sent as a zero handle through `OByteStream.getCPtr`.
        /// </summary>
        public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_AddObjectData(this.swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that also passes `in_isHeadClass`. It maps to a native entry point separate
        /// from the one-argument overload, so the two are not routed through each other on the
        /// managed side.
        /// </summary>
        public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, Boolean in_isHeadClass) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetObjectData__SWIG_0(this.swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// One-argument form; whatever happens in place of the head-class flag is decided by the
        /// native entry point it calls, not in C#.
        /// </summary>
        public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetObjectData__SWIG_1(this.swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Four-argument form that also hands over an item array. Every argument becomes a raw
        /// handle, and a null one becomes a zero handle.
        /// </summary>
        public override bool PostClassifyObject(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_PostClassifyObject__SWIG_0(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three-argument form without the item array; it calls its own native entry point instead
        /// of forwarding to the four-argument overload with a default.
        /// </summary>
        public override bool PostClassifyObject(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_PostClassifyObject__SWIG_1(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory with no instance handle. A zero native pointer yields null; otherwise the
        /// item is wrapped with `OType_DeviceDataIOItem`'s factory and ownership flag true. Unlike
        /// `CreateEmptyItem(string)`, it returns without consulting `SWIGPendingException`.
        /// </summary>
        public static NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem spGetEmptyItem() {
            IntPtr ptr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_spGetEmptyItem();
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = ptr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(ptr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
            return ret;
        }

        /// <summary>
        /// Parameterless form; it returns without checking `SWIGPendingException`, and a zero
        /// native pointer becomes null.
        /// </summary>
        public static NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem CreateEmptyItem() {
            IntPtr ptr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_CreateEmptyItem__SWIG_0();
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = ptr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(ptr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
            return ret;
        }

        /// <summary>
        /// Takes a category string, and unlike the other two empty-item factories it checks for a
        /// pending native exception after wrapping the result.
        /// </summary>
        public static NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem CreateEmptyItem(string in_category) {
            IntPtr ptr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_CreateEmptyItem__SWIG_1(in_category);
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = ptr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(ptr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Four overloads of `bAdjustMembers` follow, each dropping one trailing parameter. Each
        /// calls its own numbered native entry point, so the values used for omitted arguments are
        /// chosen in native code, not in C#.
        /// </summary>
        public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, UInt32 uiFlags, String strDeviceDataIO_DisplayName, Boolean bAutomaticAssignDDIOItems) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_0(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three-argument form, without the automatic item assignment flag.
        /// </summary>
        public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, UInt32 uiFlags, String strDeviceDataIO_DisplayName) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_1(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two-argument form, with only the part set and the flags.
        /// </summary>
        public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, UInt32 uiFlags) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_2(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form that takes only the part set.
        /// </summary>
        public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bAdjustMembers__SWIG_3(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has no return value: the only sign of failure is the exception rethrown from
        /// `SWIGPendingException`.
        /// </summary>
        public override void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_UpdateDDIODefinition(this.swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The passed list is forwarded by handle and filled on the native side; the caller keeps
        /// ownership of it.
        /// </summary>
        public override void GetFeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetFeatureIndexList(this.swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both collections go over by handle, and the native side reads the index list and fills
        /// `opaDependedDDIOItems`.
        /// </summary>
        public override void GetFeatureDependendDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetFeatureDependendDDIOItems(this.swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The map is an opaque native `unordered_map&lt;int,int&gt;` wrapper, passed by handle; no
        /// managed copy of it is made.
        /// </summary>
        public override void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_AdjustReferencedFeatures(this.swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the single usage filter flag and returns the native verdict unchanged.
        /// </summary>
        public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_CheckUsage(this.swigCPtr, bUsageFilter_Alternative_Value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native integer result as is; the managed side gives no meaning to its value.
        /// </summary>
        public override Int32 iAutomaticAssignDDIOItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, Boolean bRemoveResetDDIOItems, Boolean bSilent) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iAutomaticAssignDDIOItems(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems, bSilent);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two overloads: this one passes `bSilent` explicitly, while the next leaves that choice
        /// to its own native entry point.
        /// </summary>
        public override Int32 iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, bool bSilent) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems__SWIG_0(this.swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), bSilent);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form without `bSilent`.
        /// </summary>
        public override Int32 iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems__SWIG_1(this.swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Four overloads of `iRemoveResetDDIOItems_ByUsage` drop trailing flags one at a time, and
        /// each has its own native entry point.
        /// </summary>
        public override Int32 iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_0(this.swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form without `bSilent`.
        /// </summary>
        public override Int32 iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_1(this.swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form with only the first usage filter flag.
        /// </summary>
        public override Int32 iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_2(this.swigCPtr, bUsageFilter_All);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form with no arguments beyond the instance handle.
        /// </summary>
        public override Int32 iRemoveResetDDIOItems_ByUsage() {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iRemoveResetDDIOItems_ByUsage__SWIG_3(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// `out_bIsCollectionChanged` is passed by `ref`, so the native side can overwrite the
        /// caller's value; `out_spaSourceItems` must be an existing array, which the native side
        /// fills through its handle.
        /// </summary>
        public override bool bGenerateAvailableSourceItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_opPartSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray out_spaSourceItems, ref Boolean out_bIsCollectionChanged) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bGenerateAvailableSourceItems(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_opPartSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Two values come back: the `bool` verdict, and a message through `out_message`. The
        /// message travels through a managed `StringBuilder` that native code reaches by way of a
        /// `GCHandle`.
        /// </summary>
        public override bool bIsItemAssignmentAllowed(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, Int32 in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out String out_message) {
            // Assigned up front so that `out_message` has a value even if allocating the handle
            // throws before the `try` block is entered.
            out_message = string.Empty;
            // Capacity 1 is only a starting size; a `StringBuilder` grows as text is appended, so
            // a longer message is not cut off.
            System.Text.StringBuilder out_messagePvt = new System.Text.StringBuilder(1);
            // A normal (not pinned) `GCHandle` keeps the builder alive and gives a stable `IntPtr`
            // that can cross the interop boundary. It must be freed, which the `finally` block
            // ensures.
            GCHandle out_messagePvtHandle = GCHandle.Alloc(out_messagePvt);
            try {
                // The enum is cast to `int` for the native call, and the builder handle is passed
                // as an `IntPtr`.
                bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bIsItemAssignmentAllowed(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(out_messagePvtHandle));
                if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                // Runs even when a pending native exception is rethrown, so any message written
                // before the failure still reaches the caller.
                out_message = out_messagePvt.ToString();
                // Freed last, after the text has been copied out of the builder; freeing it
                // earlier would let the builder be collected before it is read.
                out_messagePvtHandle.Free();
            }
        }

        /// <summary>
        /// Uses the same out-message pattern as `bIsItemAssignmentAllowed`: a builder wrapped in a
        /// `GCHandle`, with the text copied to `out_message` and the handle freed in `finally`.
        /// </summary>
        public override bool bAssignItem(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, Int32 in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out String out_message) {
            out_message = string.Empty;
            System.Text.StringBuilder out_messagePvt = new System.Text.StringBuilder(1);
            GCHandle out_messagePvtHandle = GCHandle.Alloc(out_messagePvt);
            try {
                bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bAssignItem(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(out_messagePvtHandle));
                if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                out_message = out_messagePvt.ToString();
                out_messagePvtHandle.Free();
            }
        }

        /// <summary>
        /// Declared `virtual` rather than `override`, so it is introduced at this level; a subclass
        /// may replace it, but the native call here is the default.
        /// </summary>
        public virtual void UpdateAssignment(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_UpdateAssignment(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a string produced by native code for the given index; the index is passed
        /// through unchecked.
        /// </summary>
        public virtual string UpdateAssignment_GetOutputItemTitleKey(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, Int32 iDDIOIndex) {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_UpdateAssignment_GetOutputItemTitleKey(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iDDIOIndex);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Six overloads of `iGetDDIOData` follow, each dropping one trailing string list from this
        /// full form down to the stream-only form, and each calls its own numbered native entry
        /// point. Every list is passed by handle and filled on the native side.
        /// </summary>
        public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_0(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form without the display-position list.
        /// </summary>
        public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_1(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form without the display-type and display-position lists.
        /// </summary>
        public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_2(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form that keeps only the display-data and hex lists.
        /// </summary>
        public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_3(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Form that keeps only the display-data list.
        /// </summary>
        public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_4(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Shortest form: only the part set, device info, part and data stream.
        /// </summary>
        public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDDIOData__SWIG_5(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native string as is; the managed side adds no fallback for an empty result.
        /// </summary>
        public override string GetIconKey() {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetIconKey(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native string as is.
        /// </summary>
        public override string GetTypeKey() {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetTypeKey(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: needs no instance. A zero native pointer becomes null, which is the case
        /// `AllCategories` tests for before filling its cache.
        /// </summary>
        public static NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String straGetAllItemCategories() {
            IntPtr ptr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_straGetAllItemCategories();
            NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String ret = ptr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(ptr, true, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Factory, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Deallocator, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.PointerResolver);
            return ret;
        }

        /// <summary>
        /// Returns the native integer unchanged; its meaning is defined on the native side.
        /// </summary>
        public override Int32 iGetDeviceDataIOType() {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDeviceDataIOType(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native string as is.
        /// </summary>
        public override string strGetDeviceDataIOTypeName() {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_strGetDeviceDataIOTypeName(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The device info is passed by handle; a null one goes over as a zero handle.
        /// </summary>
        public override Int32 iGetMaxNumInstances(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetMaxNumInstances(this.swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks native code whether the given protocol number is supported; the number is passed
        /// through unchecked.
        /// </summary>
        public override bool bIsDataOutputProtocolSupported(Int32 iDataOutputProtocol) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bIsDataOutputProtocolSupported(this.swigCPtr, iDataOutputProtocol);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native support flag value unchanged; this wrapper does not interpret it.
        /// </summary>
        public override Int32 iGetDataOutputProtocolSupportFlag() {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDataOutputProtocolSupportFlag(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the auto-send flag for one protocol and returns the native success result.
        /// </summary>
        public override bool bSetDataOutputProtocolFlag_AutoSend(Int32 iDataOutputProtocol, Boolean bActive) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bSetDataOutputProtocolFlag_AutoSend(this.swigCPtr, iDataOutputProtocol, bActive);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads back the auto-send flag for one protocol, the state that
        /// `bSetDataOutputProtocolFlag_AutoSend` sets.
        /// </summary>
        public override bool bIsDataOutputProtocolFlag_AutoSend_Active(Int32 iDataOutputProtocol) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bIsDataOutputProtocolFlag_AutoSend_Active(this.swigCPtr, iDataOutputProtocol);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Copies into an existing target given as the base `OType_DeviceDataIO`; only handles
        /// cross the boundary, so the target is changed in place on the native side.
        /// </summary>
        public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opTarget_DDIO) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_CopyTo(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opTarget_DDIO));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new native copy, wrapped as the base `OType_DeviceDataIO` through that type's
        /// `Factory`. To get a `OType_DeviceDataIO_DigitalOutputs` wrapper from it, pass it to
        /// `CastFromBase`.
        /// </summary>
        public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opCreateCopy() {
            IntPtr ptr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_opCreateCopy(this.swigCPtr);
            // The copy is wrapped with ownership flag true, and a zero pointer yields null.
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = ptr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(ptr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native integer result, plus an adjustment message through the same
        /// `StringBuilder`/`GCHandle` pattern as `bIsItemAssignmentAllowed`, with the text copied
        /// out and the handle freed in `finally`.
        /// </summary>
        public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out String out_strAdjustmentMessage) {
            out_strAdjustmentMessage = string.Empty;
            System.Text.StringBuilder out_strAdjustmentMessagePvt = new System.Text.StringBuilder(1);
            GCHandle out_strAdjustmentMessagePvtHandle = GCHandle.Alloc(out_strAdjustmentMessagePvt);
            try {
                Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iCheckPropertyCompatibility(this.swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessagePvtHandle));
                if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                out_strAdjustmentMessage = out_strAdjustmentMessagePvt.ToString();
                out_strAdjustmentMessagePvtHandle.Free();
            }
        }

        /// <summary>
        /// Not an override: this count exists only on this derived type. It is a plain native query
        /// with no managed bounds applied.
        /// </summary>
        public Int32 iGetMaxBool1ItemsCount() {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetMaxBool1ItemsCount(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native item count as is.
        /// </summary>
        public override Int32 iGetNumOfIOItems() {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetNumOfIOItems(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Resets item names on the native side; the call returns nothing.
        /// </summary>
        public override void ResetDDIOItemNames() {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_ResetDDIOItemNames(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The item index and name go to native code unchecked; an out-of-range index is handled,
        /// or rejected, by the native side through the returned `bool`.
        /// </summary>
        public override bool bSetDDIOItemName(Int32 IOItem, string strIOItemName) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bSetDDIOItemName(this.swigCPtr, IOItem, strIOItemName);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native name for the given item index; the index is not checked here.
        /// </summary>
        public override string GetDdioItemName(Int32 iIOItem) {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetDdioItemName(this.swigCPtr, iIOItem);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual member introduced at this level. It fills the passed list through its handle and
        /// returns the native integer result.
        /// </summary>
        public virtual int iGetDDIODigitalOutputs_FeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iarDigitalOutputsFeatureIndexList) {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_iGetDDIODigitalOutputs_FeatureIndexList(this.swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarDigitalOutputsFeatureIndexList));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native answer; the managed side does not assume a fixed value for this type.
        /// </summary>
        public override bool bIsDigitalDdio() {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bIsDigitalDdio(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native answer unchanged.
        /// </summary>
        public override bool bIsDigitalDdio_Output() {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_bIsDigitalDdio_Output(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The array is both input and output (`inout_`): the native side works on the caller's
        /// existing array through its handle.
        /// </summary>
        public override void GetDigitalDdio_OutputItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray inout_DigitalDdio_OutputItems) {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetDigitalDdio_OutputItems(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(inout_DigitalDdio_OutputItems));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native hash of the shared pointer; the override lets base-class hashing reach this
        /// type's native entry point.
        /// </summary>
        public override int GetHashCodeSharedPtrNative() {
            Int32 ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_GetHashCodeSharedPtrNative(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Instance form: compares this object's handle with `other`'s. A null `other` becomes a
        /// zero handle through `getCPtr`, so native code decides the result for that case.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_DigitalOutputs other) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_DeviceDataIO_DigitalOutputs.getCPtr(other));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static form; either argument may be null and then goes over as a zero handle, so no
        /// managed null check happens first.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_DeviceDataIO_DigitalOutputs first, OType_DeviceDataIO_DigitalOutputs second) {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalOutputs_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_DigitalOutputs.getCPtr(first), OType_DeviceDataIO_DigitalOutputs.getCPtr(second));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// `new` hides a member of the same name on the base class. The answer therefore depends on
        /// the static type used at the call site: through an `OType_DeviceDataIO` reference, this
        /// property is not the one that runs.
        /// </summary>
        public static new string[] AllCategories {
            get {
                // Lazy fill on first use; later reads return the stored array without calling
                // native code again.
                if (_itemCategoriesCache == null) {
                    var managedArray = OType_DeviceDataIO_DigitalOutputs.straGetAllItemCategories();
                    // A null native result is returned without being stored, so the cache stays
                    // empty and the next read asks native code again.
                    if(managedArray == null) {
                        return null;
                    }
                    // Sizes the array from the native count, then copies each entry by index.
                    // Example: a count of 3 gives an array of 3, filled from `GetAt(0)`,
                    // `GetAt(1)` and `GetAt(2)`.
                    int managedArraySize = managedArray.GetCount();
                    _itemCategoriesCache = new string[managedArraySize];
                    // Each string is copied into the managed array, so the cached values do not
                    // depend on the native collection after this loop.
                    for (int i = 0; i < managedArraySize; i++) {
                        _itemCategoriesCache[i] = managedArray.GetAt(i);
                    }
                }
                // Every caller receives the same array instance, so writing to an element changes
                // what all later callers of `AllCategories` see.
                return _itemCategoriesCache;
            }
        }
    }
}
