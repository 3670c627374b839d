/*
 * Wraps a native DeviceDataIOResult object behind a HandleRef and forwards every method and
 * property to NativeInterfaceMvKernelKernelInfrastructurePINVOKE. After each native call it checks
 * for a pending native-side exception and rethrows it in managed code, so each wrapper either
 * returns the native result or throws. Only a wrapper created with the ownership flag set deletes
 * its native object, and the delete runs at most once, on Dispose or finalization. Equality
 * compares handles first and falls back to EqualsSharedPtr. Factory, Deallocator and
 * PointerResolver let InstanceManager.Manage build and release wrappers for pointers returned by
 * native calls, as opCreateCopy does.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

	/// <summary> OType_DeviceDataIOResult </summary>
	public partial class OType_DeviceDataIOResult : IDisposable, INativeTypeProxy<OType_DeviceDataIOResult>
  {
        /// <summary>
        /// Deletes a native object given only its raw pointer, with no wrapper involved. It is
        /// handed to InstanceManager.Manage alongside Factory.
        /// </summary>
        internal static readonly Action<IntPtr>                               Deallocator     = Deallocate;
        /// <summary>
        /// Builds a wrapper around an existing native pointer, using the caller's ownership flag as
        /// swigCMemOwnBase.
        /// </summary>
        internal static readonly Func<IntPtr, Boolean, OType_DeviceDataIOResult> Factory         = ( instancePointer, isLifecycleManaged ) => new OType_DeviceDataIOResult( instancePointer, isLifecycleManaged );
        /// <summary>
        /// Turns a native pointer into an Int64 address. The same PointerResolve also backs
        /// InstanceAddress.
        /// </summary>
        internal static readonly Func<IntPtr, Int64>                          PointerResolver = PointerResolve;
        /// <summary>
        /// Holds the native pointer. HandleRef keeps this wrapper reachable until a P/Invoke call
        /// that receives it has completed. The pointer is reset to zero once the wrapper is
        /// disposed.
        /// </summary>
        private                  HandleRef                                    swigCPtr;
        /// <summary>
        /// True only while this wrapper owns the native object. Dispose clears it before deleting,
        /// so the native delete cannot run twice.
        /// </summary>
        private                  Boolean                                      swigCMemOwnBase;
        /// <summary>
        /// The ownership flag and handle are stored before the optional ICustomConstructible hook
        /// runs, so the hook can already reach the native object. The hook runs only if the class
        /// implements that interface.
        /// </summary>
        internal OType_DeviceDataIOResult(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			( this as ICustomConstructible )?.CustomConstruct();
		}

        /// <summary>
        /// A null wrapper maps to a zero handle, so native entry points receive a null pointer
        /// instead of managed code throwing here.
        /// </summary>
        internal static HandleRef getCPtr(OType_DeviceDataIOResult obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

        /// <summary>
        /// Runs only if Dispose was never called, and passes false so the custom dispose hook can
        /// tell it is being finalized.
        /// </summary>
        ~OType_DeviceDataIOResult() {
			this.Dispose(false);
        }

		/// <summary>
		/// Suppressing finalization after the explicit dispose stops the finalizer from running the
		/// release path a second time.
		/// </summary>
		public virtual void Dispose() {
			this.Dispose(true);
			GC.SuppressFinalize(this);
        }

		/// <summary>
		/// The custom dispose hook runs on every call, including repeated ones. The native cleanup
		/// inside the lock runs only while the handle is non-zero. A non-owning wrapper just drops
		/// its handle and leaves the native object alone.
		/// </summary>
		protected virtual void Dispose(bool isDisposing) {
            if (this is ICustomDisposable)
                ((ICustomDisposable)(this)).CustomDispose(isDisposing);
 

            lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnBase) {
						swigCMemOwnBase = false;
						NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOResult(swigCPtr);
						
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Deletes unconditionally, with no ownership check, so the caller must own the pointer it
		/// passes.
		/// </summary>
		internal static void Deallocate( IntPtr pointer ) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOResult(new HandleRef(null, pointer));
		}

		/// <summary>
		/// Returns this same instance, since the proxy is already of the requested type.
		/// </summary>
		OType_DeviceDataIOResult INativeTypeProxy<OType_DeviceDataIOResult>.Downcast() {
			return this;
		}

		/// <summary>
		/// Two nulls are equal and one null is not. Identical handles are equal without calling
		/// native code. Otherwise EqualsSharedPtr decides, so two wrappers holding different
		/// pointers can still compare equal.
		/// </summary>
		public static bool operator ==( OType_DeviceDataIOResult objA, OType_DeviceDataIOResult objB ) {
			if (ReferenceEquals(objA, objB)) return true;
			if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
			bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
			if (!result)
				result = EqualsSharedPtr(objA, objB);
			return result;
		}

		/// <summary>
		/// Defined as the exact negation of ==, so the two operators can never disagree.
		/// </summary>
		public static bool operator !=( OType_DeviceDataIOResult objA, OType_DeviceDataIOResult objB ) {
			return !(objA == objB);
		}

		/// <summary>
		/// Checks an instance of <see cref="OType_DeviceDataIOResult"/> instances for equality.
		/// </summary>
		/// <param name="objA">Instance A to compare to instance B.</param>
		/// <param name="objB">Instance B to compare to instance A.</param>
		/// <returns>Whether or not instances A and B encapsulate the same native instance.</returns>
		public static bool Equals(OType_DeviceDataIOResult objA, OType_DeviceDataIOResult objB) {
			if (ReferenceEquals(objA, objB)) return true;
			if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
			bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
			if (!result)
				result = EqualsSharedPtr(objA, objB);
			return result;
		}

		/// <summary>
		/// Any argument that is not an OType_DeviceDataIOResult yields false before handles are
		/// compared.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			OType_DeviceDataIOResult casted = obj as OType_DeviceDataIOResult;
			if (ReferenceEquals(casted, null)) return false;
			bool result = swigCPtr.Handle == casted.swigCPtr.Handle;
			if (!result)
				result = EqualsSharedPtr(this, casted);
			return result;
		}

		/// <summary>
		/// The null test here goes through the overloaded == operator, which uses ReferenceEquals
		/// for nulls and so returns false without calling back into this method.
		/// </summary>
		public bool Equals(OType_DeviceDataIOResult other) {
			if (other == null) return false;
			bool result = swigCPtr.Handle == other.swigCPtr.Handle;
			if (!result)
				result = EqualsSharedPtr(this, other);
			return result;
		}

		/// <summary>
		/// The hash comes from GetHashCodeSharedPtr, not from the handle value.
		/// </summary>
		public override int GetHashCode() {
			return GetHashCodeSharedPtr();
		}

		/// <summary>
		/// Resolves the current handle through PointerResolve. After disposal the handle is zero.
		/// </summary>
		Int64 INativeTypeProxy<OType_DeviceDataIOResult>.InstanceAddress {
			get { return PointerResolve(swigCPtr.Handle); }
		}

		/// <summary>
		/// Exposes the raw handle as an unmanaged pointer. It becomes null once Dispose has reset
		/// swigCPtr.
		/// </summary>
		unsafe void* INativeTypeProxy<OType_DeviceDataIOResult>.SharedPointer {
			get { return (void *) swigCPtr.Handle; }
		}

		/// <summary>
		/// Creates a fresh native object and marks this wrapper as its owner, so disposing the
		/// wrapper deletes it.
		/// </summary>
		public OType_DeviceDataIOResult() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOResult__SWIG_0(), true) {
		}

		/// <summary>
		/// A null argument reaches native code as a zero handle. The pending-exception check runs
		/// only after the chained constructor has already stored the returned pointer as owned.
		/// </summary>
		public OType_DeviceDataIOResult(OType_DeviceDataIO opDeviceDataIO_Initialize) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOResult__SWIG_1(OType_DeviceDataIO.getCPtr(opDeviceDataIO_Initialize)), true) {
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Forwards the construction flag to native code unchanged. The native result is void, so
		/// only a pending exception reports failure.
		/// </summary>
		public virtual void InitializeMembers(bool bObjectConstruction) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_InitializeMembers(swigCPtr, bObjectConstruction);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Both values are computed on the native side; nothing is cached in the wrapper.
		/// </summary>
		public virtual uint GetObjectID() {
			uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_GetObjectID(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual ulong GetObjectSize() {
			ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_GetObjectSize(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the stream's native handle, or a zero handle for a null stream, and returns the
		/// native success flag.
		/// </summary>
		public virtual bool AddObjectData(OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The in_isHeadClass flag selects a different native overload from the single-argument
		/// form below.
		/// </summary>
		public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool GetObjectData(OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each get and set is a separate native call, and nothing is cached, so two reads in a row
		/// cross into native code twice.
		/// </summary>
		public int m_iDeviceDataIOResult_Type {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_iDeviceDataIOResult_Type_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_iDeviceDataIOResult_Type_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		/// <summary>
		/// String values are marshalled across the native boundary on every access rather than
		/// being held in the wrapper.
		/// </summary>
		public string m_oDeviceDataIOResult_TypeName {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_TypeName_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_TypeName_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		public string m_oDeviceDataIOResult_DisplayName {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_DisplayName_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_DisplayName_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		public string m_oDeviceDataIOResult_DisplayComment {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_DisplayComment_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_DisplayComment_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		public string m_oDeviceDataIOResult_PacketName {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_PacketName_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_oDeviceDataIOResult_PacketName_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		/// <summary>
		/// Read and written directly on the native object, like the other fields exposed as
		/// properties here.
		/// </summary>
		public uint m_uiDeviceDataIOResult_PacketID {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_uiDeviceDataIOResult_PacketID_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_uiDeviceDataIOResult_PacketID_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		/// <summary>
		/// Stored natively as an unsigned value. It is exposed separately from the int-returning
		/// iGetDataOutputProtocolSupportFlag below.
		/// </summary>
		public uint m_uiDeviceDataIOResult_OutputProtocolFlag {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_uiDeviceDataIOResult_OutputProtocolFlag_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_uiDeviceDataIOResult_OutputProtocolFlag_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		/// <summary>
		/// Held separately from the plain output protocol flag above, and read and written through
		/// its own native accessors.
		/// </summary>
		public uint m_uiDeviceDataIOResult_OutputProtocolFlag_AutoSend {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_uiDeviceDataIOResult_OutputProtocolFlag_AutoSend_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_m_uiDeviceDataIOResult_OutputProtocolFlag_AutoSend_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
			} 
		}

		/// <summary>
		/// Returns the native value without any managed translation. The same applies to the
		/// type-name query below.
		/// </summary>
		public virtual int iGetDeviceDataIOResultType() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_iGetDeviceDataIOResultType(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual string strGetDeviceDataIOResultTypeName() {
			string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_strGetDeviceDataIOResultTypeName(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The protocol argument is forwarded unchanged, and the native side decides support.
		/// </summary>
		public virtual bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int iGetDataOutputProtocolSupportFlag() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_iGetDataOutputProtocolSupportFlag(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The test is made natively for the given protocol. The managed side adds no masking of
		/// its own.
		/// </summary>
		public virtual bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The target receives the data in place. A null target is passed to native code as a zero
		/// handle.
		/// </summary>
		public virtual void CopyTo(OType_DeviceDataIOResult opTarget_DDIOResult) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_CopyTo(swigCPtr, OType_DeviceDataIOResult.getCPtr(opTarget_DDIOResult));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero pointer yields null. Otherwise InstanceManager.Manage wraps the copy as owned,
		/// with this class's factory and deallocator, so the returned wrapper is responsible for
		/// deleting it. Manage runs before the pending-exception check.
		/// </summary>
		public virtual OType_DeviceDataIOResult opCreateCopy() {
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_opCreateCopy(swigCPtr);
		  OType_DeviceDataIOResult ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIOResult>(cPtr, true, OType_DeviceDataIOResult.Factory, OType_DeviceDataIOResult.Deallocator, OType_DeviceDataIOResult.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The hash is computed on the native side from the wrapped pointer.
		/// </summary>
		public virtual int GetHashCodeSharedPtrNative() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Compares this wrapper with another on the native side. A null other is sent as a zero
		/// handle.
		/// </summary>
		public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOResult other) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOResult.getCPtr(other));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		/// <summary>
		/// Either argument may be null; each one becomes a zero handle before the native
		/// comparison.
		/// </summary>
		public static bool EqualsSharedPtrNative(OType_DeviceDataIOResult first, OType_DeviceDataIOResult second) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResult_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOResult.getCPtr(first), OType_DeviceDataIOResult.getCPtr(second));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
    }
}
