/*
 * Wraps a native array of OType_SCEntryPropertyInitialisationData behind a handle and exposes it
 * through the generic and non-generic list interfaces. The list members forward to base-class
 * members such as GetAt, SetAt, AddNative, InsertAt, RemoveAtNative, GetCount32 and GetIndexOf, so
 * element data stays on the native side and Count is re-read on each call. The handle in swigCPtr
 * is state that native calls, equality, hashing and disposal all read, and Dispose zeroes it.
 * After each native call, the wrapper methods check for a pending native exception and rethrow it
 * in managed code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Contexts;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Streams;


namespace NativeInterface.MvKernel.Kernel.SystemConfiguration
{
	public partial class OType_SCEntryPropertyInitialisationDataArray : OType_SCEntryPropertyInitialisationDataArrayBase, System.Collections.IList, System.Collections.Generic.IList<OType_SCEntryPropertyInitialisationData>,  INotifyList<OType_SCEntryPropertyInitialisationData>, INativeTypeProxy<OType_SCEntryPropertyInitialisationDataArray>
	{
		/// <summary>
		/// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the
		/// native object. The base receives false, so the ownership flag this class acts on is
		/// swigCMemOwnDerived. The optional ICustomConstructible hook runs after the handle is set,
		/// so the hook can already reach the native object.
		/// </summary>
		internal OType_SCEntryPropertyInitialisationDataArray(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so native calls that take an optional wrapper
		/// receive a null pointer instead of failing in managed code.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_SCEntryPropertyInitialisationDataArray obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Holding this in the HandleRef keeps the wrapper reachable until a platform-invoke call
		/// that uses the handle returns.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True only while this wrapper is responsible for deleting the native object; it is
		/// cleared before the deletion happens.
		/// </summary>
		private bool swigCMemOwnDerived;
 		
		
		/// <summary>
		/// Finalizer path: when the wrapper is collected without an explicit Dispose, cleanup runs
		/// with isDisposing set to false.
		/// </summary>
		~OType_SCEntryPropertyInitialisationDataArray()
		{
			Dispose(false);
		}

		public override void Dispose()
		{
			Dispose(true);
			// Suppressing finalization after cleanup stops the finalizer from running Dispose a
			// second time.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The custom hook runs first and outside the lock, while the handle is still valid.
		/// Locking on this also serialises disposal with callers that lock SyncRoot, because
		/// SyncRoot returns this.
		/// </summary>
		protected override void Dispose(bool isDisposing)
		{
			if (this is ICustomDisposable)
				((ICustomDisposable) this).CustomDispose(isDisposing);

			lock(this) {
				// A zero handle means the wrapper is already disposed or wraps null, so a repeated
				// Dispose skips straight to the base call.
				if (swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						// Clearing the flag before the delete ensures that the native delete runs
						// at most once for this wrapper.
						swigCMemOwnDerived = false;
						NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryPropertyInitialisationDataArray(swigCPtr);
					}

					// After this, equality checks and SharedPointer see a zero handle rather than
					// a stale address.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}

				// This runs on every call, including calls made with a zero handle.
				base.Dispose(isDisposing);
			}
		}
		
		
		#region System.Collections.IEnumerable implementation (NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationData)

		/// <summary>
		/// Each call creates a new enumerator bound to this list, so separate loops keep
		/// independent positions.
		/// </summary>
		public System.Collections.Generic.IEnumerator<OType_SCEntryPropertyInitialisationData> GetEnumerator()
		{
			return new OType_SCEntryPropertyInitialisationDataArrayEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return new OType_SCEntryPropertyInitialisationDataArrayEnumerator(this);
		}

		#endregion System.Collections.IEnumerable implementation

		#region System.Collections.Generic.ICollection implementation (NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationData)

		public void Add(OType_SCEntryPropertyInitialisationData item)
		{
			// The value that AddNative returns is dropped here; the non-generic Add passes it back
			// to the caller.
			AddNative(item);
		}

		public void Clear()
		{
			// Clear delegates to a single ResetAll call rather than removing items one by one.
			ResetAll();
		}

		public bool Contains(OType_SCEntryPropertyInitialisationData item)
		{
			// Relies on GetIndexOf returning a negative value when the item is absent.
			return GetIndexOf(item) >= 0;
		}

		public void CopyTo(OType_SCEntryPropertyInitialisationData[] array, int arrayIndex)
		{
			// The typed overload reuses the argument checks of the System.Array version below.
			CopyTo((System.Array) array, arrayIndex);
		}

		/// <summary>
		/// Scans linearly, calling item.Equals against each native element, and removes only the
		/// first match. For example, removing A from A, B, A deletes index 0 and leaves B, A.
		/// </summary>
		public bool Remove(OType_SCEntryPropertyInitialisationData item)
		{
			// The count is read once, which is enough because the loop returns at the first
			// removal, before any index shift could matter.
			int count = GetCount32();

			for(int i=0 ; i<count ; ++i)
			{
				if (!item.Equals(GetAt(i)))
					continue;

				RemoveAtNative(i);
				return true;
			}

			return false;
		}

		public void RemoveAt(int index)
		{
			RemoveAtNative(index);
		}

		public int Count
		{
			// Nothing is cached; each read asks the native side through GetCount32.
			get {
				return GetCount32();
			}
		}

		public bool IsReadOnly
		{
			get {
				return false;
			}
		}
		
		public int IndexOf(OType_SCEntryPropertyInitialisationData item)
		{
			return GetIndexOf(item);
		}

		public void Insert(int index, OType_SCEntryPropertyInitialisationData item)
		{
			InsertAt(index, item);
		}

		#endregion System.Collections.Generic.ICollection implementation

		#region System.Collections.Generic.IList implementation (NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationData)

		/// <summary>
		/// Any index range checking happens inside GetAt and SetAt, not here.
		/// </summary>
		public OType_SCEntryPropertyInitialisationData this[int index] {
			get {
				return GetAt(index);
			}
			set {
				SetAt(index, value);
			}
		}

		#endregion System.Collections.Generic.IList implementation

		#region System.Collections.ICollection implementation

		/// <summary>
		/// Checks follow the ICollection contract in order: null array, negative start,
		/// multi-dimensional array, then room left. For example, an array with Length 5 and index 2
		/// leaves 3 slots: 3 elements fit, and 4 throw ArgumentException.
		/// </summary>
		public void CopyTo(System.Array array, int index)
		{
			if (array == null)
				throw new System.ArgumentNullException("array");
			
			if (index < 0)
				throw new System.ArgumentOutOfRangeException("index");
			
			if (array.Rank > 1)
				throw new System.ArgumentException("array");
			
			int thisCount = GetCount32();
			
			if (thisCount > array.Length - index)
				throw new System.ArgumentException("array");

			// Copies the element objects that GetAt returns; SetValue throws if the array's
			// element type cannot hold them.
			for(int i=0 ; i<thisCount ; ++i)
				array.SetValue(GetAt(i), index++);
		}

		public object SyncRoot {
			get {
				// This is the same object Dispose locks on, so an external lock on SyncRoot also
				// blocks a concurrent Dispose.
				return this;
			}
		}

		public bool IsSynchronized {
			get {		
				// False because the list members here take no lock; callers who need thread safety
				// must lock SyncRoot themselves.
				return false;
			}
		}

		#endregion System.Collections.ICollection implementation

		#region System.Collections.IList implementation

		/// <summary>
		/// The non-generic members ignore values of any other type, including null: Add returns -1,
		/// Contains returns false, IndexOf returns -1, and Insert and Remove do nothing.
		/// </summary>
		public int Add(object value)
		{
			if (!(value is OType_SCEntryPropertyInitialisationData))
			{
				return -1;
			}

			return AddNative((OType_SCEntryPropertyInitialisationData) value);
		}
		
		public bool Contains(object value)
		{
			if (!(value is OType_SCEntryPropertyInitialisationData))
			{
				return false;
			}
			
			return Contains((OType_SCEntryPropertyInitialisationData) value);
		}
		
		public int IndexOf(object value)
		{
			if (!(value is OType_SCEntryPropertyInitialisationData))
			{
				return -1;
			}
			
			return IndexOf((OType_SCEntryPropertyInitialisationData) value);
		}
		
		public void Insert(int index, object value)
		{
			if (!(value is OType_SCEntryPropertyInitialisationData))
			{
				return;
			}

			Insert(index, (OType_SCEntryPropertyInitialisationData) value);
		}

		public void Remove(object value)
		{
			if (!(value is OType_SCEntryPropertyInitialisationData))
			{
				return;
			}
			
			Remove((OType_SCEntryPropertyInitialisationData) value);
		}

		object System.Collections.IList.this[int index] {
			get {
				return GetAt(index);
			}
			// A value of the wrong type, or null, leaves the element unchanged instead of
			// throwing.
			set {
				if (!(value is OType_SCEntryPropertyInitialisationData))
				{
					return;
				}

				SetAt(index, (OType_SCEntryPropertyInitialisationData) value);
			}
		}

		public bool IsFixedSize {
			get {
				// False because Add, Insert and Remove change the native element count.
				return false;
			}
		}

		#endregion System.Collections.IList implementation

		#region System.Collections.Specialized.INotifyCollectionChanged implementation

		public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

		/// <summary>
		/// With no argument, a Reset notification is sent. Exceptions from handlers are swallowed,
		/// so raising never fails the caller, but a throwing handler stops later handlers in the
		/// invocation list from running.
		/// </summary>
		public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null)
		{
			if (CollectionChanged == null)
				return;

			try
			{
				CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
			}
			catch {}
		}

		#endregion System.Collections.Specialized.INotifyCollectionChanged
		
		/// <summary>
		/// Static delegate form of Deallocate, for code that must delete a native object of this
		/// type from a raw pointer without a wrapper.
		/// </summary>
		internal readonly static System.Action<System.IntPtr> Deallocator = Deallocate;
		
		/// <summary>
		/// Deletes unconditionally, so the pointer must not also be owned by a live wrapper, or it
		/// would be deleted twice.
		/// </summary>
		internal static void Deallocate(System.IntPtr pointer)
		{
			NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryPropertyInitialisationDataArray(new System.Runtime.InteropServices.HandleRef(null, pointer));
		}

		/// <summary>
		/// The proxy is already the concrete type, so it returns itself.
		/// </summary>
		OType_SCEntryPropertyInitialisationDataArray INativeTypeProxy<OType_SCEntryPropertyInitialisationDataArray>.Downcast()
		{
			return this;
		}

		/// <summary>
		/// Checks run in this order: same instance, then nulls, then equal handles, with
		/// EqualsSharedPtr as the fallback when the handles differ. Two nulls are equal at the
		/// ReferenceEquals step, and exactly one null makes the operands unequal.
		/// </summary>
		public static bool operator ==(OType_SCEntryPropertyInitialisationDataArray objA, OType_SCEntryPropertyInitialisationDataArray objB)
		{
			if (ReferenceEquals(objA, objB))
			{
				return true;
			}
			if (((object)objA == null) || ((object)objB == null))
			{
				return false;
			}
			bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if (!result)
			{
				result = EqualsSharedPtr(objA, objB);
			}
			return result;
		}

		public static bool operator !=(OType_SCEntryPropertyInitialisationDataArray objA, OType_SCEntryPropertyInitialisationDataArray objB)
		{
			return !(objA == objB);
		}

		/// <summary>
		/// A static form with the same order of checks as the == operator.
		/// </summary>
		public static bool Equals(OType_SCEntryPropertyInitialisationDataArray objA, OType_SCEntryPropertyInitialisationDataArray objB)
		{
			if (ReferenceEquals(objA, objB))
			{
				return true;
			}
			if (((object)objA == null) || ((object)objB == null))
			{
				return false;
			}
			bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if (!result)
			{
				result = EqualsSharedPtr(objA, objB);
			}
			return result;
		}

		/// <summary>
		/// Null and objects that are not wrappers are never equal. There is no ReferenceEquals
		/// shortcut, but the same instance shares its handle and so matches.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			OType_SCEntryPropertyInitialisationDataArray objA = obj as OType_SCEntryPropertyInitialisationDataArray;
			if ((object)objA == null)
			{
				return false;
			}
			bool result = swigCPtr.Handle == objA.swigCPtr.Handle;
			if (!result)
			{
				result = EqualsSharedPtr(this, objA);
			}
			return result;
		}

		public bool Equals(OType_SCEntryPropertyInitialisationDataArray other)
		{
			if ((object)other == null)
			{
				return false;
			}
			bool result = swigCPtr.Handle == other.swigCPtr.Handle;
			if (!result)
			{
				result = EqualsSharedPtr(this, other);
			}
			return result;
		}

		/// <summary>
		/// The hash comes from the base's shared-pointer hash rather than the handle, in line with
		/// Equals, which can report two different handles as equal.
		/// </summary>
		public override int GetHashCode()
		{
			return GetHashCodeSharedPtr();
		}

		long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationDataArray>.InstanceAddress
		{
			get {
				// The address is what PointerResolve returns for the handle, not the raw handle
				// value.
				return PointerResolve(swigCPtr.Handle);
			}
		}

		unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationDataArray>.SharedPointer
		{
			get {
				// The raw handle as a pointer; it becomes null once the wrapper is disposed.
				return swigCPtr.Handle.ToPointer();
			}
		}

		/// <summary>
		/// Lets other code wrap native pointers of this type through the internal constructor; the
		/// second argument is the ownership flag.
		/// </summary>
		internal readonly static System.Func<System.IntPtr, bool, OType_SCEntryPropertyInitialisationDataArray> Factory = (System.IntPtr instancePointer, bool isLifecycleManaged) => new OType_SCEntryPropertyInitialisationDataArray(instancePointer, isLifecycleManaged);
		internal readonly static System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
		/// <summary>
		/// Allocates a new native array and takes ownership, so Dispose or the finalizer deletes
		/// it.
		/// </summary>
		public OType_SCEntryPropertyInitialisationDataArray() : this(NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryPropertyInitialisationDataArray(), true)
		{
		}

		/// <summary>
		/// This method and those below share one pattern: make the native call, then rethrow any
		/// pending native exception before returning the result.
		/// </summary>
		public virtual uint GetObjectID() {
			uint ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_GetObjectID(swigCPtr);
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual ulong GetObjectSize() {
			ulong ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_GetObjectSize(swigCPtr);
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The stream goes through getCPtr, so a null stream reaches native code as a null pointer.
		/// </summary>
		public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
			bool ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Copies natively into opTarget, and a null target is passed as a null pointer. This
		/// differs from the System.Array CopyTo above, which copies element objects into a managed
		/// array.
		/// </summary>
		public void CopyTo(OType_SCEntryPropertyInitialisationDataArray opTarget) {
			NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_CopyTo(swigCPtr, OType_SCEntryPropertyInitialisationDataArray.getCPtr(opTarget));
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
		}

		public override int GetHashCodeSharedPtrNative() {
			int ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The instance form passes this handle alongside other's handle, while the static form
		/// below takes both explicitly, so either argument there may be null.
		/// </summary>
		public virtual bool EqualsSharedPtrNative(OType_SCEntryPropertyInitialisationDataArray other) {
			bool ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationDataArray.getCPtr(other));
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static bool EqualsSharedPtrNative(OType_SCEntryPropertyInitialisationDataArray first, OType_SCEntryPropertyInitialisationDataArray second) {
			bool ret = NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArray_EqualsSharedPtrNative__SWIG_1(OType_SCEntryPropertyInitialisationDataArray.getCPtr(first), OType_SCEntryPropertyInitialisationDataArray.getCPtr(second));
			if (NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.SystemConfiguration.NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

}
