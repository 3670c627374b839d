/*
 * Wraps a native digital I/O function item in a managed object. Each member forwards to an entry
 * point in NativeInterfaceMvKernelKernelDataIoPINVOKE, passing the native handle kept in swigCPtr,
 * and then rethrows any exception the native side left pending. Public constructors allocate a
 * native object that this wrapper owns, while CastFromBase and opCreateCopy pass fresh native
 * pointers to InstanceManager.Manage together with the Factory, Deallocator and PointerResolver
 * delegates. Equality and hashing compare the underlying native objects rather than wrapper
 * references. The members near the end put validating, event-publishing setters over the raw
 * native fields that hold bit mode, bit count and signal inversion.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.DataIo
{
    public partial class OType_DeviceDataIOItem_DigitalFunction : OType_DeviceDataIOItem, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_DigitalFunction>
    {
        /// <summary>
        /// Handle to the native object that every call in this class passes across. Dispose
        /// replaces it with a zero handle, so any call made after disposal sends a null pointer to
        /// the native side.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Records whether this wrapper must delete the native object. Dispose reads it and clears
        /// it under the lock, so the native delete runs at most once for a given wrapper, however
        /// often Dispose is called.
        /// </summary>
        private bool swigCMemOwnDerived;

        #region Constructors

        /// <summary>
        /// Core constructor that all other constructors and Factory route through. The base is
        /// given ownership false, so only swigCMemOwnDerived decides whether this class's Dispose
        /// deletes the native object. The handle is assigned before the optional
        /// ICustomConstructible hook runs, so the hook can already make native calls. For the
        /// public constructors, the pending-exception check runs only after this body, and
        /// therefore after the hook.
        /// </summary>
        internal OType_DeviceDataIOItem_DigitalFunction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            // Ownership is stored before the handle is built. Nothing between these two lines can
            // observe a half-set state.
            swigCMemOwnDerived = cMemoryOwn;
            // The HandleRef keeps this wrapper reachable during each native call that takes the
            // handle, so a finalizer cannot run mid-call.
            swigCPtr = new HandleRef(this, cPtr);
            (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
        }
        
        /// <summary>
        /// Delegate that InstanceManager.Manage receives. It deletes a native pointer directly,
        /// without needing a wrapper instance.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// Creation callback given to InstanceManager.Manage. It builds a wrapper around an
        /// existing pointer with the ownership flag it is handed. CastFromBase always passes true
        /// here.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_DeviceDataIOItem_DigitalFunction> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOItem_DigitalFunction(instancePointer, isLifecycleManaged);
        /// <summary>
        /// Resolver delegate that turns a handle into a numeric address. It points at
        /// PointerResolve, which is declared outside this file, and is also used by
        /// InstanceAddress.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        #endregion Constructors

        #region Static stuff

        /// <summary>
        /// Returns the handle to hand to native calls. A null wrapper maps to a zero handle, so
        /// passing null for an optional argument reaches the native side as a null pointer instead
        /// of throwing in managed code.
        /// </summary>
        internal static HandleRef getCPtr(OType_DeviceDataIOItem_DigitalFunction obj)
        {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        #endregion Static stuff

        #region Protected stuff

        /// <summary>
        /// Finalizer path. It passes false so that Dispose(bool) can tell it was not called
        /// explicitly.
        /// </summary>
        ~OType_DeviceDataIOItem_DigitalFunction()
        {
          Dispose(false);
        }

        /// <summary>
        /// Explicit release. After the native object is freed, finalization is suppressed, since
        /// the finalizer would find nothing left to do.
        /// </summary>
        public override void Dispose()
        {
          Dispose(true);
          GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs in a fixed order. First the optional ICustomDisposable hook runs, outside the lock
        /// and on every call, even a repeated one. Then the native object is deleted under the
        /// lock, but only if the handle is non-zero and this wrapper owns it. Last, the base
        /// disposal runs with the same flag.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
          if ((this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) != null)
          {
            (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
          }

          // The lock serialises a finalizer-thread Dispose(false) and an explicit Dispose(true),
          // so the ownership check and the handle reset cannot interleave.
          lock(this)
          {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
              // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just drops
              // its handle and leaves the native object alive for whoever owns it.
              if (swigCMemOwnDerived)
              {
                // The flag is cleared before the delete call. Even if the delete throws, a second
                // Dispose will not try to delete the same pointer again.
                swigCMemOwnDerived = false;
                NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_DigitalFunction(swigCPtr);
              }
              // Runs whether or not this wrapper owned the object. Afterwards getCPtr and every
              // forwarding member see a zero handle.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Base disposal is called inside the lock and after this class has released its own
            // handle.
            base.Dispose(isDisposing);
          }
        }

        /// <summary>
        /// Deletes whatever native pointer it is given, with no wrapper and no ownership check. It
        /// hides the base class's Deallocate so that the Deallocator field binds to this class's
        /// native delete.
        /// </summary>
        internal new static void Deallocate(IntPtr pointer)
        {
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_DigitalFunction(new HandleRef(null, pointer));
        }

        #endregion Protected stuff

        #region INativeProxy implementation

        /// <summary>
        /// Explicit interface member that returns this same wrapper typed as the derived class. It
        /// performs no native call and no conversion.
        /// </summary>
        OType_DeviceDataIOItem_DigitalFunction NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_DigitalFunction>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Compares in three steps. The same reference, including both null, gives true. Exactly
        /// one null gives false. Otherwise equal handles give true, and only when the handles
        /// differ is EqualsSharedPtr asked. Example: two distinct wrappers whose handles hold the
        /// same pointer compare equal without any native call.
        /// </summary>
        public static bool operator ==(OType_DeviceDataIOItem_DigitalFunction objA, OType_DeviceDataIOItem_DigitalFunction objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }

            // Reached only when the references differ, so at this point at most one side can be
            // null.
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
            {
                return false;
            }

            // This handle comparison is a cheap shortcut. A mismatch is not treated as final and
            // falls through to the shared-pointer comparison.
            var isSameNative = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

            if (!isSameNative)
            {
                isSameNative = EqualsSharedPtr(objA, objB);
            }

            return isSameNative;
        }

        /// <summary>
        /// Defined as the exact negation of the == operator above. Any change to how == decides
        /// must keep these two consistent.
        /// </summary>
        public static bool operator !=(OType_DeviceDataIOItem_DigitalFunction objA, OType_DeviceDataIOItem_DigitalFunction objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// Static counterpart of the == operator, using the same three steps. Callers that cannot
        /// use operators get identical results from it.
        /// </summary>
        public static bool Equals(OType_DeviceDataIOItem_DigitalFunction objA, OType_DeviceDataIOItem_DigitalFunction objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }

            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
            {
                return false;
            }

            var isSameNative = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

            if (!isSameNative)
            {
                isSameNative = EqualsSharedPtr(objA, objB);
            }

            return isSameNative;
        }

        /// <summary>
        /// Accepts any object. Null, or an object that is not this exact wrapper type (a base-typed
        /// item, for example), returns false before any native comparison. Otherwise the same
        /// handle-then-shared-pointer rule as the == operator applies.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(obj, null))
            {
                return false;
            }
            // The "as" cast is what turns a non-matching type into false rather than an exception.
            var typedInstance = obj as OType_DeviceDataIOItem_DigitalFunction;
            if (ReferenceEquals(typedInstance, null))
				{
                return false;
            }
            // There is no reference-equality shortcut here. Comparing this wrapper with itself
            // still succeeds, because its handle equals its own handle.
            var isSameNative = swigCPtr.Handle == typedInstance.swigCPtr.Handle;

            if (!isSameNative)
            {
                isSameNative = EqualsSharedPtr(this, typedInstance);
            }

            return isSameNative;
        }

        /// <summary>
        /// Typed overload of the same rule. A null argument is false, since this instance itself is
        /// never null.
        /// </summary>
        public bool Equals(OType_DeviceDataIOItem_DigitalFunction other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            var isSameNative = swigCPtr.Handle == other.swigCPtr.Handle;

            if (!isSameNative)
            {
                isSameNative = EqualsSharedPtr(this, other);
            }

            return isSameNative;
        }

        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr, not from the handle. That keeps it aligned
        /// with equality, which can also hold between wrappers whose handles differ. Both must
        /// change together.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Exposes the native address as a number by passing the current handle through
        /// PointerResolve. After Dispose, the handle passed in is zero.
        /// </summary>
        long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_DigitalFunction>.InstanceAddress
        {
            get { return PointerResolve(swigCPtr.Handle); }
        }

        /// <summary>
        /// Returns the raw handle as an unmanaged pointer, without the resolution step that
        /// InstanceAddress applies.
        /// </summary>
        unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItem_DigitalFunction>.SharedPointer
        {
            get { return swigCPtr.Handle.ToPointer(); }
        }

        /// <summary>
        /// Asks the native side to convert a base item's handle to this type. A null opBase reaches
        /// the native side as a zero handle.
        /// </summary>
        public static OType_DeviceDataIOItem_DigitalFunction CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opBase) {
            var cPtr__ = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opBase));
            // A zero result gives null. A non-zero result is handed to InstanceManager.Manage with
            // ownership true and this type's Factory, Deallocator and PointerResolver, so the
            // returned wrapper is responsible for that pointer.
            var ret = (cPtr__ == IntPtr.Zero) ? null : Extensions.Services.InstanceManager.Manage<OType_DeviceDataIOItem_DigitalFunction>(cPtr__, true, Factory, Deallocator, PointerResolver);
            // The pending-exception check comes after the result has been wrapped. If the native
            // call both returned a pointer and recorded an exception, the wrapper already exists
            // when the exception is thrown.
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        #endregion INativeProxy implementation

        #region Enums

        /// <summary>
        /// Function codes exchanged with the native side as int. Zero means ignored, input signals
        /// take negative values from -1 to -5, and output signals take positive values. Each
        /// camera-indexed group is numbered consecutively: Camera1 through Camera8 map to 32
        /// through 39 and to 48 through 55, so Camera3 is 34 and 50.
        /// </summary>
        public enum FunctionTypes
        {
          Ignore = 0,
          InputSignal_Trigger = -1,
          InputSignal_ApplyInspectionProgramInputs = -2,
          InputSignal_AcknowledgeError = -3,
          InputSignal_AcknowledgeError_ApplyInspectionProgramInputs = -4,
          InputSignals_InspectionProgram = -5,
          OutputSignal_IsReady = 1,
          OutputSignal_WarningOccurred = 2,
          OutputSignal_ErrorOccurred = 3,
          OutputSignal_DigitalResultOfJob = 4,
          OutputSignal_CoDeSys = 5,
          OutputSignal_IsConfigMode = 6,
          OutputSignal_AlwaysOn = 7,
          OutputSignal_AlwaysOff = 8,
          OutputSignal_IsGoodPart = 10,
          OutputSignal_IsBadPart = 11,
          OutputSignal_IsGoodOriented = 12,
          OutputSignal_IsBadOriented = 13,
          OutputSignal_ExternalLightning_Camera1 = 32,
          OutputSignal_ExternalLightning_Camera2 = 33,
          OutputSignal_ExternalLightning_Camera3 = 34,
          OutputSignal_ExternalLightning_Camera4 = 35,
          OutputSignal_ExternalLightning_Camera5 = 36,
          OutputSignal_ExternalLightning_Camera6 = 37,
          OutputSignal_ExternalLightning_Camera7 = 38,
          OutputSignal_ExternalLightning_Camera8 = 39,
          OutputSignal_DirectOutputOf_Input_Camera1 = 48,
          OutputSignal_DirectOutputOf_Input_Camera2 = 49,
          OutputSignal_DirectOutputOf_Input_Camera3 = 50,
          OutputSignal_DirectOutputOf_Input_Camera4 = 51,
          OutputSignal_DirectOutputOf_Input_Camera5 = 52,
          OutputSignal_DirectOutputOf_Input_Camera6 = 53,
          OutputSignal_DirectOutputOf_Input_Camera7 = 54,
          OutputSignal_DirectOutputOf_Input_Camera8 = 55,
          // Further name of Ignore.
          Off = Ignore
        }

        /// <summary>
        /// Bit layouts an item can take. Values are implicit from 0 for Single to 3 for Disabled
        /// and are passed as int across the native boundary, so the member order must not change.
        /// </summary>
        public enum BitMode
        {
          Single,
          OneOfN,
          NBits,
          Disabled
        }

        /// <summary>
        /// Signal polarity. IsInverted treats FallingEdge_LogicLowActive (1) as inverted and
        /// RisingEdge_LogicHighActive (0) as not inverted.
        /// </summary>
        public enum FunctionSignalModes
        {
          RisingEdge_LogicHighActive = 0,
          FallingEdge_LogicLowActive = 1
        }
        #endregion Enums

        #region Methods

        /// <summary>
        /// Default constructor. It allocates a native object and takes ownership of it, unlike it,
        /// this one performs no pending-exception check after the allocation.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction() : this(NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalFunction__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Forwards to the native member initialisation. The flag is passed through unchanged and
        /// its meaning is decided on the native side.
        /// </summary>
        public override void InitializeMembers(bool bObjectConstruction) {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_InitializeMembers(swigCPtr, bObjectConstruction);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native object identifier, returned as an unsigned 32-bit value with no conversion.
        /// </summary>
        public override uint GetObjectID() {
            uint ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Size as reported by the native object, returned as a 64-bit unsigned value.
        /// </summary>
        public override ulong GetObjectSize() {
            ulong ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards to the native stream routine. A null stream reaches the native side as a zero
        /// handle through OByteStream.getCPtr, and the native result is returned unchanged.
        /// </summary>
        public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload that also passes in_isHeadClass. It calls a different native entry from the
        /// one-argument overload below, so each overload keeps its own native behaviour.
        /// </summary>
        public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Single-argument overload. It maps to its own native entry rather than supplying a
        /// managed default for in_isHeadClass.
        /// </summary>
        public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        #endregion Methods

        #region Constructors

        /// <summary>
        /// Fullest constructor. Enums are passed as their int values and strings as given, and the
        /// resulting native object is owned by this wrapper. The shorter overloads that follow each
        /// drop trailing parameters and call a separate native constructor, so values for the
        /// omitted parameters are decided on the native side.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes in_eFunctionType, string in_strCategoryKey, string in_strContentKey, string in_strIconKey, bool in_isEdgeControlled, NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.BitMode in_eBitMode, int in_iBitCount, int in_iBitCountMin, int in_iBitCountMax) : this(NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalFunction__SWIG_1((int)in_eFunctionType, in_strCategoryKey, in_strContentKey, in_strIconKey, in_isEdgeControlled, (int)in_eBitMode, in_iBitCount, in_iBitCountMin, in_iBitCountMax), true) {
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the fullest form without in_iBitCountMax. It calls its own native constructor
        /// entry.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes in_eFunctionType, string in_strCategoryKey, string in_strContentKey, string in_strIconKey, bool in_isEdgeControlled, NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.BitMode in_eBitMode, int in_iBitCount, int in_iBitCountMin) : this(NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalFunction__SWIG_2((int)in_eFunctionType, in_strCategoryKey, in_strContentKey, in_strIconKey, in_isEdgeControlled, (int)in_eBitMode, in_iBitCount, in_iBitCountMin), true) {
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as above without the minimum bit count either. It calls its own native constructor
        /// entry.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes in_eFunctionType, string in_strCategoryKey, string in_strContentKey, string in_strIconKey, bool in_isEdgeControlled, NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.BitMode in_eBitMode, int in_iBitCount) : this(NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalFunction__SWIG_3((int)in_eFunctionType, in_strCategoryKey, in_strContentKey, in_strIconKey, in_isEdgeControlled, (int)in_eBitMode, in_iBitCount), true) {
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits every bit-count argument and keeps the bit mode.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes in_eFunctionType, string in_strCategoryKey, string in_strContentKey, string in_strIconKey, bool in_isEdgeControlled, NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.BitMode in_eBitMode) : this(NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalFunction__SWIG_4((int)in_eFunctionType, in_strCategoryKey, in_strContentKey, in_strIconKey, in_isEdgeControlled, (int)in_eBitMode), true) {
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the function type, the three keys and the edge flag. The bit mode is left to the
        /// native side.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes in_eFunctionType, string in_strCategoryKey, string in_strContentKey, string in_strIconKey, bool in_isEdgeControlled) : this(NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalFunction__SWIG_5((int)in_eFunctionType, in_strCategoryKey, in_strContentKey, in_strIconKey, in_isEdgeControlled), true) {
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shortest public form. Only the function type and the three string keys cross to the
        /// native side.
        /// </summary>
        public OType_DeviceDataIOItem_DigitalFunction(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes in_eFunctionType, string in_strCategoryKey, string in_strContentKey, string in_strIconKey) : this(NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalFunction__SWIG_6((int)in_eFunctionType, in_strCategoryKey, in_strContentKey, in_strIconKey), true) {
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Forwards to the native update with the device info, part and item array. Any of them may
        /// be null and then arrives as a zero handle.
        /// </summary>
        public virtual void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_UpdateDDIODefinition(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        #endregion Methods

        #region Fields

        /// <summary>
        /// Number of bits available to this item. UsedOutputsCount reads it as an upper limit but
        /// never writes it. Every read and write is a native round trip.
        /// </summary>
        public int m_iBitsAvailable { get {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitsAvailable_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitsAvailable_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Native decision on whether the item counts as unassigned, returned unchanged.
        /// </summary>
        public override bool ConsiderUnassigned() {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_ConsiderUnassigned(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Raw function type stored in the native object, converted to and from int on every
        /// access. An int with no matching member still comes back as that numeric enum value.
        /// </summary>
        public NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes m_eFunctionType { get {
            NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes ret = (NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes)NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_eFunctionType_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_eFunctionType_set(swigCPtr, (int)value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Raw bit mode. SelectedBitMode reads and writes this property, and PossibleBitModes reads
        /// it once to choose its list.
        /// </summary>
        public NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.BitMode m_eBitMode { get {
            NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.BitMode ret = (NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.BitMode)NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_eBitMode_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_eBitMode_set(swigCPtr, (int)value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Raw bit count. It can be written here without the range checks that UsedOutputsCount
        /// applies, and without the event that setter publishes.
        /// </summary>
        public int m_iBitCount { get {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitCount_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitCount_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Lower bound that UsedOutputsCount checks before accepting a new count.
        /// </summary>
        public int m_iBitCountMin { get {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMin_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMin_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Upper bound that UsedOutputsCount checks before accepting a new count.
        /// </summary>
        public int m_iBitCountMax { get {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMax_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iBitCountMax_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Plain pass-through to the native field of the same name. Nothing in this class reads it.
        /// </summary>
        public int m_iIndexOfStoredBit { get {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iIndexOfStoredBit_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_iIndexOfStoredBit_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Raw polarity field behind IsInverted. Writing it directly skips the property-changed
        /// notification and the event that the IsInverted setter raises.
        /// </summary>
        public NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionSignalModes m_eFunctionSignalMode { get {
            NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionSignalModes ret = (NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionSignalModes)NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_eFunctionSignalMode_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_eFunctionSignalMode_set(swigCPtr, (int)value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        /// <summary>
        /// Native edge-control flag that the constructors set and IsEdgeControlled exposes
        /// read-only.
        /// </summary>
        public bool m_isEdgeControlled { get {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_isEdgeControlled_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
          set {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_m_isEdgeControlled_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
          } 
        }

        #endregion Fields

        #region Methods

        /// <summary>
        /// Virtual accessor that asks the native side for the function type. It can differ from
        /// m_eFunctionType only if the native implementation makes it so.
        /// </summary>
        public virtual NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes eGetFunctionType() {
            NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes ret = (NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction.FunctionTypes)NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_eGetFunctionType(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Text form of the function type, produced on the native side.
        /// </summary>
        public string strGetFunctionType() {
            string ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_strGetFunctionType(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Item-type code returned as a plain int by the native override.
        /// </summary>
        public override int iGetDDIOItemType() {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemType(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Data-type code returned as a plain int by the native override.
        /// </summary>
        public override int iGetDDIOItemDataType() {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemDataType(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Integer value for the given part set, device info and part. Null arguments become zero
        /// handles through their getCPtr methods.
        /// </summary>
        public override int iGetDDIOItemData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_iGetDDIOItemData(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Floating-point value for the same three inputs as the integer variant.
        /// </summary>
        public override double dGetDDIOItemData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
            double ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_dGetDDIOItemData(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Text value for the same three inputs as the integer and floating-point variants.
        /// </summary>
        public override string strGetDDIOItemData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
            string ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_strGetDDIOItemData(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same three inputs plus an output format, which is passed as its int value.
        /// </summary>
        public override string strGetDDIOItemFullProtocolName(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat eProtocolOutputFormat) {
            string ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_strGetDDIOItemFullProtocolName(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), (int)eProtocolOutputFormat);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Resets the item name through the native override. The native side decides what value it
        /// resets to.
        /// </summary>
        public override void ResetDDIOItemName() {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_ResetDDIOItemName(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the name on the native side and returns the native success flag. The managed side
        /// does no validation of its own.
        /// </summary>
        public override bool bSetDDIOItemName(string strIOItemName) {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_bSetDDIOItemName(swigCPtr, strIOItemName);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Current item name as returned by the native side.
        /// </summary>
        public override string GetDdioItemName() {
            string ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_GetDdioItemName(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a native copy and wraps it as the base item type, using the base Factory,
        /// Deallocator and PointerResolver with ownership true. The returned wrapper is typed as
        /// the base even though the copy comes from this class. A zero pointer gives null.
        /// </summary>
        public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opCreateCopy() {
            var cPtr__ = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_opCreateCopy(swigCPtr);
            NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = (cPtr__ == global::System.IntPtr.Zero) ? null : Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem>(cPtr__, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Copies into the target item on the native side. A null target reaches the native side as
        /// a zero handle.
        /// </summary>
        public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opTarget_DDIO) {
            NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opTarget_DDIO));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native unassigned check, separate from ConsiderUnassigned. Each calls its own native
        /// entry.
        /// </summary>
        public override bool bIsUnassigned() {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_bIsUnassigned(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Direction test answered entirely by the native side. Nothing here derives it from the
        /// sign of the function code.
        /// </summary>
        public virtual bool bIsInputFunction() {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_bIsInputFunction(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Output-direction counterpart of bIsInputFunction, likewise answered by the native side.
        /// </summary>
        public virtual bool bIsOutputFunction() {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_bIsOutputFunction(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native hash for this object's shared pointer.
        /// </summary>
        public override int GetHashCodeSharedPtrNative() {
            int ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Instance form of the native shared-pointer comparison. A null other is passed as a zero
        /// handle.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction other) {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOItem_DigitalFunction.getCPtr(other));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static form. Both arguments go through getCPtr, so either may be null and then reaches
        /// the native side as a zero handle.
        /// </summary>
        public static bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction first, NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_DigitalFunction second) {
            bool ret = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOItem_DigitalFunction.getCPtr(first), OType_DeviceDataIOItem_DigitalFunction.getCPtr(second));
            if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        #endregion Methods

        #region enhanced members

        /// <summary>
        /// Read-only view of the native edge flag. There is no setter, so the flag is changed only
        /// through m_isEdgeControlled or a constructor.
        /// </summary>
        public override bool IsEdgeControlled => m_isEdgeControlled;

        /// <summary>
        /// Maps the polarity enum onto a bool. True corresponds to FallingEdge_LogicLowActive and
        /// false to RisingEdge_LogicHighActive.
        /// </summary>
        public override bool IsInverted
        {
            get
            {
                return m_eFunctionSignalMode == FunctionSignalModes.FallingEdge_LogicLowActive;
            }
            // Unlike SelectedBitMode and UsedOutputsCount, this setter has no unchanged-value
            // check. Writing the current value still stores it and still raises both
            // notifications.
            set
            {
                m_eFunctionSignalMode =
                    value ? FunctionSignalModes.FallingEdge_LogicLowActive : FunctionSignalModes.RisingEdge_LogicHighActive;

                // Runs after the native write, so handlers of the property change already read the
                // new polarity.
                AutoRaisePropertyChanged(nameof(IsInverted));
                // Published after the property notification, for listeners of the shared
                // configuration-change event.
                EventService.Aggregator.GetEvent<DigitalInputOutputConfigurationChangedEvent>().Publish();
            }
        }

        /// <summary>
        /// Cache behind PossibleBitModes. It stays null until first read and is never cleared.
        /// </summary>
        private BitMode[] _possibleBitModes;

        /// <summary>
        /// Bit modes offered for selection. They are computed once from m_eBitMode at the first
        /// read and cached. If the mode is Single at that moment, the list is just Single. Any
        /// other mode, including Disabled, gives NBits then OneOfN. Later changes to m_eBitMode do
        /// not change the cached array.
        /// </summary>
        public BitMode[] PossibleBitModes
        {
            get
            {
                return _possibleBitModes ?? (_possibleBitModes = m_eBitMode == BitMode.Single
                    ? new[] { BitMode.Single }
                    : new[] { BitMode.NBits, BitMode.OneOfN });
            }
        }

        /// <summary>
        /// Bit mode as seen by selection code. Reads go straight to m_eBitMode.
        /// </summary>
        public BitMode SelectedBitMode
        {
            get { return m_eBitMode; }
            set
            {
                // An unchanged value returns early, so no native write happens and no event is
                // published.
                if (m_eBitMode == value)
                {
                    return;
                }

                // Only the configuration-change event is published. No property-changed
                // notification is raised here, unlike IsInverted.
                m_eBitMode = value;
                EventService.Aggregator.GetEvent<DigitalInputOutputConfigurationChangedEvent>().Publish();
            }
        }

        /// <summary>
        /// Bit count as seen by configuration code. Reads return m_iBitCount.
        /// </summary>
        public int UsedOutputsCount
        {
            get { return m_iBitCount; }
            set
            {
                // A value equal to the current count is ignored, and so is one above
                // m_iBitsAvailable. Both cases return silently without throwing.
                if (m_iBitCount == value ||
                    value > m_iBitsAvailable)
                {
                    return;
                }
                // The value must also lie within m_iBitCountMin to m_iBitCountMax inclusive.
                // Example: with 8 bits available, a minimum of 1 and a maximum of 4, setting 5
                // passes the availability check but fails here, while setting 3 is stored unless
                // the count is already 3. Every bound is read from the native side each time.
                if (m_iBitCountMin > value || value > m_iBitCountMax)
                {
                    return;
                }

                // The count is written only after all checks pass, and the event follows the
                // write, so listeners see the new count.
                m_iBitCount = value;
                EventService.Aggregator.GetEvent<DigitalInputOutputConfigurationChangedEvent>().Publish();
            }
        }

        /// <summary>
        /// Type identifier read from the native side once, when this class's static fields
        /// initialise. No pending-exception check follows that read.
        /// </summary>
        public static readonly uint TypeId = NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalFunction_TypeId_get();
        #endregion enhanced members
    }
}
