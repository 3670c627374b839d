/*
 * Wraps a native feature array in a managed proxy that also works as a generic and non-generic
 * list of OType_Feature and can tell listeners about collection changes. The native wrapper
 * methods pass the handle in swigCPtr to a NativeInterfaceMvKernelKernelInfrastructurePINVOKE
 * entry point, then rethrow any exception the native side left pending, so native errors reach the
 * caller as managed exceptions once the call returns. A native pointer that comes back is turned
 * into a proxy through InstanceManager.Manage, using that type's Factory, Deallocator and
 * PointerResolver; a zero pointer becomes null. Whether this proxy deletes its native object on
 * Dispose or finalization is decided by swigCMemOwnDerived. Equality compares handles first and
 * falls back to the shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime;
	using NativeInterface.Extensions.Services;
	using NativeInterface.Extensions.Contracts.Interfaces;
	using NativeInterface.Extensions.Contracts.Interfaces.Construction;
	using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
	using NativeInterface.Extensions.Contracts.Interfaces.Collections;
	using NativeInterface.MvKernel.Foundation.Streams;
	using NativeInterface.MvKernel.Kernel.Infrastructure;

	public partial class OType_FeatureArray : OType_FeatureArrayBase, IDisposable, INativeTypeProxy<OType_FeatureArray>, IList, INotifyList<OType_Feature>, IList<OType_Feature>, System.Collections.Specialized.INotifyCollectionChanged {
		/// <summary>
		/// Native handle passed to every native call in this class. It is wrapped in a HandleRef
		/// tied to this proxy so the proxy stays alive while a platform-invoke call is running.
		/// Dispose sets it to a zero handle, and every later call then sends a null pointer to the
		/// native side.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Ownership flag for the native object, kept here instead of in the base class. When it is
		/// true, Dispose deletes the native array through delete_OType_FeatureArray. Dispose clears
		/// it before deleting, so the delete can run at most once.
		/// </summary>
		private bool swigCMemOwnDerived;

		/// <summary>
		/// Passes false to the base constructor so the base class never treats the native pointer
		/// as its own, and records the real ownership in swigCMemOwnDerived. The CustomConstruct
		/// hook runs only when a partial part of this class implements ICustomConstructible. It
		/// runs after swigCPtr is set, so the hook can already make native calls.
		/// </summary>
		internal OType_FeatureArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}

		/// <summary>
		/// Returns the handle to pass to native entry points. A null proxy becomes a zero handle,
		/// so methods such as CopyTo(OType_FeatureArray) or the static EqualsSharedPtrNative send a
		/// null pointer to the native side instead of throwing here.
		/// </summary>
		internal static HandleRef getCPtr(OType_FeatureArray obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The finalizer passes false, so cleanup knows it was not reached from user code. Native
		/// deletion still happens if this proxy owns the native object.
		/// </summary>
		~OType_FeatureArray() {
			Dispose(false);
		}

		/// <summary>
		/// Suppresses finalization after an explicit dispose so the finalizer does not run the
		/// cleanup path a second time.
		/// </summary>
		public override void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Cleanup order: first the optional custom hook, outside the lock and while the native
		/// object still exists. Then, under the lock, the native delete runs if this proxy owns the
		/// object, the handle is cleared, and the base dispose runs.
		/// </summary>
		protected override void Dispose(bool isDisposing) {
			// The hook runs on every call, including repeated Dispose calls and finalization. It
			// gets isDisposing so it can tell the two paths apart.
			if (this is ICustomDisposable) {
				((ICustomDisposable)this).CustomDispose(isDisposing);
			}

			// Locks on this instance, the same object SyncRoot returns. Two concurrent disposals
			// cannot both see a live handle, and any caller holding SyncRoot delays disposal until
			// it releases it.
			lock(this) {
				// A zero handle means an earlier dispose already ran, so the delete and the handle
				// reset are skipped.
				if (swigCPtr.Handle != IntPtr.Zero) {
					// Only an owning proxy deletes. A proxy created with cMemoryOwn false leaves
					// the native object to whoever owns it.
					if (swigCMemOwnDerived) {
						// The flag is cleared before the delete call, so a re-entrant or repeated
						// dispose cannot delete the same native object twice.
						swigCMemOwnDerived = false;
						NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArray(swigCPtr);
					}
					// After this, GetHashCode, equality and the native wrappers see a zero handle
					// instead of a pointer to freed memory.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Base disposal runs every time, even when the handle was already zero, and it
				// runs while the lock is still held.
				base.Dispose(isDisposing);
			}
		}

		/// <summary>
		/// Hides the base enumerator. Generic and non-generic enumeration both use
		/// OType_FeatureArrayEnumerator over this proxy, so foreach behaves the same through either
		/// interface.
		/// </summary>
		public new IEnumerator<OType_Feature> GetEnumerator() {
			return new OType_FeatureArrayEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new OType_FeatureArrayEnumerator(this);
		}

		/// <summary>
		/// The generic ICollection Add drops the int that AddNative(OType_Feature) returns. Callers
		/// that need the resulting position should use Add(object) or AddNative directly.
		/// </summary>
		public void Add(OType_Feature item) {
			AddNative(item);
		}

		/// <summary>
		/// Clear goes through ResetAll, not ResetAllFeatureValues. The two are separate native
		/// operations.
		/// </summary>
		public void Clear() {
			ResetAll();
		}

		/// <summary>
		/// A negative index from GetIndexOf means the item was not found. Any index of zero or more
		/// counts as present.
		/// </summary>
		public bool Contains(OType_Feature item) {
			return GetIndexOf(item) >= 0;
		}

		/// <summary>
		/// Forwards to the Array overload so the typed copy gets the same checks on null, index,
		/// rank and space.
		/// </summary>
		public void CopyTo(OType_Feature[] array, int arrayIndex) {
			CopyTo((Array)array, arrayIndex);
		}

		/// <summary>
		/// Linear scan by position that calls item.Equals on each element, so item must not be null
		/// when the array has elements. Only the first match is removed. The method returns right
		/// away, so positions never shift under the loop. For example, with elements A, B, A,
		/// removing A deletes index 0 and leaves B, A.
		/// </summary>
		public bool Remove(OType_Feature item) {
			int count = GetCount32();
			for (int n = 0; n < count; ++n) {
				if (item.Equals(GetAt(n))) {
					RemoveAtNative(n);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Uses the single-position RemoveAtNative overload. Any range checking is left to the
		/// native side.
		/// </summary>
		public void RemoveAt(int index) {
			RemoveAtNative(index);
		}

		/// <summary>
		/// Count comes from GetCount32 on the base class, while iGetNumOfFeatures asks the native
		/// array directly.
		/// </summary>
		public new int Count {
			get {
				return GetCount32();
			}
		}

		/// <summary>
		/// Always writable: the list interfaces report neither read-only nor fixed size, so binding
		/// code may add and remove.
		/// </summary>
		public new bool IsReadOnly {
			get {
				return false;
			}
		}

		/// <summary>
		/// IndexOf, unlike iGetIndexOfFeature, goes through the base GetIndexOf.
		/// </summary>
		public int IndexOf(OType_Feature item) {
			return GetIndexOf(item);
		}

		/// <summary>
		/// Insert goes through the base InsertAt. No index validation is done here.
		/// </summary>
		public void Insert(int index, OType_Feature item) {
			InsertAt(index, item);
		}

		/// <summary>
		/// Hides the base indexer with a typed one. Reads go through GetAt and writes through
		/// SetAt, so bounds handling is left to those methods.
		/// </summary>
		public new OType_Feature this[int index] {
			get {
				return GetAt(index);
			}
			set {
				SetAt(index, value);
			}
		}

		
		/// <summary>
		/// Checks run in the order required for ICollection.CopyTo: null array, negative index,
		/// multi-dimensional array, then lack of space. Nothing is written until all checks pass.
		/// </summary>
		public void CopyTo(Array array, int index) {
			if (array == null) {
				throw new ArgumentNullException("array");
			}

			// A negative start index is rejected before the array is inspected, so -1 throws
			// ArgumentOutOfRangeException even for a large array.
			if (index < 0) {
				throw new ArgumentOutOfRangeException("index");
			}

			// Only one-dimensional arrays are accepted, because elements are written with a single
			// index.
			if (array.Rank > 1) {
				throw new ArgumentException("array");
			}

			// The space check compares count with the slots left after index. Example: length 5,
			// index 3 leaves 2 slots, so 3 elements throw ArgumentException while 2 elements go to
			// slots 3 and 4.
			var count = GetCount32();
			if (count > array.Length - index) {
				throw new ArgumentException("array");
			}

			// Elements are read one at a time with GetAt and stored through SetValue. A target of
			// the wrong element type fails at the first write, after the checks have passed.
			for (var i = 0; i < count; i++) {
				array.SetValue(GetAt(i), index++);
			}
		}

		/// <summary>
		/// Returns the instance itself, which is also what Dispose locks. Holding SyncRoot
		/// therefore blocks disposal too.
		/// </summary>
		public object SyncRoot {
			get	{
				return this;
			}
		}

		/// <summary>
		/// Reports false because no list method here takes a lock. Only Dispose does, so callers
		/// must synchronize list access themselves.
		/// </summary>
		public bool IsSynchronized {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Non-generic Add returns -1 for any value that is not an OType_Feature, and for null,
		/// because the is test fails on null. Otherwise it returns the int from
		/// AddNative(OType_Feature).
		/// </summary>
		public new int Add(object value) {
			if (!(value is OType_Feature)) {
				return -1;
			}
			return AddNative((OType_Feature)value);
		}

		/// <summary>
		/// Null and foreign types count as not contained, and GetIndexOf is not called for them.
		/// </summary>
		public new bool Contains(object value) {
			if (!(value is OType_Feature)) {
				return false;
			}
			return Contains((OType_Feature)value);
		}

		/// <summary>
		/// Returns -1 for null or non-feature values, matching the not-found result of the typed
		/// IndexOf.
		/// </summary>
		public new int IndexOf(object value) {
			if (!(value is OType_Feature)) {
				return -1;
			}
			return IndexOf((OType_Feature)value);
		}

		/// <summary>
		/// Values that are not OType_Feature, including null, are ignored without an exception and
		/// the list stays unchanged.
		/// </summary>
		public new void Insert(int index, object value) {
			if (!(value is OType_Feature)) {
				return;
			}
			Insert(index, (OType_Feature)value);
		}

		/// <summary>
		/// Same filtering as Insert: a foreign value or null is ignored. A feature value goes to
		/// the typed Remove, which removes the first equal element.
		/// </summary>
		public new void Remove(object value) {
			if (!(value is OType_Feature)) {
				return;
			}
			Remove((OType_Feature)value);
		}

		/// <summary>
		/// Explicit non-generic indexer. Reads return the typed element boxed as object. Writes of
		/// values that are not OType_Feature, including null, are ignored without calling SetAt.
		/// </summary>
		object IList.this[int index] {
			get {
				return GetAt(index);
			}
			set {
				if (!(value is OType_Feature)) {
					return;
				}
				SetAt(index, (OType_Feature)value);
			}
		}

		/// <summary>
		/// Matches IsReadOnly: size changes through Add, Insert and Remove are allowed.
		/// </summary>
		public new bool IsFixedSize {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Listeners hear about changes only when RaiseCollectionChanged is called. None of the
		/// list methods in this class raise it themselves.
		/// </summary>
		public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

		/// <summary>
		///     Raises CollectionChange event to any listeners.
		/// </summary>
		public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
			// With no subscribers, the method returns before any event-args object is allocated.
			if (CollectionChanged == null) {
				return;
			}

			// An exception thrown by a handler is caught and dropped, so the caller never sees it.
			// Handlers after the throwing one in the invocation list are not called for that
			// event.
			try {
				// When no arguments are given, a Reset notification is sent, telling listeners to
				// re-read the whole list.
				CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
			}
			catch (Exception) {
			}
		}

		/// <summary>
		/// Deletes a native array from a raw pointer without needing a proxy. It is reached through
		/// the Deallocator delegate handed to InstanceManager.
		/// </summary>
		internal static void Deallocate(IntPtr pointer) { NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArray(new HandleRef(null, pointer)); }
	/// <summary>
	/// Returns this instance as the typed proxy. No conversion is needed for this class.
	/// </summary>
	OType_FeatureArray INativeTypeProxy<OType_FeatureArray>.Downcast() { return this; }
		
		/// <summary>
		/// Cached delegate, so every registration with InstanceManager gets the same Deallocator
		/// instance instead of a new one each time.
		/// </summary>
		internal static readonly Action<IntPtr> Deallocator = Deallocate;
		
		/// <summary>
		///     Defines a factory capable of resolving or producing any instance of this type. This property is
		///     used throughout the infrastructure to negotiate and resolve instance proxies at the managed
		///     native boundaries.
		/// </summary>
	internal static readonly Func<IntPtr, bool, OType_FeatureArray> Factory = (instancePointer, isLifecycleManaged) => { return new OType_FeatureArray(instancePointer, isLifecycleManaged); };

		/// <summary>
		/// Equality runs in this order: same reference, then either side null, then equal raw
		/// handles, then EqualsSharedPtr for proxies with different handles. Two disposed proxies
		/// both have zero handles and so compare equal.
		/// </summary>
		public static bool operator ==(OType_FeatureArray objA, OType_FeatureArray objB) {
			if(ReferenceEquals(objA, objB)){
				return true;
			}

			// The casts to object stop this check from calling the overloaded operator again,
			// which would recurse.
			if (((object)objA == null) || ((object)objB == null)) {
				return false;
			}

			// Matching handles settle equality without a native call. Only different handles pay
			// for the shared-pointer comparison.
			var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if (!areEqual) {
				areEqual = EqualsSharedPtr(objA, objB);
			}

			return areEqual;
		}

		/// <summary>
		/// Defined as the negation of the == operator, so both operators always agree.
		/// </summary>
		public static bool operator !=(OType_FeatureArray objA, OType_FeatureArray objB){
			return !(objA == objB);
		}

		/// <summary>
		/// Static form of the same check as the == operator, with the same reference, null, handle
		/// and shared-pointer steps.
		/// </summary>
		public static bool Equals(OType_FeatureArray objA, OType_FeatureArray objB) {
			if(ReferenceEquals(objA, objB)){
				return true;
			}

			if (((object)objA == null) || ((object)objB == null)) {
				return false;
			}

			var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if (!areEqual) {
				areEqual = EqualsSharedPtr(objA, objB);
			}

			return areEqual;
		}

		/// <summary>
		/// Anything that is not an OType_Feature_Array proxy, including null, is unequal. A
		/// matching proxy goes through the handle check and then through EqualsSharedPtr.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}

			// The as cast gives null for other types, and that null is caught on the next step.
			var instance = obj as OType_FeatureArray;
			if((object)instance == null){
				return false;
			}

			var areEqual = swigCPtr.Handle == instance.swigCPtr.Handle;
			if (!areEqual) {
				areEqual = EqualsSharedPtr(this, instance);
			}

			return areEqual;
		}

		/// <summary>
		/// Typed IEquatable-style overload. A null argument gives false, and this instance is
		/// assumed to exist.
		/// </summary>
		public bool Equals(OType_FeatureArray other){
			if ((object)other == null) {
				return false;
			}

			var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
			if (!areEqual) {
				areEqual = EqualsSharedPtr(this, other);
			}

			return areEqual;
		}

		/// <summary>
		/// The hash comes from GetHashCodeSharedPtr, not from the handle, so proxies that
		/// EqualsSharedPtr treats as equal can still share a hash even when their handles differ.
		/// </summary>
		public override int GetHashCode() {
			return GetHashCodeSharedPtr();
		}

		/// <summary>
		/// Reports the address produced by PointerResolve for the current handle, not the handle
		/// value itself. InstanceManager can use it to match proxies that wrap the same native
		/// object.
		/// </summary>
		long INativeTypeProxy<OType_FeatureArray>.InstanceAddress {
			get {
				return NativeInterface.MvKernel.Kernel.Infrastructure.OType_FeatureArray.PointerResolve(swigCPtr.Handle);
			}
		}

		/// <summary>
		/// Exposes the raw handle as an unmanaged pointer with no copy. After Dispose it is null.
		/// </summary>
		unsafe void* INativeTypeProxy<OType_FeatureArray>.SharedPointer {
			get {
				return swigCPtr.Handle.ToPointer();
			}
		}

		/// <summary>
		/// Cached resolver delegate, handed to InstanceManager alongside Factory and Deallocator.
		/// </summary>
		internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;


		/// <summary>
		/// Creates a fresh native array and takes ownership (true), so disposing this proxy deletes
		/// that native object.
		/// </summary>
		public OType_FeatureArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArray(), true) {
		}

		/// <summary>
		/// Each native getter here follows the same pattern: read the result, check for a pending
		/// native exception, then return the value.
		/// </summary>
		public virtual uint GetObjectID() {
			uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetObjectID(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The size is returned as an unsigned 64-bit value, unchanged from the native call.
		/// </summary>
		public virtual ulong GetObjectSize() {
			ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetObjectSize(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes the stream's handle. A null stream becomes a zero pointer through
		/// OByteStream.getCPtr. The bool result comes straight from the native call.
		/// </summary>
		public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// This overload passes in_isHeadClass through to the native entry point with the _SWIG_0
		/// suffix. The one-argument overload below calls a separate entry point instead of
		/// supplying a value here.
		/// </summary>
		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calls its own native entry point, so what happens without the head-class flag is decided
		/// on the native side.
		/// </summary>
		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Reads the native modified flag. SetModifiedFlag below writes it directly.
		/// </summary>
		public bool GetModifiedFlag() {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetModifiedFlag(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// No value is returned. A native failure shows up only as a thrown pending exception.
		/// </summary>
		public void SetModifiedFlag(bool isModifiedFlag) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_SetModifiedFlag(swigCPtr, isModifiedFlag);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Property mapped to a native field: each get and set is a separate native call, followed
		/// by the pending-exception check.
		/// </summary>
		public double m_dArray_HelpValue {
			set {
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_m_dArray_HelpValue_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_m_dArray_HelpValue_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Builds a new feature on the native side from the given values and returns its proxy. A
		/// zero pointer gives null, and any other pointer goes to InstanceManager.Manage with true
		/// and the OType_Feature delegates. The pending check runs after wrapping, so a native
		/// error is thrown after Manage has already seen the pointer.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, double dFeature_Deviation, int iFeature_Options, double dFeature_Factor) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_0(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid, in_strFeature_Name, dFeature_Deviation, iFeature_Options, dFeature_Factor);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each shorter overload in this family calls its own native entry point, so the values of
		/// omitted trailing arguments are chosen by the native code, not here.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, double dFeature_Deviation, int iFeature_Options) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_1(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid, in_strFeature_Name, dFeature_Deviation, iFeature_Options);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Numeric value overload without options or factor. Wrapping and error checks match the
		/// full overload.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, double dFeature_Deviation) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_2(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid, in_strFeature_Name, dFeature_Deviation);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Smallest numeric overload that still takes a name. Deviation is left to its native entry
		/// point.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_3(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid, in_strFeature_Name);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Overload with an alternative value. The byte descriptors and validity flags for the main
		/// and alternative values are passed through in the listed order.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, byte bFeature_Alternative_Value_Description, double dFeature_Alternative_Value, bool bFeature_Alternative_Valid) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_4(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name, bFeature_Alternative_Value_Description, dFeature_Alternative_Value, bFeature_Alternative_Valid);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative value without its validity flag. The native entry point _SWIG_5 decides that
		/// flag.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, byte bFeature_Alternative_Value_Description, double dFeature_Alternative_Value) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_5(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name, bFeature_Alternative_Value_Description, dFeature_Alternative_Value);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Only the alternative descriptor is given. The alternative value and its validity are
		/// left to the native side.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, byte bFeature_Alternative_Value_Description) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_6(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name, bFeature_Alternative_Value_Description);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Main value and descriptor only. No alternative-value data crosses the boundary.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_7(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// String-valued counterpart of the full numeric overload. The managed string is marshalled
		/// by the native entry point, and the other arguments keep the same order.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid, string in_strFeature_Name, double dFeature_Deviation, int iFeature_Options, double dFeature_Factor) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_8(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid, in_strFeature_Name, dFeature_Deviation, iFeature_Options, dFeature_Factor);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// String value without a factor. Wrapping and the pending-exception check work as above.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid, string in_strFeature_Name, double dFeature_Deviation, int iFeature_Options) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_9(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid, in_strFeature_Name, dFeature_Deviation, iFeature_Options);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// String value with deviation only.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid, string in_strFeature_Name, double dFeature_Deviation) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_10(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid, in_strFeature_Name, dFeature_Deviation);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Smallest named string overload. Deviation, options and factor are left to the native
		/// entry point.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid, string in_strFeature_Name) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_11(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid, in_strFeature_Name);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unnamed numeric overload. No name string is passed, so naming is left to the native
		/// side.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid, double dFeature_Deviation, int iFeature_Options, double dFeature_Factor) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_12(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid, dFeature_Deviation, iFeature_Options, dFeature_Factor);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unnamed numeric value without a factor.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid, double dFeature_Deviation, int iFeature_Options) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_13(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid, dFeature_Deviation, iFeature_Options);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unnamed numeric value with deviation only.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid, double dFeature_Deviation) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_14(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid, dFeature_Deviation);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Shortest numeric overload that still takes a config tool: type, tool, value and
		/// validity.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value, bool bFeature_Valid) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_15(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value, bFeature_Valid);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unnamed string-valued overload with deviation, options and factor.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid, double dFeature_Deviation, int iFeature_Options, double dFeature_Factor) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_16(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid, dFeature_Deviation, iFeature_Options, dFeature_Factor);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unnamed string value without a factor.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid, double dFeature_Deviation, int iFeature_Options) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_17(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid, dFeature_Deviation, iFeature_Options);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unnamed string value with deviation only.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid, double dFeature_Deviation) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_18(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid, dFeature_Deviation);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Shortest string-valued overload with a config tool: type, tool, value and validity.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, OType_ConfigTool opConfigTool, string in_strFeature_Value, bool bFeature_Valid) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_19(swigCPtr, iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), in_strFeature_Value, bFeature_Valid);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Overload without a config tool, taking only type, numeric value and name. The native
		/// entry point receives no tool pointer at all.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, double dFeature_Value, string in_strFeature_Name) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_20(swigCPtr, iFeature_Type, dFeature_Value, in_strFeature_Name);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Tool-free string counterpart of the previous overload.
		/// </summary>
		public OType_Feature AddNative(int iFeature_Type, string in_strFeature_Value, string in_strFeature_Name) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_21(swigCPtr, iFeature_Type, in_strFeature_Value, in_strFeature_Name);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Appends an existing feature and returns the native int result, which both Add methods
		/// use. A null feature is sent as a zero pointer through getCPtr.
		/// </summary>
		public virtual int AddNative(OType_Feature opFeature) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_AddNative__SWIG_22(swigCPtr, OType_Feature.getCPtr(opFeature));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Passes this array's handle first and the other array's second. A null target is sent as
		/// a zero pointer, and the native side decides what that means.
		/// </summary>
		public void CopyTo(OType_FeatureArray opFeatArray) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_CopyTo(swigCPtr, OType_FeatureArray.getCPtr(opFeatArray));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Finds a feature by its numeric type. A zero native pointer becomes null, so callers must
		/// check for null.
		/// </summary>
		public OType_Feature GetFeatureOfType(int iFeature_Type) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetFeatureOfType__SWIG_0(swigCPtr, iFeature_Type);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same lookup keyed by a config tool proxy. A null tool is sent as a zero pointer.
		/// </summary>
		public OType_Feature GetFeatureOfType(OType_ConfigTool opConfigTool) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetFeatureOfType__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Overrides the base range removal with a native call for iCount elements starting at
		/// iPos.
		/// </summary>
		public override void RemoveAtNative(int iPos, int iCount) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_RemoveAtNative__SWIG_0(swigCPtr, iPos, iCount);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Single-position removal used by Remove and RemoveAt. It overrides the base version so
		/// those list methods reach the native array.
		/// </summary>
		public override void RemoveAtNative(int iPos) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_RemoveAtNative__SWIG_1(swigCPtr, iPos);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Removes by feature type. The bool result is passed through from the native side.
		/// </summary>
		public bool RemoveFeaturesOfType(int iFeature_Type) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_RemoveFeaturesOfType__SWIG_0(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Tool-keyed variant of the removal above.
		/// </summary>
		public bool RemoveFeaturesOfType(OType_ConfigTool opConfigTool) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_RemoveFeaturesOfType__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native call keyed by config tool with a bool result, separate from RemoveFeaturesOfType.
		/// </summary>
		public bool RemoveConfigToolLinksOfType(OType_ConfigTool opConfigTool) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_RemoveConfigToolLinksOfType(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Resets values through its own native entry point. It is not the ResetAll call that Clear
		/// uses.
		/// </summary>
		public void ResetAllFeatureValues() {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_ResetAllFeatureValues(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Native count read directly. Count goes through GetCount32 instead.
		/// </summary>
		public int iGetNumOfFeatures() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetNumOfFeatures(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Index lookup done on the native side by feature pointer. A null feature is sent as a
		/// zero pointer.
		/// </summary>
		public int iGetIndexOfFeature(OType_Feature opFeature) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetIndexOfFeature(swigCPtr, OType_Feature.getCPtr(opFeature));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Index lookup by numeric feature type. iGetIndexOfType below does the same by tool.
		/// </summary>
		public int iGetIndexOfType(int iFeature_Type) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetIndexOfType__SWIG_0(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Tool-keyed index lookup. A null tool is sent as a zero pointer.
		/// </summary>
		public int iGetIndexOfType(OType_ConfigTool opConfigTool) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetIndexOfType__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The accessor pairs from here on come in two forms: names ending in At take a position i,
		/// and names ending in AtType look up by feature type. Results pass through unchanged.
		/// </summary>
		public bool bSetFeatureValueTypeAtType(int iFeature_Type, byte bFeature_ValueType) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValueTypeAtType(swigCPtr, iFeature_Type, bFeature_ValueType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Position-based setter for the value type byte.
		/// </summary>
		public bool bSetFeatureValueTypeAt(int i, byte bFeature_ValueType) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValueTypeAt(swigCPtr, i, bFeature_ValueType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Type-keyed getter for the value type byte. Its bool-returning setter is above.
		/// </summary>
		public byte bGetFeatureValueTypeAtType(int iFeature_Type) {
			byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bGetFeatureValueTypeAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Position-based getter for the value type byte.
		/// </summary>
		public byte bGetFeatureValueTypeAt(int i) {
			byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bGetFeatureValueTypeAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Sets the string value of the feature with the given type. The string is marshalled by
		/// the native entry point.
		/// </summary>
		public bool bSetFeatureValueStringAtType(int m_iFeature_Type, string in_strFeature_Value) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValueStringAtType(swigCPtr, m_iFeature_Type, in_strFeature_Value);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Position-based string value setter.
		/// </summary>
		public bool bSetFeatureValueStringAt(int i, string in_strFeature_Value) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValueStringAt(swigCPtr, i, in_strFeature_Value);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Position-based string value getter. The returned string is whatever the native call
		/// produced.
		/// </summary>
		public string strGetFeatureValueStringAt(int i) {
			string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_strGetFeatureValueStringAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Type-keyed string value getter.
		/// </summary>
		public string strGetFeatureValueStringAtType(int iFeature_Type) {
			string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_strGetFeatureValueStringAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Numeric value setter by feature type. The bool result is passed through.
		/// </summary>
		public bool bSetFeatureValueAtType(int m_iFeature_Type, double dFeature_Value) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValueAtType(swigCPtr, m_iFeature_Type, dFeature_Value);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Numeric value setter by position.
		/// </summary>
		public bool bSetFeatureValueAt(int i, double dFeature_Value) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValueAt(swigCPtr, i, dFeature_Value);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Numeric value getter by position.
		/// </summary>
		public double dGetFeatureValueAt(int i) {
			double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_dGetFeatureValueAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Numeric value getter by feature type.
		/// </summary>
		public double dGetFeatureValueAtType(int iFeature_Type) {
			double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_dGetFeatureValueAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Validity setter by feature type.
		/// </summary>
		public bool bSetFeatureValidAtType(int iFeature_Type, bool bFeature_Valid) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValidAtType(swigCPtr, iFeature_Type, bFeature_Valid);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Validity setter by position.
		/// </summary>
		public bool bSetFeatureValidAt(int i, bool bFeature_Valid) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureValidAt(swigCPtr, i, bFeature_Valid);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Validity getter by position.
		/// </summary>
		public bool bGetFeatureValidAt(int i) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bGetFeatureValidAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Validity getter by feature type.
		/// </summary>
		public bool bGetFeatureValidAtType(int iFeature_Type) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bGetFeatureValidAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative numeric value setter by feature type. The alternative value is kept separate
		/// from the main value set above.
		/// </summary>
		public bool bSetFeatureAlternativeValueAtType(int m_iFeature_Type, double dFeature_Value) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureAlternativeValueAtType(swigCPtr, m_iFeature_Type, dFeature_Value);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative value setter by position.
		/// </summary>
		public bool bSetFeatureAlternativeValueAt(int i, double dFeature_Value) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureAlternativeValueAt(swigCPtr, i, dFeature_Value);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative value getter by position.
		/// </summary>
		public double dGetFeatureAlternativeValueAt(int i) {
			double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_dGetFeatureAlternativeValueAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative value getter by feature type.
		/// </summary>
		public double dGetFeatureAlternativeValueAtType(int iFeature_Type) {
			double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_dGetFeatureAlternativeValueAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative validity setter by feature type.
		/// </summary>
		public bool bSetFeatureAlternativeValidAtType(int iFeature_Type, bool bFeature_Valid) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureAlternativeValidAtType(swigCPtr, iFeature_Type, bFeature_Valid);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative validity setter by position.
		/// </summary>
		public bool bSetFeatureAlternativeValidAt(int i, bool bFeature_Valid) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureAlternativeValidAt(swigCPtr, i, bFeature_Valid);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative validity getter by position.
		/// </summary>
		public bool bGetFeatureAlternativeValidAt(int i) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bGetFeatureAlternativeValidAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Alternative validity getter by feature type.
		/// </summary>
		public bool bGetFeatureAlternativeValidAtType(int iFeature_Type) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bGetFeatureAlternativeValidAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Deviation has only position-based accessors here. No type-keyed form is declared in this
		/// class.
		/// </summary>
		public bool bSetFeatureDeviationAt(int i, double dFeature_Deviation) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureDeviationAt(swigCPtr, i, dFeature_Deviation);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Deviation getter by position.
		/// </summary>
		public double dGetFeatureDeviationAt(int i) {
			double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_dGetFeatureDeviationAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Reads the feature type stored at a position, which is the key the AtType accessors look
		/// up.
		/// </summary>
		public int iGetFeatureTypeAt(int i) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetFeatureTypeAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Changes the type stored at a position, which changes which AtType lookups find this
		/// entry.
		/// </summary>
		public bool bSetFeatureTypeAt(int i, int iFeature_Type) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureTypeAt(swigCPtr, i, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the config tool linked at a position as a managed proxy. A zero pointer gives
		/// null, and any other pointer goes to InstanceManager with the OType_ConfigTool delegates.
		/// </summary>
		public OType_ConfigTool opGetFeatureConfigToolAt(int i) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_opGetFeatureConfigToolAt(swigCPtr, i);
			NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Links a config tool at a position. A null tool is sent as a zero pointer.
		/// </summary>
		public bool bSetFeatureConfigToolAt(int i, OType_ConfigTool opConfigTool) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureConfigToolAt(swigCPtr, i, OType_ConfigTool.getCPtr(opConfigTool));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name setter by feature type.
		/// </summary>
		public bool bSetFeatureNameAtType(int m_iFeature_Type, string in_strFeature_Name) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureNameAtType(swigCPtr, m_iFeature_Type, in_strFeature_Name);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name setter by position.
		/// </summary>
		public bool bSetFeatureNameAt(int i, string in_strFeature_Name) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureNameAt(swigCPtr, i, in_strFeature_Name);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name getter by position.
		/// </summary>
		public string oGetFeatureNameAt(int i) {
			string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_oGetFeatureNameAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Name getter by feature type.
		/// </summary>
		public string oGetFeatureNameAtType(int iFeature_Type) {
			string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_oGetFeatureNameAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Option setter by feature type that takes a mask together with the option value. How the
		/// mask is applied is decided on the native side.
		/// </summary>
		public bool bSetFeatureOptionAtType(int iFeature_Type, int iFeature_Option_Mask, int iFeature_Option) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureOptionAtType(swigCPtr, iFeature_Type, iFeature_Option_Mask, iFeature_Option);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Position-based counterpart taking the same mask and option pair.
		/// </summary>
		public bool bSetFeatureOptionAt(int i, int iFeature_Option_Mask, int iFeature_Option) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureOptionAt(swigCPtr, i, iFeature_Option_Mask, iFeature_Option);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Option getter by position. It returns an int with no mask argument.
		/// </summary>
		public int iGetFeatureOptionAt(int i) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetFeatureOptionAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Option getter by feature type.
		/// </summary>
		public int iGetFeatureOptionAtType(int iFeature_Type) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetFeatureOptionAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Factor setter by feature type.
		/// </summary>
		public bool bSetFeatureFactorAtType(int m_iFeature_Type, double dFeature_Factor) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureFactorAtType(swigCPtr, m_iFeature_Type, dFeature_Factor);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Factor setter by position.
		/// </summary>
		public bool bSetFeatureFactorAt(int i, double dFeature_Factor) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureFactorAt(swigCPtr, i, dFeature_Factor);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Factor getter by position.
		/// </summary>
		public double dGetFeatureFactorAt(int i) {
			double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_dGetFeatureFactorAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Factor getter by feature type.
		/// </summary>
		public double dGetFeatureFactorAtType(int iFeature_Type) {
			double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_dGetFeatureFactorAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calculation time setter by feature type, taking an int.
		/// </summary>
		public bool bSetFeatureCalculationTimeAtType(int m_iFeature_Type, int iFeature_CalculationTime) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureCalculationTimeAtType(swigCPtr, m_iFeature_Type, iFeature_CalculationTime);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calculation time setter by position.
		/// </summary>
		public bool bSetFeatureCalculationTimeAt(int i, int iFeature_CalculationTime) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_bSetFeatureCalculationTimeAt(swigCPtr, i, iFeature_CalculationTime);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calculation time getter by position.
		/// </summary>
		public int iGetFeatureCalculationTimeAt(int i) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetFeatureCalculationTimeAt(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calculation time getter by feature type.
		/// </summary>
		public int iGetFeatureCalculationTimeAtType(int iFeature_Type) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_iGetFeatureCalculationTimeAtType(swigCPtr, iFeature_Type);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native lookup keyed by a config tool that returns an int index. A null tool is sent as a
		/// zero pointer.
		/// </summary>
		public int GetFeatureIndex_First(OType_ConfigTool in_tool) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetFeatureIndex_First(swigCPtr, OType_ConfigTool.getCPtr(in_tool));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Overload that passes a start index to the native update.
		/// </summary>
		public void UpdateFeatureIndex(int iStartIndex) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_UpdateFeatureIndex__SWIG_0(swigCPtr, iStartIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overload with no start index. It calls a separate native entry point, which decides the
		/// starting position.
		/// </summary>
		public void UpdateFeatureIndex() {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_UpdateFeatureIndex__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overrides the base native hash hook. It returns the native shared-pointer hash for this
		/// handle.
		/// </summary>
		public override int GetHashCodeSharedPtrNative() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Instance form of the native shared-pointer comparison. A null argument is sent as a zero
		/// pointer.
		/// </summary>
		public virtual bool EqualsSharedPtrNative(OType_FeatureArray other) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_FeatureArray.getCPtr(other));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static form that accepts null on either side, because getCPtr turns a null proxy into a
		/// zero handle before the native comparison.
		/// </summary>
		public static bool EqualsSharedPtrNative(OType_FeatureArray first, OType_FeatureArray second) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_EqualsSharedPtrNative__SWIG_1(OType_FeatureArray.getCPtr(first), OType_FeatureArray.getCPtr(second));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}
}
