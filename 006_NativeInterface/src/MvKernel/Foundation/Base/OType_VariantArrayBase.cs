/*
 * Wraps a native variant array in a managed object that holds a HandleRef to the native object and
 * a flag saying whether disposal must delete it. Each array operation passes that handle to a
 * matching NativeInterfaceMvKernelFoundationBasePINVOKE entry point. Right after the call it
 * rethrows any exception the native side left pending, so failures surface at the managed call
 * site. Elements returned by GetAt and GetData are wrapped through InstanceManager.Manage with the
 * OType_Variant factory, deallocator and pointer resolver, and this class publishes the same three
 * statics for its own type. Equality compares native handles first and falls back to
 * EqualsSharedPtr, while hashing goes straight to the shared-pointer hash.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
    using System;
    using System.Runtime.InteropServices;
    using NativeInterface.Extensions;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.Services;
    using NativeInterface.Extensions.Services;
    using Prism.Logging;

    public partial class OType_VariantArrayBase : IDisposable, INativeTypeProxy<OType_VariantArrayBase>
    {
        /// <summary>
        /// Native object handle, paired with this wrapper so the wrapper stays reachable while a
        /// native call that receives it is running. It is zero after Dispose, and getCPtr then
        /// hands that zero handle to every later call.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True only when this wrapper must delete the native object on dispose; it is cleared
        /// before the delete, so the delete runs at most once per wrapper.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Every public constructor passes true here, while Factory passes the caller's flag
        /// through, so wrappers for objects owned elsewhere never delete them. CustomConstruct runs
        /// last, after the handle is set, and only when the instance implements
        /// ICustomConstructible.
        /// </summary>
        internal OType_VariantArrayBase(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Null maps to a zero handle, so passing null to any method here sends a null pointer to
        /// the native call instead of throwing in managed code.
        /// </summary>
        internal static HandleRef getCPtr(OType_VariantArrayBase obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer path passes false, but an owned native object is still deleted there.
        /// </summary>
        ~OType_VariantArrayBase()
        {
            Dispose(false);
        }

        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// CustomDispose runs first and outside the lock, on both the Dispose and the finalizer
        /// path, so it sees the handle before it is cleared. Inside the lock a zero handle skips
        /// everything, so a second Dispose does nothing further on the native side.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (this is ICustomDisposable)
            {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }

            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnBase)
                    {
                        // Cleared before the delete call, so a later or re-entrant Dispose on the
                        // same thread cannot delete the object twice.
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_VariantArrayBase(swigCPtr);
                    }

                    // Zeroed even when the object was not owned, so the wrapper stops pointing at
                    // an object that other code may delete.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Deletes a native object from a raw pointer without needing a wrapper; this is what
        /// Deallocator publishes.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_VariantArrayBase(new HandleRef(null, pointer));
        }

        OType_VariantArrayBase INativeTypeProxy<OType_VariantArrayBase>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Two nulls or the same reference give true, and exactly one null gives false. Two
        /// distinct wrappers are equal when they hold the same native address, which lets separate
        /// wrappers created for one native object compare equal. If the addresses differ,
        /// EqualsSharedPtr decides.
        /// </summary>
        public static bool operator ==(OType_VariantArrayBase objA, OType_VariantArrayBase objB)
        {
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
                // Reached only when the raw addresses differ.
                isEqual = EqualsSharedPtr(objA, objB);
            }

            return isEqual;
        }

        public static bool operator !=(OType_VariantArrayBase objA, OType_VariantArrayBase objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// Follows the same rules as ==, so Equals(null, null) is true.
        /// </summary>
        public static bool Equals(OType_VariantArrayBase objA, OType_VariantArrayBase objB)
        {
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

        /// <summary>
        /// A null or an object of another type gives false before any handle is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null)
            {
                return false;
            }

            var other = obj as OType_VariantArrayBase;

            if (other is null)
            {
                return false;
            }

            var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(this, other);
            }

            return isEqual;
        }

        public bool Equals(OType_VariantArrayBase other)
        {
            if (other is null)
            {
                return false;
            }

            var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(this, other);
            }

            return isEqual;
        }

        /// <summary>
        /// Hashes through GetHashCodeSharedPtr rather than the managed reference, in line with the
        /// handle-based equality above.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Resolved from the current handle on each read, so after Dispose it is computed from a
        /// zero handle.
        /// </summary>
        long INativeTypeProxy<OType_VariantArrayBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);

        // ReSharper disable once UnusedMember.Local
        unsafe void* INativeTypeProxy<OType_VariantArrayBase>.SharedPointer => swigCPtr.Handle.ToPointer();

        /// <summary>
        /// Deallocator, Factory and PointerResolver are the three arguments InstanceManager.Manage
        /// takes, as GetAt shows for OType_Variant; these are the counterparts for this type.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;

        // ReSharper disable once InconsistentNaming
        internal static readonly Func<IntPtr, bool ,OType_VariantArrayBase>
            Factory = (instancePointer, isLifecycleManaged) => new OType_VariantArrayBase(instancePointer, isLifecycleManaged);

        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// The native object is created first, and the wrapper then takes ownership with true;
        /// in_capacity goes to the native constructor unchecked.
        /// </summary>
        public OType_VariantArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_VariantArrayBase__SWIG_0(in_capacity), true)
        {
        }

        public OType_VariantArrayBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_VariantArrayBase__SWIG_1(), true)
        {
        }

        /// <summary>
        /// A null other becomes a null pointer through getCPtr, and a pending native failure is
        /// rethrown only after the wrapper has been built.
        /// </summary>
        public OType_VariantArrayBase(OType_VariantArrayBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_VariantArrayBase__SWIG_2(OType_VariantArrayBase.getCPtr(other)), true)
        {
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native int result unchanged. As in every method below, the pending-exception
        /// check after the call rethrows a native failure before any result reaches the caller.
        /// </summary>
        public virtual int AddNative(OType_Variant in_item)
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_AddNative(swigCPtr, OType_Variant.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null in_src reaches the native Append as a null pointer.
        /// </summary>
        public virtual int Append(OType_VariantArrayBase in_src)
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_Append(swigCPtr, OType_VariantArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null in_src reaches the native Copy as a null pointer.
        /// </summary>
        public virtual void Copy(OType_VariantArrayBase in_src)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_Copy(swigCPtr, OType_VariantArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void FreeExtra()
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_FreeExtra(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// There is no managed bounds check, so the index goes to native code as given. A zero
        /// pointer yields null; otherwise the element is wrapped by InstanceManager.Manage with
        /// ownership true, and the exception check runs only after that wrapping.
        /// </summary>
        public virtual OType_Variant GetAt(int in_index)
        {
            IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetAt(swigCPtr, in_index);
            OType_Variant ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Variant>(cPtr, true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int GetCapacity()
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetCapacity(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetCount()
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetCount(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetCount32()
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetCount32(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the pointer from the native GetData the same way GetAt does, and returns null for
        /// a zero pointer.
        /// </summary>
        public virtual OType_Variant GetData()
        {
            IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetData(swigCPtr);
            OType_Variant ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Variant>(cPtr, true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The start index and the returned position pass through without managed checks; the
        /// one-argument overload calls a separate native entry point.
        /// </summary>
        public virtual int GetIndexOf(OType_Variant in_item, int in_startIndex)
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_Variant.getCPtr(in_item), in_startIndex);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetIndexOf(OType_Variant in_item)
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_Variant.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int GetUpperBound()
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetUpperBound(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enumerator snapshots this number when it is created and compares it later to detect
        /// changes to the array.
        /// </summary>
        public uint GetVersion()
        {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetVersion(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The three InsertAt overloads call three distinct native entry points; the count, index
        /// and item pass through unchecked.
        /// </summary>
        public virtual void InsertAt(int in_index, OType_Variant in_item, int in_count)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Variant.getCPtr(in_item), in_count);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void InsertAt(int in_index, OType_Variant in_item)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Variant.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null in_src reaches native code as a null pointer.
        /// </summary>
        public virtual void InsertAt(int in_startIndex, OType_VariantArrayBase in_src)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_VariantArrayBase.getCPtr(in_src));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RemoveAll()
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_RemoveAll(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both overloads go to separate native entry points; the index and count are not checked
        /// here.
        /// </summary>
        public virtual void RemoveAtNative(int in_index, int in_count)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RemoveAtNative(int in_index)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ResetAll()
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_ResetAll(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetAt(int in_index, OType_Variant in_item)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_SetAt(swigCPtr, in_index, OType_Variant.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetAtGrow(int in_index, OType_Variant in_item)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_SetAtGrow(swigCPtr, in_index, OType_Variant.getCPtr(in_item));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetCapacity(int in_newCapacity)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_SetCapacity(swigCPtr, in_newCapacity);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetSize(int in_newSize)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_SetSize(swigCPtr, in_newSize);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both handles go to one native call, and a null in_other becomes a null pointer.
        /// </summary>
        public virtual void Swap(OType_VariantArrayBase in_other)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_Swap(swigCPtr, OType_VariantArrayBase.getCPtr(in_other));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The instance form and the static form call different native entry points.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_VariantArrayBase other)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_VariantArrayBase.getCPtr(other));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Either side may be null; it is passed as a null pointer rather than rejected.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_VariantArrayBase first, OType_VariantArrayBase second)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_EqualsSharedPtrNative__SWIG_1(OType_VariantArrayBase.getCPtr(first), OType_VariantArrayBase.getCPtr(second));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Read once from native code when the type is initialized.
        /// </summary>
        public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_VariantArrayBase_npos_get();
    }
}
