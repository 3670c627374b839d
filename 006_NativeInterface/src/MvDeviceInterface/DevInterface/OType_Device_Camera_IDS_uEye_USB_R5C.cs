/*
 * Proxies a native camera object. Every member forwards the stored native pointer to a P/Invoke
 * function and then turns any pending native exception into a managed throw. Ownership is tracked
 * by a flag set at construction, and Dispose deletes the native object only while that flag holds.
 * The static Factory, Deallocator and PointerResolver delegates give InstanceManager what it needs
 * to create and free wrappers from bare pointers. Equality checks raw handles first and then
 * defers to the inherited shared-pointer comparison; hashing uses the inherited shared-pointer
 * hash.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface
{
    using System;
    using System.Runtime.InteropServices;

    using global::NativeInterface.Extensions.Services;
    using global::NativeInterface.MvKernel.Foundation.Streams;
    using global::NativeInterface.MvKernel.Kernel.Infrastructure;

    public partial class OType_Device_Camera_IDS_uEye_USB_R5C : OType_Device_Camera_IDS, IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5C>
    {
        /// <summary>
        /// Native pointer held by this proxy. Because the HandleRef also refers to the proxy, the
        /// proxy stays alive until a native call using it returns. The handle becomes zero on
        /// disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Marks whether this proxy deletes the native object. The base never does, since it is
        /// always built with ownership false.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Ownership goes only to this class, since the base receives false. The optional
        /// ICustomConstructible hook runs last, when the handle is already in place.
        /// </summary>
        internal OType_Device_Camera_IDS_uEye_USB_R5C(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
        }

        internal static HandleRef getCPtr(OType_Device_Camera_IDS_uEye_USB_R5C obj)
        {
            // Null maps to a zero handle, which native calls receive as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OType_Device_Camera_IDS_uEye_USB_R5C()
        {
            // Reached only when Dispose was not called, because Dispose suppresses finalization;
            // false identifies the finalizer path.
            Dispose(false);
        }

        public override void Dispose()
        {
            Dispose(true);
            // After the native object is freed, finalization is suppressed so the teardown does
            // not run twice.
            GC.SuppressFinalize(this);
        }

        protected override void Dispose(bool isDisposing)
        {
            // The custom dispose hook runs first, while the native handle is still valid.
            if (this != null)
            {
                ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
            }

            // The lock makes checking, deleting and resetting atomic per proxy, so concurrent
            // Dispose calls free the native object at most once.
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        // Clearing ownership before deleting keeps any later pass from deleting
                        // the same object.
                        swigCMemOwnDerived = false;
                        NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R5C(swigCPtr);
                    }

                    // The zero handle marks the proxy as disposed and is what getCPtr returns from
                    // then on.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // Base disposal happens on every call, still under the lock, even when the handle
                // was already zero.
                base.Dispose(isDisposing);
            }
        }

        /// <summary>
        /// Frees a native object of this type given only its pointer. It has the delegate shape
        /// InstanceManager.Manage takes, as used in CreateCopy for the base camera type.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;

        internal static void Deallocate(IntPtr pointer)
        {
            // No proxy is attached to this HandleRef, because only the raw pointer is known.
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R5C(new HandleRef(null, pointer));
        }

        OType_Device_Camera_IDS_uEye_USB_R5C global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5C>.Downcast()
        {
            // The instance already has the concrete type, so the downcast returns it unchanged.
            return this;
        }

        /// <summary>
        /// Creates a proxy from a pointer and an ownership flag; with true, disposing the proxy
        /// deletes the native object.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_Device_Camera_IDS_uEye_USB_R5C> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_IDS_uEye_USB_R5C(instancePointer, isLifecycleManaged);

        public static bool operator ==(OType_Device_Camera_IDS_uEye_USB_R5C objA, OType_Device_Camera_IDS_uEye_USB_R5C objB)
        {
            // Two nulls are equal and exactly one null is not, which also guards the handle reads
            // below.
            if (objA is null && objB is null)
            {
                return true;
            }

            if (objA is null || objB is null)
            {
                return false;
            }

            // Proxies made from one native pointer are equal here without calling EqualsSharedPtr.
            // Different pointers fall through to that inherited comparison.
            var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(objA, objB);
            }

            return isEqual;
        }

        public static bool operator !=(OType_Device_Camera_IDS_uEye_USB_R5C objA, OType_Device_Camera_IDS_uEye_USB_R5C objB)
        {
            // Negates ==, so the two operators never disagree.
            return !(objA == objB);
        }

        public static bool Equals(OType_Device_Camera_IDS_uEye_USB_R5C objA, OType_Device_Camera_IDS_uEye_USB_R5C objB)
        {
            // ReferenceEquals handles the same instance and the both-null case at once.
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }

            if (objA is null || objB is null)
            {
                return false;
            }

            var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(objA, objB);
            }

            return isEqual;
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
            {
                return false;
            }

            // Objects of any other type give false, for example an R5B camera wrapper.
            var other = obj as OType_Device_Camera_IDS_uEye_USB_R5C;
            if (other is null)
            {
                return false;
            }

            var isEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(this, other);
            }

            return isEqual;
        }

        public bool Equals(OType_Device_Camera_IDS_uEye_USB_R5C other)
        {
            // Uses the same handle-then-shared-pointer rule as ==, without a cast for typed
            // callers.
            if (other is null)
            {
                return false;
            }

            var isEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(this, other);
            }

            return isEqual;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the inherited shared-pointer hash, not from the handle.
            return GetHashCodeSharedPtr();
        }

        long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5C>.InstanceAddress
        {
            get
            {
                // The inherited PointerResolve maps the current handle to an address; after
                // disposal that handle is zero.
                return PointerResolve(this.swigCPtr.Handle);
            }
        }

        unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5C>.SharedPointer
        {
            get
            {
                // Returns the handle as an unmanaged pointer, which is zero once disposed.
                return this.swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary>
        /// Allocates a new native object and owns it, so Dispose deletes it.
        /// </summary>
        public OType_Device_Camera_IDS_uEye_USB_R5C() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS_uEye_USB_R5C(), true)
        {
        }

        public override void InitializeMembers(bool in_ObjectConstruction, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            // Settings are converted with getCPtr, so null settings arrive natively as a null
            // pointer.
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_InitializeMembers(this.swigCPtr, in_ObjectConstruction, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            // A native error left pending by the call is rethrown here as a managed exception.
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InitializeMembers_DeviceCtrl_Camera()
        {
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_InitializeMembers_DeviceCtrl_Camera(this.swigCPtr);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fetched from the native side once at class initialization and never changed afterwards.
        /// </summary>
        public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_TypeId_get();

        public override uint GetObjectID()
        {
            // Kept in ret and returned only when no exception is pending.
            uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectID(this.swigCPtr);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override ulong GetObjectSize(global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectSize(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_AddObjectData(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass)
        {
            // The in_isHeadClass overload calls a different native function from the two-argument
            // version below.
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectData__SWIG_0(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_GetObjectData__SWIG_1(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target)
        {
            // Any camera proxy can be the target, since it is typed as the base camera wrapper;
            // null is passed as a null pointer.
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_CopyTo(this.swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
        }

        public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy()
        {
            // The copy arrives as a raw pointer that the returned proxy will own.
            global::System.IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_CreateCopy(this.swigCPtr);
            // Zero gives null. Any other pointer is wrapped by InstanceManager with ownership true
            // and the base camera Factory, Deallocator and PointerResolver, giving an
            // OType_Device_Camera result.
            global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
            // The pending exception is checked only after wrapping, so a pending error is thrown
            // after the copy has already been wrapped.
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_GetHashCodeSharedPtrNative(this.swigCPtr);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R5C other)
        {
            // A null other becomes a zero handle and is passed on, not rejected.
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_Device_Camera_IDS_uEye_USB_R5C.getCPtr(other));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R5C first, OType_Device_Camera_IDS_uEye_USB_R5C second)
        {
            // Both arguments pass through getCPtr, so null on either side reaches the native
            // comparison as a null pointer.
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5C_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_IDS_uEye_USB_R5C.getCPtr(first), OType_Device_Camera_IDS_uEye_USB_R5C.getCPtr(second));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the inherited PointerResolve in the delegate form that CreateCopy hands to
        /// InstanceManager for the base camera type.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
    }
}
