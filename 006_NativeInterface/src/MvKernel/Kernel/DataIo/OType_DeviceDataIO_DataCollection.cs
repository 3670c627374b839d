/*
 * Wraps a native data-collection device data I/O object for managed code. Each member forwards to
 * a NativeInterfaceMvKernelKernelDataIoPINVOKE entry point with swigCPtr as the target, then calls
 * CheckPendingException so an error raised natively is rethrown here. The static Factory,
 * Deallocator and PointerResolver delegates are what InstanceManager.Manage needs to wrap pointers
 * of this type, and returned items, item arrays and copies are wrapped the same way. Ownership of
 * the native object is tracked in swigCMemOwnDerived and ends in Dispose, which deletes it at most
 * once. Equality and hashing compare handles first and fall back to shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Services;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Foundation.Collections;
    using NativeInterface.MvKernel.Foundation.Streams;
    using NativeInterface.MvKernel.Kernel.Infrastructure;
    using NativeInterface.Untyped;

    public partial class OType_DeviceDataIO_DataCollection : OType_DeviceDataIO, IDisposable, INativeTypeProxy<OType_DeviceDataIO_DataCollection>
    {
        /// <summary>
        /// Native address of the wrapped object; the HandleRef keeps this wrapper reachable for the
        /// duration of each P/Invoke call that receives it, and it is zeroed on dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on dispose; the base is always
        /// constructed with false, so only this level frees it.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Deletes a native object by raw pointer without a wrapper; handed to
        /// InstanceManager.Manage alongside Factory and PointerResolver.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// Builds a wrapper over an existing pointer, with the flag deciding whether the wrapper
        /// owns and later deletes the native object.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_DeviceDataIO_DataCollection> Factory =
            (instancePointer, isLifecycleManaged) => new OType_DeviceDataIO_DataCollection(instancePointer, isLifecycleManaged);
        /// <summary>
        /// Converts a handle to the numeric address that InstanceAddress also reports.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
        /// <summary>
        /// Read once from the native side when the type is initialised, not on each access.
        /// </summary>
        public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_TypeId_get();

        /// <summary>
        /// Passes false to the base so the base never deletes the pointer; the derived flag alone
        /// decides deletion, which avoids a double delete through both levels. CustomConstruct runs
        /// only if another part of the class implements ICustomConstructible.
        /// </summary>
        internal OType_DeviceDataIO_DataCollection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Allocates a fresh native object and takes ownership of it, so Dispose or the finalizer
        /// will delete it.
        /// </summary>
        public OType_DeviceDataIO_DataCollection() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_DataCollection(), true)
        {
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
        /// the managed side throwing.
        /// </summary>
        internal static HandleRef getCPtr(OType_DeviceDataIO_DataCollection obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer passes false so disposal code can tell it is not running from an explicit
        /// Dispose call.
        /// </summary>
        ~OType_DeviceDataIO_DataCollection()
        {
            Dispose(false);
        }

        /// <summary>
        /// After explicit disposal the finalizer is suppressed, since the native object has already
        /// been released.
        /// </summary>
        public override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The custom hook runs first, outside the lock. Inside the lock the ownership flag is
        /// cleared before the native delete, and the handle is then zeroed, so a second Dispose or
        /// a later finalizer finds a zero handle and deletes nothing. base.Dispose is called on
        /// every pass, including when the handle was already zero.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            ((ICustomDisposable)this).CustomDispose(isDisposing);
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_DataCollection(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(isDisposing);
            }
        }

        /// <summary>
        /// Deletes unconditionally, ignoring any ownership flag; only call it for pointers the
        /// caller owns.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_DataCollection(new HandleRef(null, pointer));
        }

        /// <summary>
        /// Returns the instance itself as the proxy's concrete type.
        /// </summary>
        OType_DeviceDataIO_DataCollection INativeTypeProxy<OType_DeviceDataIO_DataCollection>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Address reported through PointerResolve on the current handle; once disposed this is the
        /// value for a zero handle.
        /// </summary>
        long INativeTypeProxy<OType_DeviceDataIO_DataCollection>.InstanceAddress
        {
            get { return PointerResolve(swigCPtr.Handle); }
        }

        /// <summary>
        /// Exposes the raw handle as an unmanaged pointer with no copy and no lifetime protection.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_DeviceDataIO_DataCollection>.SharedPointer
        {
            get { return swigCPtr.Handle.ToPointer(); }
        }

        /// <summary>
        /// Delegates to the static Equals, so two null operands compare equal and a single null
        /// compares unequal.
        /// </summary>
        public static bool operator ==(OType_DeviceDataIO_DataCollection objA, OType_DeviceDataIO_DataCollection objB)
        {
            return Equals(objA, objB);
        }

        public static bool operator !=(OType_DeviceDataIO_DataCollection objA, OType_DeviceDataIO_DataCollection objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// Checks run in order: the same reference (including both null) is equal, exactly one null
        /// is unequal, and an identical native handle is equal without a native call. Only
        /// different handles reach EqualsSharedPtr. Example: two wrappers created by Factory over
        /// the same pointer return true at the handle check.
        /// </summary>
        public static bool Equals(OType_DeviceDataIO_DataCollection objA, OType_DeviceDataIO_DataCollection objB)
        {
            if ((object)objA == (object)objB)
            {
                return true;
            }
            if ((object)objA == null || (object)objB == null)
            {
                return false;
            }
            return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
        }

        public override bool Equals(object obj)
        {
            // Any object that is not this type becomes null through the as cast and therefore
            // compares unequal.
            return Equals(obj as OType_DeviceDataIO_DataCollection);
        }

        /// <summary>
        /// Same handle-then-shared-pointer logic as the static Equals, with this as the first
        /// operand.
        /// </summary>
        public bool Equals(OType_DeviceDataIO_DataCollection other)
        {
            if ((object)other == null)
            {
                return false;
            }
            return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
        }

        /// <summary>
        /// Hashes through the shared-pointer path rather than the handle, matching the comparison
        /// that Equals falls back to.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Native calls record failures in SWIGPendingException instead of throwing across the
        /// boundary; every wrapper calls this right after its native call so the recorded exception
        /// surfaces as a managed throw.
        /// </summary>
        private static void CheckPendingException()
        {
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending)
            {
                throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Wraps the returned array pointer with ownership passed to InstanceManager, using the
        /// array type's own Factory, Deallocator and PointerResolver.
        /// </summary>
        private static OType_DeviceDataIOItemArray ManageItemArray(IntPtr pointer)
        {
            return InstanceManager.Manage<OType_DeviceDataIOItemArray>(pointer, true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
        }

        /// <summary>
        /// A zero pointer becomes null; otherwise the item is wrapped as owned through
        /// InstanceManager.
        /// </summary>
        private static OType_DeviceDataIOItem ManageItem(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIOItem>(pointer, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
        }

        /// <summary>
        /// Capacity limits are static and fetched from native code on every read, not cached here.
        /// </summary>
        public static int iMaxByteItemsCount
        {
            get { return NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iMaxByteItemsCount_get(); }
        }

        public static int iMaxDoubleItemsCount
        {
            get { return NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iMaxDoubleItemsCount_get(); }
        }

        public static int iMaxFloatItemsCount
        {
            get { return NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iMaxFloatItemsCount_get(); }
        }

        public static int iMaxInt32ItemsCount
        {
            get { return NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iMaxInt32ItemsCount_get(); }
        }

        public static int iMaxInt16ItemsCount
        {
            get { return NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iMaxInt16ItemsCount_get(); }
        }

        public static int iMaxStringItemsCount
        {
            get { return NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iMaxStringItemsCount_get(); }
        }

        /// <summary>
        /// The flag is forwarded unchanged to the native member initialisation.
        /// </summary>
        public override void InitializeMembers(bool bObjectConstruction)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_InitializeMembers(swigCPtr, bObjectConstruction);
            CheckPendingException();
        }

        public override uint GetObjectID()
        {
            uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetObjectID(swigCPtr);
            CheckPendingException();
            return ret;
        }

        public override ulong GetObjectSize()
        {
            ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetObjectSize(swigCPtr);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Passes the stream handle through; a null stream arrives natively as a null pointer via
        /// getCPtr.
        /// </summary>
        public override bool AddObjectData(OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// The two GetObjectData overloads call separate native entry points; the one-argument form
        /// leaves in_isHeadClass to the native side.
        /// </summary>
        public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            CheckPendingException();
            return ret;
        }

        public override bool GetObjectData(OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Each shorter bAdjustMembers overload maps to its own native entry point, so omitted
        /// trailing arguments take whatever the native declaration supplies rather than values
        /// chosen here.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
            CheckPendingException();
            return ret;
        }

        public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
            CheckPendingException();
            return ret;
        }

        public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags);
            CheckPendingException();
            return ret;
        }

        public override bool bAdjustMembers(OType_PartSet opPSet)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet));
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// All three arguments are passed as handles; a null argument becomes a null pointer
        /// natively.
        /// </summary>
        public override void UpdateDDIODefinition(OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_UpdateDDIODefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
            CheckPendingException();
        }

        /// <summary>
        /// The list is filled or modified natively through its handle; nothing is returned to
        /// managed code directly.
        /// </summary>
        public override void GetFeatureIndexList(OUIntList iaFeatureIndexList)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetFeatureIndexList(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
            CheckPendingException();
        }

        /// <summary>
        /// Reads from the index list and fills the depended-item array through its handle.
        /// </summary>
        public override void GetFeatureDependendDDIOItems(OUIntList iaFeatureIndexList, OType_DeviceDataIOItemArrayBase opaDependedDDIOItems)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetFeatureDependendDDIOItems(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
            CheckPendingException();
        }

        /// <summary>
        /// The map is an opaque native type passed by pointer only; its contents are neither read
        /// nor built here.
        /// </summary>
        public override void AdjustReferencedFeatures(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_AdjustReferencedFeatures(swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
            CheckPendingException();
        }

        public override bool CheckUsage(bool bUsageFilter_Alternative_Value)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Shorter overloads use distinct native entry points and leave omitted arguments, such as
        /// bSilent, to the native side.
        /// </summary>
        public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList, bool bSilent)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems__SWIG_0(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), bSilent);
            CheckPendingException();
            return ret;
        }

        public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems__SWIG_1(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Each overload drops one more trailing flag, down to the parameterless form, with each
        /// mapping to its own native entry point.
        /// </summary>
        public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
            CheckPendingException();
            return ret;
        }

        public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
            CheckPendingException();
            return ret;
        }

        public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
            CheckPendingException();
            return ret;
        }

        public override int iRemoveResetDDIOItems_ByUsage()
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// The returned pointer is wrapped before the pending-exception check, so a non-null result
        /// is already owned by InstanceManager even if the check then throws. A zero pointer yields
        /// null.
        /// </summary>
        public OType_DeviceDataIOItem spGenerateEmptyAssignedItemForItemIndex(int in_iItemIndex, string in_targetCategory)
        {
            IntPtr pointer = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_spGenerateEmptyAssignedItemForItemIndex__SWIG_0(swigCPtr, in_iItemIndex, in_targetCategory);
            OType_DeviceDataIOItem ret = ManageItem(pointer);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Same as the two-argument form, but in_targetCategory is left to the native side.
        /// </summary>
        public OType_DeviceDataIOItem spGenerateEmptyAssignedItemForItemIndex(int in_iItemIndex)
        {
            IntPtr pointer = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_spGenerateEmptyAssignedItemForItemIndex__SWIG_1(swigCPtr, in_iItemIndex);
            OType_DeviceDataIOItem ret = ManageItem(pointer);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// out_spaSourceItems is filled through its handle and out_bIsCollectionChanged is written
        /// back through the ref parameter.
        /// </summary>
        public override bool bGenerateAvailableSourceItems(OType_PartSet in_opPartSet, OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bGenerateAvailableSourceItems(swigCPtr, OType_PartSet.getCPtr(in_opPartSet), OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// The native side receives a GCHandle to a StringBuilder rather than a string buffer, and
        /// whatever is in the builder afterwards becomes out_message. The starting capacity of 1
        /// only sizes the builder initially; it still grows.
        /// </summary>
        public override bool bIsItemAssignmentAllowed(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, OType_DeviceDataIO.ItemOperations in_iAction, out string out_message)
        {
            out_message = string.Empty;
            StringBuilder message = new StringBuilder(1);
            GCHandle messageHandle = GCHandle.Alloc(message);
            try
            {
                bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bIsItemAssignmentAllowed(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(messageHandle));
                CheckPendingException();
                return ret;
            }
            finally
            {
                // Runs in finally so out_message is set and the handle released even when
                // CheckPendingException throws; without Free the builder would stay pinned as a GC
                // root.
                out_message = message.ToString();
                messageHandle.Free();
            }
        }

        /// <summary>
        /// Uses the same GCHandle message pattern as bIsItemAssignmentAllowed, with the action enum
        /// passed as its int value.
        /// </summary>
        public override bool bAssignItem(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, OType_DeviceDataIO.ItemOperations in_iAction, out string out_message)
        {
            out_message = string.Empty;
            StringBuilder message = new StringBuilder(1);
            GCHandle messageHandle = GCHandle.Alloc(message);
            try
            {
                bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bAssignItem(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(messageHandle));
                CheckPendingException();
                return ret;
            }
            finally
            {
                out_message = message.ToString();
                messageHandle.Free();
            }
        }

        /// <summary>
        /// Fills up to five parallel string lists from the data stream; each following overload
        /// drops the last list, down to none, and calls its own native entry point.
        /// </summary>
        public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType, OStringList opDDIOData_DisplayPos)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType), OStringList.getCPtr(opDDIOData_DisplayPos));
            CheckPendingException();
            return ret;
        }

        public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType));
            CheckPendingException();
            return ret;
        }

        public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName));
            CheckPendingException();
            return ret;
        }

        public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex));
            CheckPendingException();
            return ret;
        }

        public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData));
            CheckPendingException();
            return ret;
        }

        public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDDIOData__SWIG_5(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream));
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Both key strings are marshalled from native code on every call.
        /// </summary>
        public override string GetIconKey()
        {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetIconKey(swigCPtr);
            CheckPendingException();
            return ret;
        }

        public override string GetTypeKey()
        {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetTypeKey(swigCPtr);
            CheckPendingException();
            return ret;
        }

        public override bool bIsStreamingSupported()
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bIsStreamingSupported(swigCPtr);
            CheckPendingException();
            return ret;
        }

        public override bool bGetIsStreamingActive()
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bGetIsStreamingActive(swigCPtr);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Declared virtual rather than override, so it is new at this level and pairs with the
        /// overridden bGetIsStreamingActive.
        /// </summary>
        public virtual void SetIsStreamingActive(bool in_bIsStreamingActive)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
            CheckPendingException();
        }

        /// <summary>
        /// Static and independent of any instance; a zero pointer yields null, otherwise the
        /// collection is wrapped as owned.
        /// </summary>
        public static WritableCollection_StdU16String straGetAllItemCategories()
        {
            IntPtr pointer = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_straGetAllItemCategories();
            return pointer == IntPtr.Zero ? null : InstanceManager.Manage<WritableCollection_StdU16String>(pointer, true, WritableCollection_StdU16String.Factory, WritableCollection_StdU16String.Deallocator, WritableCollection_StdU16String.PointerResolver);
        }

        /// <summary>
        /// Every read of an item-array property fetches the native member again and wraps it
        /// through InstanceManager; there is no cached managed field or setter.
        /// </summary>
        public OType_DeviceDataIOItemArray m_oaDDIODoubleItems
        {
            get
            {
                OType_DeviceDataIOItemArray ret = ManageItemArray(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_oaDDIODoubleItems_get(swigCPtr));
                CheckPendingException();
                return ret;
            }
        }

        public OType_DeviceDataIOItemArray m_oaDDIOFloatItems
        {
            get
            {
                OType_DeviceDataIOItemArray ret = ManageItemArray(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_oaDDIOFloatItems_get(swigCPtr));
                CheckPendingException();
                return ret;
            }
        }

        public OType_DeviceDataIOItemArray m_oaDDIOInt32Items
        {
            get
            {
                OType_DeviceDataIOItemArray ret = ManageItemArray(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_oaDDIOInt32Items_get(swigCPtr));
                CheckPendingException();
                return ret;
            }
        }

        public OType_DeviceDataIOItemArray m_oaDDIOInt16Items
        {
            get
            {
                OType_DeviceDataIOItemArray ret = ManageItemArray(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_oaDDIOInt16Items_get(swigCPtr));
                CheckPendingException();
                return ret;
            }
        }

        public OType_DeviceDataIOItemArray m_oaDDIOByteItems
        {
            get
            {
                OType_DeviceDataIOItemArray ret = ManageItemArray(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_oaDDIOByteItems_get(swigCPtr));
                CheckPendingException();
                return ret;
            }
        }

        public OType_DeviceDataIOItemArray m_oaDDIOStringItems
        {
            get
            {
                OType_DeviceDataIOItemArray ret = ManageItemArray(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_oaDDIOStringItems_get(swigCPtr));
                CheckPendingException();
                return ret;
            }
        }

        /// <summary>
        /// Raw byte value as stored natively; ByteOrder maps it to the ByteOrders enum.
        /// </summary>
        public byte m_iDeviceDataIO_DataCollection_ByteOrder
        {
            get
            {
                byte ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_ByteOrder_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_ByteOrder_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        /// <summary>
        /// Each count setter writes straight to the native field; no check against the iMax limits
        /// happens here.
        /// </summary>
        public int m_iDeviceDataIO_DataCollection_NumberOfDataSets
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_NumberOfDataSets_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iDeviceDataIO_DataCollection_NumberOfDataSets_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        public int m_iNumberOfDoubles
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfDoubles_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfDoubles_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        public int m_iNumberOfFloats
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfFloats_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfFloats_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        public int m_iNumberOfInt32
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfInt32_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfInt32_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        public int m_iNumberOfInt16
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfInt16_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfInt16_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        public int m_iNumberOfBytes
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfBytes_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfBytes_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        public int m_iNumberOfStrings
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfStrings_get(swigCPtr);
                CheckPendingException();
                return ret;
            }
            set
            {
                NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_m_iNumberOfStrings_set(swigCPtr, value);
                CheckPendingException();
            }
        }

        /// <summary>
        /// Type number and type name both come from the native override for this collection kind.
        /// </summary>
        public override int iGetDeviceDataIOType()
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDeviceDataIOType(swigCPtr);
            CheckPendingException();
            return ret;
        }

        public override string strGetDeviceDataIOTypeName()
        {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_strGetDeviceDataIOTypeName(swigCPtr);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// The maximum depends on the supplied device info.
        /// </summary>
        public override int iGetMaxNumInstances(OType_DeviceInfo opDeviceInfo)
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetMaxNumInstances(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// The protocol is passed as a plain int; its meaning is defined natively.
        /// </summary>
        public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
            CheckPendingException();
            return ret;
        }

        public override int iGetDataOutputProtocolSupportFlag()
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetDataOutputProtocolSupportFlag(swigCPtr);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Returns whether the native side accepted the auto-send change for the given protocol.
        /// </summary>
        public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
            CheckPendingException();
            return ret;
        }

        public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Copies into an existing target of the base type, passed as a handle.
        /// </summary>
        public override void CopyTo(OType_DeviceDataIO opTarget_DDIO)
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_CopyTo(swigCPtr, OType_DeviceDataIO.getCPtr(opTarget_DDIO));
            CheckPendingException();
        }

        /// <summary>
        /// The copy is wrapped through the base type's Factory and delegates, so it is typed as
        /// OType_DeviceDataIO; a zero pointer yields null, and the copy is owned by
        /// InstanceManager.
        /// </summary>
        public override OType_DeviceDataIO opCreateCopy()
        {
            IntPtr pointer = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_opCreateCopy(swigCPtr);
            OType_DeviceDataIO ret = pointer == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIO>(pointer, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Uses the same GCHandle and StringBuilder pattern as bAssignItem, with the int result
        /// returned and the adjustment text set in finally.
        /// </summary>
        public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage)
        {
            out_strAdjustmentMessage = string.Empty;
            StringBuilder message = new StringBuilder(1);
            GCHandle messageHandle = GCHandle.Alloc(message);
            try
            {
                int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(messageHandle));
                CheckPendingException();
                return ret;
            }
            finally
            {
                out_strAdjustmentMessage = message.ToString();
                messageHandle.Free();
            }
        }

        public override int iGetNumOfIOItems()
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_iGetNumOfIOItems(swigCPtr);
            CheckPendingException();
            return ret;
        }

        public override void ResetDDIOItemNames()
        {
            NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_ResetDDIOItemNames(swigCPtr);
            CheckPendingException();
        }

        /// <summary>
        /// Names are addressed by item index; the bool reports whether the native side accepted the
        /// name.
        /// </summary>
        public override bool bSetDDIOItemName(int IOItem, string strIOItemName)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
            CheckPendingException();
            return ret;
        }

        public override string GetDdioItemName(int iIOItem)
        {
            string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetDdioItemName(swigCPtr, iIOItem);
            CheckPendingException();
            return ret;
        }

        public override bool bIsEthernetDdio()
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_bIsEthernetDdio(swigCPtr);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Native hash of the shared pointer, which GetHashCodeSharedPtr can rely on.
        /// </summary>
        public override int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_GetHashCodeSharedPtrNative(swigCPtr);
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// A null other becomes a zero handle through getCPtr before the native comparison.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_DataCollection other)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
            CheckPendingException();
            return ret;
        }

        /// <summary>
        /// Either argument may be null, since getCPtr turns null into a zero handle.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_DeviceDataIO_DataCollection first, OType_DeviceDataIO_DataCollection second)
        {
            bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DataCollection_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
            CheckPendingException();
            return ret;
        }
    }
}
