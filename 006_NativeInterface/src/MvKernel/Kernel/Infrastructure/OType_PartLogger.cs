namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.PartLogging;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.MvKernel.Foundation.Collections;
    using NativeInterface.MvKernel.Foundation.Streams;
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows;
    using NativeInterface.Extensions.Bases;

    /// <summary>
    /// <para> Define a <see cref="OType_PartLogger"/> class object.</para>
    /// </summary>
    public partial class OType_PartLogger : AViewModelBase, IDisposable, INativeTypeProxy<OType_PartLogger>, ICustomDisposable, IPartLogger
    {
        private HandleRef swigCPtr;

        private bool swigCMemOwnBase;

        /// <summary>
        /// Upper limit exposed for the buffer size setting; BufferSize itself does not enforce it.
        /// </summary>
        public const int MaxBufferSize = 4000;

        private const int _false = 0;

        private const int _true = 1;

        private int _interlockedIsDisposed;

        private long _interlockedDisposedTimestamp;

        private OType_DeviceDataIOItemArray _conditions;

        private ODoubleList _maxValuesArray;

        private ODoubleList _minValuesArray;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object; a non-owning proxy only
        /// drops its handle.
        /// </summary>
        internal OType_PartLogger(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// A null proxy maps to a zero handle, so native calls receive a null pointer instead of a
        /// managed exception being raised.
        /// </summary>
        internal static HandleRef getCPtr(OType_PartLogger obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer disposes with false, so only the steps that do not depend on other managed
        /// objects run on the finalizer thread.
        /// </summary>
        ~OType_PartLogger()
        {
            Dispose(false);
        }

        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// CustomDispose runs before the native object is freed, so managed cleanup can still reach
        /// the handle. The lock makes sure only one thread frees the native object.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            if (this != null)
            {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only an owning proxy deletes the native object; clearing the flag first
                    // stops a second delete if this code is reached again.
                    if (swigCMemOwnBase)
                    {
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartLogger(swigCPtr);
                    }
                    // The handle is reset even when the object is not owned, so a disposed proxy
                    // never points at native memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        internal static readonly Action<IntPtr> Deallocator = Deallocate;

        internal static readonly Func<IntPtr, bool, OType_PartLogger> Factory = (instancePointer, isLifecycleManaged) => new OType_PartLogger(instancePointer, isLifecycleManaged);

        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// Deletes by raw pointer with no proxy involved; the instance manager uses it when it
        /// frees objects it manages.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartLogger(new HandleRef(null, pointer));
        }

        /// <summary>
        /// The proxy is already the concrete type, so the downcast returns itself.
        /// </summary>
        OType_PartLogger INativeTypeProxy<OType_PartLogger>.Downcast()
        {
            return this;
        }


        public static bool operator ==(OType_PartLogger objA, OType_PartLogger objB)
        {
            // If both are null, or both are same instance, return true.
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }
            // Equal native handles mean the same native object, so equality is settled before the
            // slower shared-pointer comparison runs.
            var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }

        public static bool operator !=(OType_PartLogger objA, OType_PartLogger objB)
        {
            return !(objA == objB);
        }

        public static bool Equals(OType_PartLogger objA, OType_PartLogger objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }
            // If one is null, but not both, return false.
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as OType_PartLogger;
            if (other == null)
            {
                return false;
            }
            var result = (swigCPtr.Handle == other.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(this, other);
            }
            return result;
        }

        public bool Equals(OType_PartLogger other)
        {
            if (other == null)
            {
                return false;
            }
            var result = (swigCPtr.Handle == other.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(this, other);
            }
            return result;
        }

        /// <summary>
        /// The hash comes from the shared pointer rather than the handle, so two proxies that
        /// compare equal through the shared-pointer fallback also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// The address is resolved from the handle, so after disposal it reflects a zero handle.
        /// </summary>
        long INativeTypeProxy<OType_PartLogger>.InstanceAddress => OType_PartLogger.PointerResolve(this.swigCPtr.Handle);

        unsafe void* INativeTypeProxy<OType_PartLogger>.SharedPointer => this.swigCPtr.Handle.ToPointer();

        /// <summary>
        /// The numeric values cross the native boundary through GetState and SetState, so they must
        /// not be renumbered.
        /// </summary>
        public enum PartLoggerState 
        {
            Stopped = 0,
            Started = 1,
            Paused = 2,
        }

        /// <summary>
        /// Stored as an int in m_iNumMaxPartsLimitReached_ProcessType, so the numbers are part of
        /// the native contract.
        /// </summary>
        public enum PossibleActionsWhenFull
        {
            RequestUser = 0,
            DeleteNew = 1,
            IncreaseBuffer = 2,
            DeleteOld = 3,
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OType_PartLogger"/> class. <para>A constructor for a <see cref="OType_PartLogger"/> class object (allocates memory).</para>
        /// </summary>
        public OType_PartLogger() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartLogger(), true)
        {
        }

        /// <summary>
        /// Required initialization of base class hierarchy.
        /// </summary>
        /// <param name="bObjectConstruction"><para>Indicating if called during object construction or later.</para></param>
        public virtual void InitializeMembers(bool bObjectConstruction) {
    // Every native call here is followed by a pending-exception check, so a native error comes
    // back as a managed exception once the call returns.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// A method is used to ask the actual object ID.
        /// </summary>
        /// <returns><para>The actual object ID.</para></returns>
        public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// A method is used to ask the actual object size.
        /// </summary>
        /// <returns><para>The actual object size in bytes.</para></returns>
        public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// A method is used to store all object member data into a given data stream.
        /// Every derived class must extend this method and write its own members, before calling the base class method.
        /// </summary>
        /// <param name="in_stream">
        /// <para>A data stream object to store the object member data into (see class <see cref="OByteStream"/>).</para>
        /// </param>
        /// <returns>
        /// <para>True in case of success, otherwise false.</para>
        /// </returns>
        public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// A method is used to load all object member data from a given data stream.
        /// Every derived class must extend this method and read out all its own members, before calling the base class method.
        /// </summary>
        /// <param name="in_stream">
        /// <para>A data stream object to load the object member data from (see class <see cref="OByteStream"/>).</para>
        /// </param>
        /// <param name="in_isHeadClass">
        /// <para>Declaration, called by head or subclass.</para>
        /// </param>
        /// <returns>
        /// <para>True in case of success, otherwise false.</para>
        /// </returns>
        public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
        public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// A method to copy all object member data.
        /// <para>Every derived class must extend this method and write its own members, before calling the base class method.</para>
        /// <para>opTarget = this, before, this = opTarget, after.</para>
        /// </summary>
        /// <param name="opTarget">
        /// <para>A reference to the target object, to copy to.</para>
        /// </param>
        public virtual void CopyTo(OType_PartLogger opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_CopyTo(swigCPtr, OType_PartLogger.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// A method to create a copy of this object.
        /// <para>Use this method to create a "deep copy" of the object.</para>
        /// </summary>
        /// <returns>
        /// <para>A pointer to the created copy, or NULL.</para>
        /// </returns>
        public virtual OType_PartLogger opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_opCreateCopy(swigCPtr);
    // A zero pointer means no copy was made and gives null; otherwise the copy is registered as
    // owned, so disposing it frees the native copy.
    OType_PartLogger ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Start the part logger
        /// </summary>
        public void StartLogger() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_StartLogger(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Stop the part logger
        /// part logger woun't log more part until you call StartLogger or ContinueLogger
        /// </summary>
        public void StopLogger() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_StopLogger(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Pause the part logger
        /// part logger woun't log more part until you call ContinueLogger
        /// </summary>
        public void PauseLogger() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_PauseLogger(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// Gets the state of the part logger
        /// </summary>
        /// <returns>the state of the part logger</returns>
        public OType_PartLogger.PartLoggerState GetState() {
    OType_PartLogger.PartLoggerState ret = (OType_PartLogger.PartLoggerState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetState(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Set the state of the part logger
        /// </summary>
        /// <param name="in_newState">The new state of the logger</param>
        public void SetState(OType_PartLogger.PartLoggerState in_newState) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_SetState(swigCPtr, (int)in_newState);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// This function will log the new part
        /// </summary>
        /// <param name="in_partSet">Processable pointer to OType_PartSet object</param>
        /// <param name="in_part">Processable pointer to OType_Part object</param>
        /// <param name="in_useOverrides">control of overriding values</param>
        /// <param name="in_overridePartClassificationType">override value of data output element OType_PartSet_Calc_PartClassificationType as int (defaultvalue is OType_PartSet_Calc_PartClassificationType.ePCCT_NS)</param>
        /// <param name="in_overrideTeachOri">override value of actual teach orientation as integral value</param>
        /// <param name="in_overrideUseMaxNumOris">override value of teach system max number of orientations to use (71/42/21)</param>
        /// <param name="in_overrideTeachPartTypeNo">override value of teach result the part type no as integral value</param>
        /// /// <param name="in_overrideUseMaxNumPartTypeNo">override value of teach system max number of part types to use (50/25/15)</param>
        /// <returns>True if the part will be logged.</returns>
        public bool bLogPart(OType_PartSet in_partSet, OType_Part in_part, bool in_useOverrides, int in_overridePartClassificationType, int in_overrideTeachOri, int in_overrideUseMaxNumOris, int in_overrideTeachPartTypeNo, int in_overrideUseMaxNumPartTypeNo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bLogPart__SWIG_0(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part), in_useOverrides, in_overridePartClassificationType, in_overrideTeachOri, in_overrideUseMaxNumOris, in_overrideTeachPartTypeNo, in_overrideUseMaxNumPartTypeNo);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
        public bool bLogPart(OType_PartSet in_partSet, OType_Part in_part, bool in_useOverrides, int in_overridePartClassificationType, int in_overrideTeachOri, int in_overrideUseMaxNumOris, int in_overrideTeachPartTypeNo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bLogPart__SWIG_1(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part), in_useOverrides, in_overridePartClassificationType, in_overrideTeachOri, in_overrideUseMaxNumOris, in_overrideTeachPartTypeNo);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
        public bool bLogPart(OType_PartSet in_partSet, OType_Part in_part, bool in_useOverrides, int in_overridePartClassificationType, int in_overrideTeachOri, int in_overrideUseMaxNumOris) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bLogPart__SWIG_2(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part), in_useOverrides, in_overridePartClassificationType, in_overrideTeachOri, in_overrideUseMaxNumOris);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
        public bool bLogPart(OType_PartSet in_partSet, OType_Part in_part, bool in_useOverrides, int in_overridePartClassificationType, int in_overrideTeachOri) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bLogPart__SWIG_3(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part), in_useOverrides, in_overridePartClassificationType, in_overrideTeachOri);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
        public bool bLogPart(OType_PartSet in_partSet, OType_Part in_part, bool in_useOverrides, int in_overridePartClassificationType) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bLogPart__SWIG_4(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part), in_useOverrides, in_overridePartClassificationType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
        public bool bLogPart(OType_PartSet in_partSet, OType_Part in_part, bool in_useOverrides) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bLogPart__SWIG_5(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part), in_useOverrides);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
        /// <summary>
        /// Each shorter overload maps to its own native entry point, which supplies the missing
        /// override arguments on the native side.
        /// </summary>
        public bool bLogPart(OType_PartSet in_partSet, OType_Part in_part) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bLogPart__SWIG_6(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// This function checks if there are issues with the communication and the part, feature, no_plausy or img data.
        /// </summary>
        /// <param name="spPSet">Part set</param>
        /// <param name="spPart">Part</param>
        /// <returns>
        /// True if part data(-sets) are set and corresponding part-no is equal
        /// True if image data is set and corresponding part-no is equal
        /// OType_Part::m_lPartNo_Calc has to be filled in all cases, otherwise its not possible to compare with data
        /// </returns>
        public bool bIsValid_ComSendMessage_Part(OType_PartSet spPSet, OType_Part spPart) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bIsValid_ComSendMessage_Part(swigCPtr, OType_PartSet.getCPtr(spPSet), OType_Part.getCPtr(spPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// This function checks if two part logger settings for sending are equal.
        /// </summary>
        /// <param name="opPartLogger">Other part logger setting</param>
        /// <returns>True if the sending settings are similiar</returns>
        public bool bModeEqualTo(OType_PartLogger opPartLogger) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_bModeEqualTo(swigCPtr, OType_PartLogger.getCPtr(opPartLogger));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Gets the conditions.
        /// </summary>
        /// <returns>A processable pointer to filters array (attributes)</returns>
        public OType_DeviceDataIOItemArray GetConditions() {
    // The returned array is registered as owned by the manager; Filter keeps one instance cached
    // in _conditions, so edits go to that same instance.
    OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetConditions(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Gets the condition max values.
        /// </summary>
        /// <returns>the max double values for conditions</returns>
        public ODoubleList GetConditionMaxValues() {
    ODoubleList ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetConditionMaxValues(swigCPtr), true, ODoubleList.Factory, ODoubleList.Deallocator, ODoubleList.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Gets the condition min values.
        /// </summary>
        /// <returns>the min values for conditions</returns>
        public ODoubleList GetConditionMinValues() {
    ODoubleList ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetConditionMinValues(swigCPtr), true, ODoubleList.Factory, ODoubleList.Deallocator, ODoubleList.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// checks if the part can pass thru the filter
        /// </summary>
        /// <param name="in_conditions">conditions (attributes)</param>
        /// <param name="in_conditionMaxValues">max values for conditions</param>
        /// <param name="in_conditionMinValues">min values for conditions</param>
        /// <param name="in_partSet">the part set</param>
        /// <param name="in_part">the part itself</param>
        /// <returns>true if the part pass thru the filter</returns>
        public static bool CheckConditions(OType_DeviceDataIOItemArray in_conditions, ODoubleList in_conditionMaxValues, ODoubleList in_conditionMinValues, OType_PartSet in_partSet, OType_Part in_part) {
    // Static, so the caller can test any set of conditions and limits against a part without
    // needing a logger instance.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_CheckConditions(OType_DeviceDataIOItemArray.getCPtr(in_conditions), ODoubleList.getCPtr(in_conditionMaxValues), ODoubleList.getCPtr(in_conditionMinValues), OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public bool m_bEnable_SendFeatures { 
            get { 
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendFeatures_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendFeatures_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool m_bEnable_SendImages { 
            get { 
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendImages_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendImages_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool m_bEnable_SendProcessingTime { 
            get { 
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendProcessingTime_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendProcessingTime_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool m_bEnable_SendSampleParts { 
            get { 
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendSampleParts_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendSampleParts_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool m_bEnable_SendGoodParts { 
            get { 
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendGoodParts_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendGoodParts_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool m_bEnable_SendBadParts { 
            get { 
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendBadParts_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_bEnable_SendBadParts_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool m_useConditions { 
            get { 
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_useConditions_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_useConditions_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public int m_iNumMaxParts { 
            get { 
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_iNumMaxParts_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_iNumMaxParts_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public int m_iNumMaxPartsLimitReached_ProcessType { 
            get { 
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_iNumMaxPartsLimitReached_ProcessType_get(swigCPtr); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_m_iNumMaxPartsLimitReached_ProcessType_set(swigCPtr, value); 
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual int GetHashCodeSharedPtrNative() {
    int res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_GetHashCodeSharedPtrNative(swigCPtr); 
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return res;
  }

        public virtual bool EqualsSharedPtrNative(OType_PartLogger other) {
    bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartLogger.getCPtr(other)); 
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return res;
  }

        public static bool EqualsSharedPtrNative(OType_PartLogger first, OType_PartLogger second) {
    bool res = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartLogger_EqualsSharedPtrNative__SWIG_1(OType_PartLogger.getCPtr(first), OType_PartLogger.getCPtr(second)); 
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return res;
  }

        /// <summary>
        /// Gets a value indicating whether this instance is disposed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is disposed; otherwise, <c>false</c>.
        /// </value>
        public bool IsCustomDisposed => IsDisposed;

        /// <summary>
        /// Comparing 1 with 1 reads the flag atomically without changing it; the value stays 0
        /// until CustomDispose claims it.
        /// </summary>
        private bool IsDisposed => (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true);

        private DateTime DisposalTimeStamp
        {
            get
            {
                // Exchanging 0 for 0 is an atomic 64-bit read, so a 32-bit process never sees a
                // half-written timestamp.
                var timeStamp = Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L);
                return DateTime.FromBinary(timeStamp);
            }
            set
            {
                // The timestamp is kept in its binary form so it fits a long and can be swapped
                // atomically.
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [do save good parts].
        /// </summary>
        /// <value>
        /// <c>true</c> if [do save good parts]; otherwise, <c>false</c>.
        /// </value>
        public bool DoSaveGoodParts
        {
            get => m_bEnable_SendGoodParts;
            set
            {
                // Returning on an equal value avoids both a native write and a redundant change
                // notification.
                if (m_bEnable_SendGoodParts == value)
                    return;

                m_bEnable_SendGoodParts = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [do save bad parts].
        /// </summary>
        /// <value>
        /// <c>true</c> if [do save bad parts]; otherwise, <c>false</c>.
        /// </value>
        public bool DoSaveBadParts
        {
            get => m_bEnable_SendBadParts;
            set
            {
                if (m_bEnable_SendBadParts == value)
                    return;

                m_bEnable_SendBadParts = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [do use advanced filter].
        /// </summary>
        /// <value>
        /// <c>true</c> if [do use advanced filter]; otherwise, <c>false</c>.
        /// </value>
        public bool DoUseAdvancedFilter
        {
            get => m_useConditions;
            set
            {
                if (m_useConditions == value)
                    return;

                m_useConditions = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [do save images].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [do save images]; otherwise, <c>false</c>.
        /// </value>
        public bool DoSaveImages
        {
            get => m_bEnable_SendImages;
            set
            {
                if (m_bEnable_SendImages == value)
                    return;

                m_bEnable_SendImages = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        /// <value>
        /// The filter.
        /// </value>
        public OType_DeviceDataIOItem Filter
        {
            get
            {
                // Fetched lazily once and reused until disposal clears the cache.
                if (_conditions == null)
                {
                    _conditions = GetConditions();
                }

                // Only the first condition is exposed; an empty array gives null.
                return _conditions?.FirstOrDefault();
            }
            set
            {
                if (_conditions == null)
                {
                    _conditions = GetConditions();
                }

                // An empty array gets the value appended and a filled one has slot 0 replaced, so
                // only the first condition is ever edited here.
                if (_conditions.Count == 0)
                {
                    _conditions.Add(value);
                }
                else
                {
                    _conditions.SetAt(0, value);
                }

                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets the left boundary of filter value.
        /// </summary>
        /// <value>
        /// The left boundary of filter value.
        /// </value>
        public double FilterLeftBoundary => -1000000;

        /// <summary>
        /// Gets the right boundary of filter value.
        /// </summary>
        /// <value>
        /// The right boundary of filter value.
        /// </value>
        public double FilterRightBoundary => 1000000;

        /// <summary>
        /// Gets or sets the filter minimum value.
        /// </summary>
        /// <value>
        /// The filter minimum value.
        /// </value>
        public double FilterMinimum
        {
            get
            {
                if (_minValuesArray == null)
                {
                    _minValuesArray = GetConditionMinValues();
                }

                // An empty list is seeded with FilterLeftBoundary through the setter, so the first
                // read of a new logger gives -1000000 and raises a change notification.
                if (_minValuesArray.Count == 0)
                {
                    FilterMinimum = FilterLeftBoundary;
                }

                return _minValuesArray.FirstOrDefault();
            }
            set
            {
                if (_minValuesArray == null)
                {
                    _minValuesArray = GetConditionMinValues();
                }

                // The first value is appended; after that only slot 0 is replaced. The value is
                // not clamped to the boundaries here.
                if (_minValuesArray.Count == 0)
                {
                    _minValuesArray.Add(value);
                }
                else
                {
                    _minValuesArray.SetAt(0, value);
                }

                // This notifies even when the value did not change, unlike the bool and int
                // wrappers, which return early on an equal value.
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the filter maximum value.
        /// </summary>
        /// <value>
        /// The filter maximum value.
        /// </value>
        public double FilterMaximum
        {
            get
            {
                if (_maxValuesArray == null)
                {
                    _maxValuesArray = GetConditionMaxValues();
                }

                // An empty list is seeded with FilterRightBoundary through the setter, so the
                // first read gives 1000000 and raises a change notification.
                if (_maxValuesArray.Count == 0)
                {
                    FilterMaximum = FilterRightBoundary;
                }

                return _maxValuesArray.FirstOrDefault();
            }
            set
            {
                if (_maxValuesArray == null)
                {
                    _maxValuesArray = GetConditionMaxValues();
                }

                // The first value is appended; after that only slot 0 is replaced. The value is
                // not clamped to the boundaries here.
                if (_maxValuesArray.Count == 0)
                {
                    _maxValuesArray.Add(value);
                }
                else
                {
                    _maxValuesArray.SetAt(0, value);
                }

                // This notifies even when the value did not change, unlike the bool and int
                // wrappers, which return early on an equal value.
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the size of the buffer.
        /// </summary>
        /// <value>
        /// The size of the buffer.
        /// </value>
        public int BufferSize
        {
            get => m_iNumMaxParts;
            set
            {
                // The value goes to the native side as is; neither a range check nor MaxBufferSize
                // is applied here.
                if (value == m_iNumMaxParts)
                    return;

                m_iNumMaxParts = value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the actions when full.
        /// </summary>
        /// <value>
        /// The actions when full.
        /// </value>
        public OType_PartLogger.PossibleActionsWhenFull ActionsWhenFull
        {
            // The stored int is cast back to the enum without checking, so a native value outside
            // 0 to 3 comes back as an undefined enum value.
            get => (OType_PartLogger.PossibleActionsWhenFull)this.m_iNumMaxPartsLimitReached_ProcessType;
            set
            {
                // Comparing as int keeps the enum and the native field in step; the numeric values
                // of PossibleActionsWhenFull are what gets stored.
                if ((int)value == m_iNumMaxPartsLimitReached_ProcessType)
                    return;

                m_iNumMaxPartsLimitReached_ProcessType = (int)value;
                this.AutoRaisePropertyChanged();
            }
        }

        /// <summary>
        /// Performs custom object disposal operations.
        /// </summary>
        public void CustomDispose()
        {
            // SuppressFinalize stops the finalizer from running Dispose(false) later; the native
            // delete in Dispose(bool) does not run from this path.
            CustomDispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Performs object disposal operations.
        /// </summary>
        public void CustomDispose(bool isDisposing)
        {
            // Only the first caller moves the flag from 0 to 1 and goes on; every later call, from
            // Dispose, the finalizer or CustomDispose, returns here, so cleanup runs at most once.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
                return;

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(() =>
                {

                });
            }

            // Dropping the cached arrays makes a later Filter, FilterMinimum or FilterMaximum
            // access fetch fresh arrays from the native logger instead of using stale ones.
            _conditions = null;
            _minValuesArray = null;
            _maxValuesArray = null;
        }
    }
}
