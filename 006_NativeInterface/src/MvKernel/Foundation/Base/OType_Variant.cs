/*
 * Wraps a native variant value behind a managed proxy and forwards each operation to a P/Invoke
 * entry point. After every native call it checks for an exception recorded on the native side and
 * rethrows it. A wrapper made from a raw pointer deletes the native object on Dispose only if it
 * owns it. Equality first compares native addresses and, when they differ, falls back to a
 * shared-pointer comparison; hashing goes through the shared-pointer hash. Copies made by
 * opCreateCopy are registered with InstanceManager together with this type's factory, deallocator
 * and pointer resolver.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
    using System;
    using System.Runtime.InteropServices;

    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Services;
    using NativeInterface.MvKernel.Foundation.Collections;
    using NativeInterface.MvKernel.Foundation.Streams;

    public partial class OType_Variant : IDisposable, INativeTypeProxy<OType_Variant>
    {
        /// <summary>
        /// Holds the native address with this wrapper as its owner, so the wrapper stays reachable
        /// during P/Invoke calls; it is zeroed once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native variant. It is private here, so subclasses
        /// cannot change ownership after construction.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Ownership comes only from cMemoryOwn; the ICustomConstructible hook runs after the
        /// handle is set, so it may call native members.
        /// </summary>
        internal OType_Variant(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Null maps to a zero handle, which lets CopyTo, bSetValue and EqualsSharedPtrNative
        /// accept a null variant and pass a null native pointer.
        /// </summary>
        internal static HandleRef getCPtr(OType_Variant obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OType_Variant()
        {
            Dispose(false);
        }

        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the custom hook first, then deletes the native variant under a lock on this
        /// wrapper, and only if it is owned. The ownership flag is cleared before the delete and
        /// the handle is zeroed afterwards, so a repeated call skips the native part.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            // Call user-defined destructor
            (this as ICustomDisposable)?.CustomDispose(isDisposing);

            // Free unmanaged resources
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Variant(swigCPtr);
                    }

                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Unlike Dispose, this deletes the native variant at the given address with no ownership
        /// check and no handle reset; it is the Deallocator passed to InstanceManager.Manage.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Variant(new HandleRef(null, pointer));
        }

        OType_Variant INativeTypeProxy<OType_Variant>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Wrappers at the same address are equal without a native call, so EqualsSharedPtr is
        /// reached only for two distinct non-null addresses. Example: 0x1000 against 0x1000 returns
        /// true at the address test, while 0x1000 against 0x3000 returns whatever EqualsSharedPtr
        /// reports.
        /// </summary>
        public static bool operator ==(OType_Variant objA, OType_Variant objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
            {
                return false;
            }
            var swigResult = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            swigResult = swigResult || (EqualsSharedPtr(objA, objB));
            return swigResult;
        }

        public static bool operator !=(OType_Variant objA, OType_Variant objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// Uses the same two-step test as operator ==, so the static, instance and operator forms
        /// all agree.
        /// </summary>
        public static bool Equals(OType_Variant objA, OType_Variant objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
            {
                return false;
            }
            var swigResult = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            swigResult = swigResult || (EqualsSharedPtr(objA, objB));
            return swigResult;
        }

        /// <summary>
        /// A null argument or an object of another type is never equal; otherwise it applies the
        /// same address-then-shared-pointer test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                { return false; }
            var other = obj as OType_Variant;
            if (other == null)
                { return false; } // obj has a different type than OType_Variant
            var swigResult = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            swigResult = swigResult || (EqualsSharedPtr(this, other));
            return swigResult;
        }

        public bool Equals(OType_Variant other)
        {
            if (other == null)
                { return false; }
            var swigResult = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            swigResult = swigResult || (EqualsSharedPtr(this, other));
            return swigResult;
        }

        /// <summary>
        /// The hash comes from the shared-pointer hash rather than the raw address, because
        /// variants at different addresses can still be equal through EqualsSharedPtr, and equal
        /// objects must hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        Int64 INativeTypeProxy<OType_Variant>.InstanceAddress
        {
            get => PointerResolve(swigCPtr.Handle);
        }

        /// <summary>
        /// Exposes the raw handle as an untyped pointer, which reads as null once the wrapper is
        /// disposed and its handle zeroed.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_Variant>.SharedPointer
        {
            get => swigCPtr.Handle.ToPointer();
        }

        /// <summary>
        /// opCreateCopy hands these three delegates to InstanceManager so it can wrap, delete and
        /// key newly returned native variants.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = OType_Variant.Deallocate;
        internal static readonly Func<IntPtr, bool, OType_Variant> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_Variant(instancePointer, isLifecycleManaged);
        internal static readonly Func<IntPtr, Int64> PointerResolver = OType_Variant.PointerResolve;

        //--- SWIG constructors & destructors
        //---
        public OType_Variant() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Variant(), true)
        {
        }

        //--- SWIG special methods
        //---
        public virtual void InitializeMembers(bool bObjectConstruction)
        {
            // Passes bObjectConstruction through to native code unchanged; a pending native
            // exception is rethrown after the call.
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_InitializeMembers(swigCPtr, bObjectConstruction);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual uint GetObjectID()
        {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual ulong GetObjectSize()
        {
            ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool AddObjectData(OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool GetObjectData(OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Copies into an existing target by native handle; a null target becomes a zero handle
        /// given to native code.
        /// </summary>
        public virtual void CopyTo(OType_Variant opTarget)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_CopyTo(swigCPtr, OType_Variant.getCPtr(opTarget));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns null when native code returns no copy. Otherwise the new native variant is
        /// registered with InstanceManager as owned (true), using Factory to wrap it, Deallocator
        /// to delete it and PointerResolver to key it; the pending-exception check runs only after
        /// registration.
        /// </summary>
        public virtual OType_Variant opCreateCopy()
        {
            IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_opCreateCopy(swigCPtr);
            OType_Variant ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        //--- SWIG methods
        //---
        public double dGetValue()
        {
            double ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_dGetValue(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two overloads map to separate native functions, and this one passes no iType. The
        /// int result is the native status, returned unchanged.
        /// </summary>
        public int iSetValueDirect(double dValue)
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_iSetValueDirect__SWIG_0(swigCPtr, dValue);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int iSetValueDirect(double dValue, int iType)
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_iSetValueDirect__SWIG_1(swigCPtr, dValue, iType);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int iSizeOfData(int iType)
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_iSizeOfData(swigCPtr, iType);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int iGetType()
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_iGetType(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string oStrGetValue()
        {
            string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_oStrGetValue(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The three bSetValue overloads take a string with a type code, another variant, or a byte
        /// list with a type code. Each returns the native success flag, and a null variant or list
        /// becomes a zero handle.
        /// </summary>
        public bool bSetValue(string oStrValue, int iType)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_bSetValue__SWIG_0(swigCPtr, oStrValue, iType);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool bSetValue(OType_Variant opsVarValue)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_bSetValue__SWIG_1(swigCPtr, OType_Variant.getCPtr(opsVarValue));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the caller-supplied byte list in place through its native handle instead of
        /// returning a new list.
        /// </summary>
        public void GetValue(OByteList iarValue)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_GetValue(swigCPtr, OByteList.getCPtr(iarValue));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public bool bSetValue(OByteList iarValue, int iType)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_bSetValue__SWIG_2(swigCPtr, OByteList.getCPtr(iarValue), iType);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native hash for this variant's shared pointer, exposed for the shared-pointer equality
        /// path.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool EqualsSharedPtrNative(OType_Variant other)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Variant.getCPtr(other));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The static form accepts null on either side; each null is mapped to a zero handle before
        /// the native comparison.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_Variant first, OType_Variant second)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Variant_EqualsSharedPtrNative__SWIG_1(OType_Variant.getCPtr(first), OType_Variant.getCPtr(second));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
