/*
 * Wraps a native part file logger object behind a handle and forwards its methods and fields
 * through P/Invoke calls. Two proxies compare equal when they hold the same native handle.
 * Disposal runs in two steps: CustomDispose sets an interlocked flag once and drops the cached
 * collections, then the native object is deleted, but only if this proxy owns it. View-model
 * properties sit on top of the native fields and raise change notifications only when a value
 * really changes. The filter properties fetch the native condition and min/max collections lazily,
 * cache them, and read or write only their first element.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
	public class OType_PartFileLogger : NativeInterface.Extensions.Bases.AViewModelBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger>, NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable, NativeInterface.Extensions.Contracts.Interfaces.PartLogging.IPartLogger {
		/// <summary>
		/// The HandleRef keeps this proxy reachable while the native pointer is in use by a call.
		/// cMemoryOwn decides whether disposal deletes the native object. CustomConstruct runs only
		/// if the runtime type implements ICustomConstructible.
		/// </summary>
		internal OType_PartFileLogger(global::System.IntPtr cPtr, bool cMemoryOwn) {
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			((object)this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger obj) {
			// A null proxy becomes a zero pointer, so a native method can be given "no object" as
			// an argument.
			return obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The finalizer passes false, so only the native release runs; the dispatcher step in
		/// CustomDispose is skipped.
		/// </summary>
		~OType_PartFileLogger() {
			this.Dispose(false);
		}

		public virtual void Dispose() {
			this.Dispose(true);
			// Suppressing finalization after an explicit dispose keeps the finalizer from running
			// the teardown a second time.
			global::System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing) {
			if (this != null) {
				((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
			}
			lock (this) {
				if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
					// Ownership is cleared before the delete call, so a repeated or concurrent
					// dispose under the lock cannot delete the native object twice.
					if (this.swigCMemOwn) {
						this.swigCMemOwn = false;
						NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartFileLogger(this.swigCPtr);
					}
					// The handle is zeroed even when not owned, so later calls skip this block
					// entirely.
					this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Deallocate has an empty body; it is still exposed through the Deallocator delegate that
		/// InstanceManager receives.
		/// </summary>
		internal static void Deallocate(global::System.IntPtr pointer) {
		}

		NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger>.Downcast() {
			return this;
		}

		/// <summary>
		/// Equality means identity of the native object. Two separate proxies wrapping the same
		/// pointer are equal, and a null proxy equals only null.
		/// </summary>
		public static bool operator ==(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger objA, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger objB) {
			if ((object)objA == (object)objB) {
				return true;
			}
			if ((object)objA == null || (object)objB == null) {
				return false;
			}
			bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			return result;
		}

		public static bool operator !=(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger objA, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger objB) {
			return !(objA == objB);
		}

		public static bool Equals(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger objA, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger objB) {
			if ((object)objA == (object)objB) {
				return true;
			}
			if ((object)objA == null || (object)objB == null) {
				return false;
			}
			// The static Equals uses the same rule as the == operator.
			bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			return result;
		}

		/// <summary>
		/// Any object that is not an OType_PartFileLogger compares unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger oType_PartFileLogger = obj as NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger;
			if ((object)oType_PartFileLogger == null) {
				return false;
			}
			bool result = this.swigCPtr.Handle == oType_PartFileLogger.swigCPtr.Handle;
			return result;
		}

		public bool Equals(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger other) {
			if ((object)other == null) {
				return false;
			}
			bool result = this.swigCPtr.Handle == other.swigCPtr.Handle;
			return result;
		}

		/// <summary>
		/// The hash comes from the handle, matching equality. Disposal sets the handle to zero,
		/// which changes the hash, and any two disposed proxies then compare equal.
		/// </summary>
		public override int GetHashCode() {
			return this.swigCPtr.Handle.GetHashCode();
		}

		/// <summary>
		/// This turns the pointer into a long. It serves both as InstanceAddress and, through
		/// PointerResolver, as the key InstanceManager uses.
		/// </summary>
		internal static long PointerResolve(global::System.IntPtr instancePointer) {
			return instancePointer.ToInt64();
		}

		long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger>.InstanceAddress {
			get {
				return NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.PointerResolve(this.swigCPtr.Handle);
			}
		}

		unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger>.SharedPointer {
			get {
				// This proxy exposes no shared pointer, so the value is always null.
				return null;
			}
		}

		public OType_PartFileLogger()
			: this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartFileLogger(), true) {
		}

		public virtual void InitializeMembers(bool bObjectConstruction) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_InitializeMembers(this.swigCPtr, bObjectConstruction);
		}

		public virtual uint GetObjectID() {
			uint result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetObjectID(this.swigCPtr);
			return result;
		}

		public virtual ulong GetObjectSize() {
			ulong result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetObjectSize(this.swigCPtr);
			return result;
		}

		public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_AddObjectData(this.swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			// Native code records an exception instead of throwing across the boundary; it is
			// rethrown here after the call returns.
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
			// The overload with in_isHeadClass calls a separate native entry point from the
			// single-argument overload.
			bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetObjectData__SWIG_0(this.swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetObjectData__SWIG_1(this.swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}

		public virtual void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger opTarget) {
			// A null target passes a zero pointer through getCPtr.
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_CopyTo(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.getCPtr(opTarget));
		}

		public virtual NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger opCreateCopy() {
			// A zero pointer from native code yields null instead of a proxy.
			global::System.IntPtr pCObject = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_opCreateCopy(this.swigCPtr);
			// The copy is managed with isLifecycleManaged true, so disposing it deletes the native
			// copy.
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger result = (pCObject == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger>(pCObject, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.PointerResolver);
			return result;
		}

		public bool LoggingToFile_Start(bool in_replaceExisting) {
			// in_replaceExisting is passed through to native code unchanged; the result is the
			// native success flag.
			bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_LoggingToFile_Start(this.swigCPtr, in_replaceExisting);
			return result;
		}

		public bool LoggingToFile_Stop() {
			bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_LoggingToFile_Stop(this.swigCPtr);
			return result;
		}

		public void LoggingToFile(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part in_part) {
			// The part set and the part are passed by handle, so null arguments become zero
			// pointers; pending native exceptions are rethrown.
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_LoggingToFile(this.swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(in_part));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool IsPartFileLoggerActive() {
			bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_IsPartFileLoggerActive(this.swigCPtr);
			return result;
		}

		public string GetFileName() {
			string result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetFileName(this.swigCPtr);
			return result;
		}

		public void SetInitialFilePath(string path) {
			// FilePath calls this before remembering the path in _unsavedPath.
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_SetInitialFilePath(this.swigCPtr, path);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// The Deallocator, Factory and PointerResolver delegates are passed to
		/// InstanceManager.Manage, which uses them to build, release and identify proxies of this
		/// type.
		/// </summary>
		internal static readonly global::System.Action<global::System.IntPtr> Deallocator = new global::System.Action<global::System.IntPtr>(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.Deallocate);

		/// <summary>
		/// Factory forwards isLifecycleManaged as the ownership flag, so managed copies delete
		/// their native object on dispose.
		/// </summary>
		internal static readonly global::System.Func<global::System.IntPtr, bool, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger> Factory = (global::System.IntPtr instancePointer, bool isLifecycleManaged) => new NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger(instancePointer, isLifecycleManaged);

		internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = new global::System.Func<global::System.IntPtr, long>(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.PointerResolve);

		public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray GetConditions() {
			// The returned array is managed with lifecycle ownership true, as in opCreateCopy.
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray result = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetConditions(this.swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
			return result;
		}

		public NativeInterface.MvKernel.Foundation.Collections.ODoubleList GetConditionMaxValues() {
			// FilterMaximum and FilterMinimum cache these lists, so each proxy calls the getters
			// only until a list is stored.
			NativeInterface.MvKernel.Foundation.Collections.ODoubleList result = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Collections.ODoubleList>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetConditionMaxValues(this.swigCPtr), true, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.Factory, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.Deallocator, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.PointerResolver);
			return result;
		}

		public NativeInterface.MvKernel.Foundation.Collections.ODoubleList GetConditionMinValues() {
			NativeInterface.MvKernel.Foundation.Collections.ODoubleList result = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Collections.ODoubleList>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetConditionMinValues(this.swigCPtr), true, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.Factory, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.Deallocator, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.PointerResolver);
			return result;
		}

		public int GetCurrentFileIndex() {
			int result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetCurrentFileIndex(this.swigCPtr);
			return result;
		}

		public int GetPartsCountInCurrentFile() {
			int result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetPartsCountInCurrentFile(this.swigCPtr);
			return result;
		}

		public ulong GetPartsCountTotal() {
			ulong result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_GetPartsCountTotal(this.swigCPtr);
			return result;
		}

		/// <summary>
		/// m_partsPerFile reads and writes the native field directly with no change notification;
		/// PartsPerFile adds the notification.
		/// </summary>
		public int m_partsPerFile {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_partsPerFile_set(this.swigCPtr, value);
			}
			get {
				int result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_partsPerFile_get(this.swigCPtr);
				return result;
			}
		}

		/// <summary>
		/// Each m_use* property forwards to a native flag. The Do* properties wrap good parts, bad
		/// parts, camera image and conditions with notifications.
		/// </summary>
		public bool m_useGoodParts {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useGoodParts_set(this.swigCPtr, value);
			}
			get {
				bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useGoodParts_get(this.swigCPtr);
				return result;
			}
		}

		public bool m_useBadParts {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useBadParts_set(this.swigCPtr, value);
			}
			get {
				bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useBadParts_get(this.swigCPtr);
				return result;
			}
		}

		public bool m_useTeachParts {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useTeachParts_set(this.swigCPtr, value);
			}
			get {
				bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useTeachParts_get(this.swigCPtr);
				return result;
			}
		}

		public bool m_useCameraImage {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useCameraImage_set(this.swigCPtr, value);
			}
			get {
				bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useCameraImage_get(this.swigCPtr);
				return result;
			}
		}

		public bool m_useFeatures {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useFeatures_set(this.swigCPtr, value);
			}
			get {
				bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useFeatures_get(this.swigCPtr);
				return result;
			}
		}

		public bool m_useProcessingTimes {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useProcessingTimes_set(this.swigCPtr, value);
			}
			get {
				bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useProcessingTimes_get(this.swigCPtr);
				return result;
			}
		}

		public bool m_useConditions {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useConditions_set(this.swigCPtr, value);
			}
			get {
				bool result = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartFileLogger_m_useConditions_get(this.swigCPtr);
				return result;
			}
		}

		public bool IsCustomDisposed {
			get {
				return this.IsDisposed;
			}
		}

		private bool IsDisposed {
			get {
				// Comparing 1 against 1 is an atomic read. When the flag is 1 it writes 1 back
				// unchanged and returns 1; when it is 0 nothing is written and 0 comes back.
				return 1 == global::System.Threading.Interlocked.CompareExchange(ref this._interlockedIsDisposed, 1, 1);
			}
		}

		private global::System.DateTime DisposalTimeStamp {
			get {
				// The timestamp is stored as DateTime.ToBinary in a long so Interlocked can read
				// and write it atomically; exchanging 0 for 0 only reads.
				return global::System.DateTime.FromBinary(global::System.Threading.Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0L, 0L));
			}
			set {
				global::System.Threading.Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
			}
		}

		public void CustomDispose() {
			this.CustomDispose(true);
			// This public overload passes true, so the dispatcher step runs, then suppresses
			// finalization.
			global::System.GC.SuppressFinalize(this);
		}

		public void CustomDispose(bool isDisposing) {
			// Only the caller that swaps the flag from 0 to 1 continues. A second call, for
			// example from Dispose after an explicit CustomDispose, returns here immediately.
			if (0 != global::System.Threading.Interlocked.CompareExchange(ref this._interlockedIsDisposed, 1, 0)) {
				return;
			}
			this.DisposalTimeStamp = global::System.DateTime.Now;
			// Only the explicit path sends the empty action through DispatchService.Invoke; the
			// finalizer path skips it.
			if (isDisposing) {
				NativeInterface.Extensions.Services.Dispatcher.DispatchService.Invoke(new global::System.Action(delegate() {
				}));
			}
			// Dropping the cached collections makes the filter properties fetch them again from
			// native code on their next access.
			this._conditions = null;
			this._minValuesArray = null;
			this._maxValuesArray = null;
		}

		public bool IsActive {
			get {
				// The active state is asked of native code on every read and is not cached.
				return this.IsPartFileLoggerActive();
			}
		}

		public string FilePath {
			get {
				// A non-empty native file name takes precedence. Until native code reports one,
				// the last path given to the setter is returned, and before any set that value is
				// null.
				if (!string.IsNullOrEmpty(this.GetFileName())) {
					return this.GetFileName();
				}
				return this._unsavedPath;
			}
			set {
				// A value equal to the current native name does nothing. Otherwise the path goes
				// to native code and is remembered in _unsavedPath, so the getter can return it
				// while GetFileName is still empty.
				if (this.GetFileName() == value) {
					return;
				}
				this.SetInitialFilePath(value);
				this._unsavedPath = value;
				this.AutoRaisePropertyChanged("FilePath");
			}
		}

		public bool DoSaveGoodParts {
			get {
				return this.m_useGoodParts;
			}
			set {
				// The Do* setters skip equal values, so unchanged assignments cause neither a
				// native write nor a PropertyChanged event.
				if (this.m_useGoodParts == value) {
					return;
				}
				this.m_useGoodParts = value;
				this.AutoRaisePropertyChanged("DoSaveGoodParts");
			}
		}

		public bool DoSaveBadParts {
			get {
				return this.m_useBadParts;
			}
			set {
				if (this.m_useBadParts == value) {
					return;
				}
				this.m_useBadParts = value;
				this.AutoRaisePropertyChanged("DoSaveBadParts");
			}
		}

		public bool DoUseAdvancedFilter {
			get {
				return this.m_useConditions;
			}
			set {
				// The advanced filter switch is the native m_useConditions flag.
				if (this.m_useConditions == value) {
					return;
				}
				this.m_useConditions = value;
				this.AutoRaisePropertyChanged("DoUseAdvancedFilter");
			}
		}

		public bool DoSaveImages {
			get {
				return this.m_useCameraImage;
			}
			set {
				if (this.m_useCameraImage == value) {
					return;
				}
				this.m_useCameraImage = value;
				this.AutoRaisePropertyChanged("DoSaveImages");
			}
		}

		public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem Filter {
			get {
				// The condition array is fetched once and then reused. The getter returns its
				// first item, or the default when the array is empty.
				if (this._conditions == null) {
					this._conditions = this.GetConditions();
				}
				if ((object)this._conditions == null) {
					return null;
				}
				return System.Linq.Enumerable.FirstOrDefault<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem>(this._conditions);
			}
			set {
				if (this._conditions == null) {
					this._conditions = this.GetConditions();
				}
				// Only slot 0 is used: the value is added when the array is empty and replaces the
				// first item otherwise.
				if (this._conditions.Count == 0) {
					this._conditions.Add(value);
				} else {
					this._conditions.SetAt(0, value);
				}
				this.AutoRaisePropertyChanged("Filter");
			}
		}

		public double FilterLeftBoundary {
			get {
				// The boundaries are fixed at -1000000.0 and 1000000.0 and serve as the defaults
				// written by the filter getters.
				return -1000000.0;
			}
		}

		public double FilterRightBoundary {
			get {
				return 1000000.0;
			}
		}

		public double FilterMinimum {
			get {
				if (this._minValuesArray == null) {
					this._minValuesArray = this.GetConditionMinValues();
				}
				// Reading an empty list writes a default through the setter, which adds the value
				// and raises FilterMinimum. A first read therefore returns -1000000.0 and also
				// fires a change event.
				if (this._minValuesArray.Count == 0) {
					this.FilterMinimum = this.FilterLeftBoundary;
				}
				return System.Linq.Enumerable.FirstOrDefault<double>(this._minValuesArray);
			}
			set {
				if (this._minValuesArray == null) {
					this._minValuesArray = this.GetConditionMinValues();
				}
				// Like Filter, only the first list element is set, added when the list is empty.
				if (this._minValuesArray.Count == 0) {
					this._minValuesArray.Add(value);
				} else {
					this._minValuesArray.SetAt(0, value);
				}
				this.AutoRaisePropertyChanged("FilterMinimum");
			}
		}

		public double FilterMaximum {
			get {
				if (this._maxValuesArray == null) {
					this._maxValuesArray = this.GetConditionMaxValues();
				}
				// An empty maximum list is filled with 1000000.0 on read through the setter, which
				// also raises FilterMaximum.
				if (this._maxValuesArray.Count == 0) {
					this.FilterMaximum = this.FilterRightBoundary;
				}
				return System.Linq.Enumerable.FirstOrDefault<double>(this._maxValuesArray);
			}
			set {
				if (this._maxValuesArray == null) {
					this._maxValuesArray = this.GetConditionMaxValues();
				}
				if (this._maxValuesArray.Count == 0) {
					this._maxValuesArray.Add(value);
				} else {
					this._maxValuesArray.SetAt(0, value);
				}
				this.AutoRaisePropertyChanged("FilterMaximum");
			}
		}

		public int PartsPerFile {
			get {
				return this.m_partsPerFile;
			}
			set {
				// Equal values are ignored; otherwise the native m_partsPerFile is written and
				// PartsPerFile raises its change event.
				if (value == this.m_partsPerFile) {
					return;
				}
				this.m_partsPerFile = value;
				this.AutoRaisePropertyChanged("PartsPerFile");
			}
		}

		/// <summary>
		/// swigCPtr holds the native object pointer; Dispose(bool) replaces it with a zero handle.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// swigCMemOwn is true when this proxy must delete the native object; Dispose(bool) sets it
		/// to false before deleting.
		/// </summary>
		protected bool swigCMemOwn;

		private const int _false = 0;

		private const int _true = 1;

		/// <summary>
		/// The disposed flag holds 0 or 1 and is read and written only through Interlocked calls.
		/// </summary>
		private int _interlockedIsDisposed;

		private long _interlockedDisposedTimestamp;

		private NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray _conditions;

		private NativeInterface.MvKernel.Foundation.Collections.ODoubleList _maxValuesArray;

		private NativeInterface.MvKernel.Foundation.Collections.ODoubleList _minValuesArray;

		/// <summary>
		/// _unsavedPath holds the last path given to FilePath, returned while native code reports
		/// no file name.
		/// </summary>
		private string _unsavedPath;
	}
}
