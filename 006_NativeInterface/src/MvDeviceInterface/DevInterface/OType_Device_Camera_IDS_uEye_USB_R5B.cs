/*
 * Wraps a native camera object in a managed proxy. Each operation passes the held native pointer
 * to a P/Invoke entry point, then rethrows any exception the native side left pending. The
 * constructor records the pointer and an ownership flag, and Dispose deletes the native object
 * only while that flag is set. The static Factory, Deallocator and PointerResolver delegates let
 * InstanceManager build and release wrappers from raw pointers. Equality first compares raw
 * handles and falls back to the inherited shared-pointer comparison, while hashing always uses the
 * inherited shared-pointer hash.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface
{
    using System;
    using System.Runtime.InteropServices;

    using global::NativeInterface.Extensions.Services;
    using global::NativeInterface.MvKernel.Foundation.Streams;
    using global::NativeInterface.MvKernel.Kernel.Infrastructure;

    public partial class OType_Device_Camera_IDS_uEye_USB_R5B : OType_Device_Camera_IDS, IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5B>
    {
        /// <summary>
        /// Native pointer for this wrapper. The HandleRef also refers to the wrapper itself, which
        /// keeps the wrapper from being collected while a native call is running. It is reset to a
        /// zero handle once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. The flag lives here because the
        /// base class is always constructed with ownership false.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is given ownership false, so only this class deletes the native object. After
        /// the handle is set, the optional ICustomConstructible hook runs so another part of this
        /// partial class can do extra setup.
        /// </summary>
        internal OType_Device_Camera_IDS_uEye_USB_R5B(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
        }

        internal static HandleRef getCPtr(OType_Device_Camera_IDS_uEye_USB_R5B obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than failing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OType_Device_Camera_IDS_uEye_USB_R5B()
        {
            // Runs only if Dispose was never called, since Dispose suppresses finalization; false
            // marks this as the finalizer path.
            Dispose(false);
        }

        public override void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after the native object is released keeps the finalizer
            // from running the same teardown a second time.
            GC.SuppressFinalize(this);
        }

        protected override void Dispose(bool isDisposing)
        {
            // The custom dispose hook runs before the native object is deleted, so it can still
            // use the handle.
            if (this != null)
            {
                ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
            }

            // Locking the wrapper makes the check, delete and reset one step, so concurrent
            // Dispose calls delete the native object at most once.
            lock (this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        // The flag is cleared before the delete, so no later pass can delete the
                        // same native object again.
                        swigCMemOwnDerived = false;
                        NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R5B(swigCPtr);
                    }

                    // A zero handle marks the wrapper as disposed, and getCPtr hands this zero
                    // handle to any later native call.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }

                // The base chain is disposed inside the lock on every call, including when the
                // handle was already zero.
                base.Dispose(isDisposing);
            }
        }

        /// <summary>
        /// Deletes a native object of this type from a bare pointer. It has the form
        /// InstanceManager.Manage accepts, as CreateCopy shows for the base camera type.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;

        internal static void Deallocate(IntPtr pointer)
        {
            // The HandleRef has no wrapper attached, since only a raw pointer is available.
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R5B(new HandleRef(null, pointer));
        }

        OType_Device_Camera_IDS_uEye_USB_R5B global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5B>.Downcast()
        {
            // The proxy already is the concrete type, so the downcast is the instance itself.
            return this;
        }

        /// <summary>
        /// Builds a wrapper from a native pointer and an ownership flag; passing true makes the new
        /// wrapper delete the object when it is disposed.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_Device_Camera_IDS_uEye_USB_R5B> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_IDS_uEye_USB_R5B(instancePointer, isLifecycleManaged);

        public static bool operator ==(OType_Device_Camera_IDS_uEye_USB_R5B objA, OType_Device_Camera_IDS_uEye_USB_R5B objB)
        {
            // Two nulls are equal and one null is unequal, which also keeps the handle reads below
            // from touching a null wrapper.
            if (objA is null && objB is null)
            {
                return true;
            }

            if (objA is null || objB is null)
            {
                return false;
            }

            // Two wrappers made from the same native pointer compare equal here without calling
            // EqualsSharedPtr. Wrappers with different pointers are left to that inherited
            // comparison.
            var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(objA, objB);
            }

            return isEqual;
        }

        public static bool operator !=(OType_Device_Camera_IDS_uEye_USB_R5B objA, OType_Device_Camera_IDS_uEye_USB_R5B objB)
        {
            // Defined as the negation of ==, so the two operators always agree.
            return !(objA == objB);
        }

        public static bool Equals(OType_Device_Camera_IDS_uEye_USB_R5B objA, OType_Device_Camera_IDS_uEye_USB_R5B objB)
        {
            // ReferenceEquals covers both the same instance and the case where both arguments are
            // null.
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

            // Any object that is not this wrapper type yields false, for example an R5C camera
            // wrapper.
            var other = obj as OType_Device_Camera_IDS_uEye_USB_R5B;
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

        public bool Equals(OType_Device_Camera_IDS_uEye_USB_R5B other)
        {
            // Follows the same handle-then-shared-pointer rule as ==, for callers that already
            // hold this type.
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
            // The hash comes from the inherited shared-pointer hash, not from the handle value.
            return GetHashCodeSharedPtr();
        }

        long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5B>.InstanceAddress
        {
            get
            {
                // The inherited PointerResolve turns the current handle into the address; after
                // disposal that handle is zero.
                return PointerResolve(this.swigCPtr.Handle);
            }
        }

        unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R5B>.SharedPointer
        {
            get
            {
                // Returns the raw handle as an unmanaged pointer, which is zero after disposal.
                return this.swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary>
        /// Creates a fresh native object and takes ownership, so disposing this wrapper deletes it.
        /// </summary>
        public OType_Device_Camera_IDS_uEye_USB_R5B() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS_uEye_USB_R5B(), true)
        {
        }

        public override void InitializeMembers(bool in_ObjectConstruction, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            // The settings go through getCPtr, so null settings reach the native side as a null
            // pointer.
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_InitializeMembers(this.swigCPtr, in_ObjectConstruction, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            // Any exception the native call left pending is rethrown here, so callers see native
            // errors as managed exceptions.
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InitializeMembers_DeviceCtrl_Camera()
        {
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_InitializeMembers_DeviceCtrl_Camera(this.swigCPtr);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read once from the native side when the class is first initialized, then fixed for the
        /// life of the process.
        /// </summary>
        public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_TypeId_get();

        public override uint GetObjectID()
        {
            // The result is held in ret and returned only if no exception is pending.
            uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectID(this.swigCPtr);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override ulong GetObjectSize(global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectSize(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_AddObjectData(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass)
        {
            // This overload takes the extra in_isHeadClass flag and maps to a separate native
            // entry point from the two-argument overload below.
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectData__SWIG_0(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings)
        {
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_GetObjectData__SWIG_1(this.swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target)
        {
            // The target is typed as the base camera wrapper, so any camera proxy can receive the
            // copy; a null target is passed as a null pointer.
            NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_CopyTo(this.swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
        }

        public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy()
        {
            // The native copy comes back as a raw pointer that the new wrapper will own.
            global::System.IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_CreateCopy(this.swigCPtr);
            // A zero pointer becomes null. Otherwise InstanceManager wraps it with ownership true
            // and the base camera Factory, Deallocator and PointerResolver, so the result is typed
            // as OType_Device_Camera.
            global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
            // The pending check runs after the wrapper is built, so a pending error is thrown
            // after the copy has already been wrapped.
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_GetHashCodeSharedPtrNative(this.swigCPtr);
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R5B other)
        {
            // A null other is sent as a zero handle rather than rejected here.
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_Device_Camera_IDS_uEye_USB_R5B.getCPtr(other));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R5B first, OType_Device_Camera_IDS_uEye_USB_R5B second)
        {
            // Both sides go through getCPtr, so either may be null and reaches the native
            // comparison as a null pointer.
            bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R5B_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_IDS_uEye_USB_R5B.getCPtr(first), OType_Device_Camera_IDS_uEye_USB_R5B.getCPtr(second));
            if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the inherited PointerResolve in the same delegate form that CreateCopy passes to
        /// InstanceManager for the base camera type.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
    }
}
