/*
 * Wraps a native result array so managed code can use it as a fixed-size, read-only list, with
 * element access going through GetCount32, GetAt, SetAt and GetIndexOf. The wrapper holds a native
 * pointer and a flag saying whether it must delete that pointer; Dispose and the finalizer free
 * the native object at most once. Calls that return native objects hand the pointer, Factory,
 * Deallocator and PointerResolver to InstanceManager.Manage. After every native call a pending
 * native exception is rethrown as a managed one. Equality and hashing compare handles first, then
 * fall back to the shared-pointer helpers.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
	public partial class OType_ConfigToolPosition_ResultArray : OType_ConfigToolPosition_ResultArrayBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ResultArray>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_ConfigToolPosition_Result>, System.Collections.Generic.IList<OType_ConfigToolPosition_Result>, System.Collections.Generic.ICollection<OType_ConfigToolPosition_Result>, System.Collections.Generic.IEnumerable<OType_ConfigToolPosition_Result>, System.Collections.Specialized.INotifyCollectionChanged
	{
		/// <summary>
		/// Native pointer paired with this wrapper, so the wrapper cannot be collected while a
		/// native call that uses the handle is running. Dispose sets it to IntPtr.Zero, and later
		/// calls then pass a null pointer.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// True while this wrapper is responsible for deleting the native object. Dispose clears it
		/// before deleting, so the native delete runs at most once.
		/// </summary>
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base class gets false for ownership, so only this class deletes the native object.
		/// Ownership comes from cMemoryOwn: true from the public constructor, ThisPtr and Factory
		/// callers that pass true.
		/// </summary>
		internal OType_ConfigToolPosition_ResultArray(global::System.IntPtr cPtr, bool cMemoryOwn)
		  : base(cPtr, false)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
			// The custom-construction hook runs last, after the handle is set, so it can already
			// call native members.
			if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructed)
			{
				((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)customConstructed).CustomConstruct();
			}

		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so native calls given null arguments receive a
		/// null pointer rather than throwing in managed code.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolPosition_ResultArray obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Finalizer path: isDisposing is false, but an owned native object is still deleted.
		/// </summary>
		~OType_ConfigToolPosition_ResultArray()
		{
			Dispose(false);
		}

		public override void Dispose()
		{
			Dispose(true);
			// The native object is already released, so the finalizer does not need to run again.
			global::System.GC.SuppressFinalize(this);
		}

		protected override void Dispose(bool isDisposing)
		{
			// The custom dispose hook runs before the lock and on both the explicit and the
			// finalizer paths, so it must tolerate isDisposing being false.
			if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable)
			{
				((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)customDisposable).CustomDispose(isDisposing);
			}

			// Locks on this, the same object that SyncRoot exposes. The check, clear and delete
			// happen as one step, so two concurrent Dispose calls cannot both delete.
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						// The flag is cleared before the native delete, so a second Dispose, or a
						// throw from the delete, never leads to a second delete.
						swigCMemOwnDerived = false;
						NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ResultArray(swigCPtr);
					}

					// The handle is zeroed even when the object was not owned, so a borrowed
					// wrapper also stops pointing at native memory.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}

				// The base class is disposed last and inside the lock; it was built with ownership
				// false.
				base.Dispose(isDisposing);
			}
		}

		/// <summary>
		/// Both enumerators are created over this wrapper.
		/// </summary>
		public global::System.Collections.Generic.IEnumerator<OType_ConfigToolPosition_Result> GetEnumerator()
		{
			return new OType_ConfigToolPosition_ResultArrayEnumerator(this);
		}

		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return new OType_ConfigToolPosition_ResultArrayEnumerator(this);
		}

		/// <summary>
		/// Validates the target before copying anything, so a failed check leaves the array
		/// untouched.
		/// </summary>
		public void CopyTo(global::System.Array array, int index)
		{
			if (array == null)
			{
				throw new global::System.ArgumentNullException("array");
			}

			if (index < 0)
			{
				throw new global::System.ArgumentOutOfRangeException("index");
			}

			if (array.Rank > 1)
			{
				throw new global::System.ArgumentException("array");
			}

			int count = GetCount32();
			// Example: count 4, array length 10, index 7 leaves 3 free slots, so this throws; with
			// index 6 it copies into slots 6 to 9.
			if (count > array.Length - index)
			{
				throw new global::System.ArgumentException("array");
			}

			for (int i = 0; i < count; i++)
			{
				// Each element is fetched with GetAt and stored with Array.SetValue, so an array
				// of an incompatible element type fails on the first element.
				array.SetValue(GetAt(i), index++);
			}
		}

		int global::System.Collections.ICollection.Count
		{
			get
			{
				return GetCount32();
			}
		}

		/// <summary>
		/// Returns this, which is also the lock object used by Dispose.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return this;
			}
		}

		public bool IsSynchronized
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Every size-changing member of the non-generic and generic list interfaces throws
		/// NotSupportedException; only indexed replacement through SetAt is provided.
		/// </summary>
		int global::System.Collections.IList.Add(object item)
		{
			throw new global::System.NotSupportedException();
		}

		void global::System.Collections.IList.Clear()
		{
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// Null or an object of another type gives false without reaching native code.
		/// </summary>
		public bool Contains(object value)
		{
			if (!(value is OType_ConfigToolPosition_Result))
			{
				return false;
			}

			return Contains((OType_ConfigToolPosition_Result)value);
		}

		/// <summary>
		/// Null or an object of another type gives -1.
		/// </summary>
		public int IndexOf(object value)
		{
			if (!(value is OType_ConfigToolPosition_Result))
			{
				return -1;
			}

			return IndexOf((OType_ConfigToolPosition_Result)value);
		}

		void global::System.Collections.IList.Insert(int index, object item)
		{
			throw new global::System.NotSupportedException();
		}

		void global::System.Collections.IList.Remove(object item)
		{
			throw new global::System.NotSupportedException();
		}

		void global::System.Collections.IList.RemoveAt(int index)
		{
			throw new global::System.NotSupportedException();
		}

		object global::System.Collections.IList.this[int index]
		{
			get
			{
				return GetAt(index);
			}
			// A null value or a value of another type is ignored without an error, and SetAt is
			// not called.
			set
			{
				if (!(value is OType_ConfigToolPosition_Result))
				{
					return;
				}

				SetAt(index, (OType_ConfigToolPosition_Result)value);
			}
		}

		void global::System.Collections.Generic.ICollection<OType_ConfigToolPosition_Result>.Add(OType_ConfigToolPosition_Result item)
		{
			throw new global::System.NotSupportedException();
		}

		void global::System.Collections.Generic.ICollection<OType_ConfigToolPosition_Result>.Clear()
		{
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// True when GetIndexOf returns a value of 0 or more.
		/// </summary>
		public bool Contains(OType_ConfigToolPosition_Result item)
		{
			return GetIndexOf(item) >= 0;
		}

		public void CopyTo(OType_ConfigToolPosition_Result[] array, int arrayIndex)
		{
			// The call goes through the Array overload, which runs the same checks; a null array
			// still throws ArgumentNullException.
			CopyTo((global::System.Array)array, arrayIndex);
		}

		bool global::System.Collections.Generic.ICollection<OType_ConfigToolPosition_Result>.Remove(OType_ConfigToolPosition_Result item)
		{
			throw new global::System.NotSupportedException();
		}

		void global::System.Collections.Generic.IList<OType_ConfigToolPosition_Result>.RemoveAt(int index)
		{
			throw new global::System.NotSupportedException();
		}

		int global::System.Collections.Generic.ICollection<OType_ConfigToolPosition_Result>.Count
		{
			get
			{
				return GetCount32();
			}
		}

		/// <summary>
		/// Reports true even though the indexers can still replace elements through SetAt.
		/// </summary>
		public bool IsReadOnly
		{
			get
			{
				return true;
			}
		}

		public int IndexOf(OType_ConfigToolPosition_Result item)
		{
			return GetIndexOf(item);
		}

		void global::System.Collections.Generic.IList<OType_ConfigToolPosition_Result>.Insert(int index, OType_ConfigToolPosition_Result item)
		{
			throw new global::System.NotSupportedException();
		}

		public bool IsFixedSize
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Unlike the non-generic indexer, this one passes any value, including null, straight to
		/// SetAt.
		/// </summary>
		public OType_ConfigToolPosition_Result this[int index]
		{
			get
			{
				return GetAt(index);
			}
			set
			{
				SetAt(index, value);
			}
		}

		/// <summary>
		/// Same count that the ICollection Count properties return.
		/// </summary>
		public int Length
		{
			get
			{
				return GetCount32();
			}
		}

		public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

		/// <summary>
		/// Does nothing when there are no subscribers. When eventArgs is null, a Reset notification
		/// is sent.
		/// </summary>
		public virtual void RaiseCollectionChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null)
		{
			if (CollectionChanged == null)
			{
				return;
			}

			try
			{
				// Exceptions thrown by handlers are swallowed, so one failing subscriber never
				// reaches the caller. A throw stops the remaining handlers of the multicast
				// delegate.
				CollectionChanged(this, eventArgs ?? new global::System.Collections.Specialized.NotifyCollectionChangedEventArgs(global::System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Deletes a native array from its raw pointer without needing a wrapper.
		/// </summary>
		internal static void Deallocate(global::System.IntPtr pointer)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ResultArray(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
		}

		/// <summary>
		/// This delegate, Factory and PointerResolver are what ThisPtr passes to
		/// InstanceManager.Manage for this type.
		/// </summary>
		internal static readonly global::System.Action<global::System.IntPtr> Deallocator = new global::System.Action<global::System.IntPtr>(Deallocate);

		/// <summary>
		/// Builds a wrapper from a pointer, with ownership taken from the bool argument.
		/// </summary>
		internal static readonly global::System.Func<global::System.IntPtr, bool, OType_ConfigToolPosition_ResultArray> Factory = new global::System.Func<global::System.IntPtr, bool, OType_ConfigToolPosition_ResultArray>((global::System.IntPtr instancePointer, bool isLifecycleManaged) => new OType_ConfigToolPosition_ResultArray(instancePointer, isLifecycleManaged));

		internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = new global::System.Func<global::System.IntPtr, long>(PointerResolve);

		/// <summary>
		/// Returns this instance unchanged.
		/// </summary>
		NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ResultArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ResultArray>.Downcast()
		{
			return this;
		}

		public static bool operator ==(OType_ConfigToolPosition_ResultArray objA, OType_ConfigToolPosition_ResultArray objB)
		{
			// Compares the same instance, or two nulls, first; after that, a single null gives
			// false.
			if (ReferenceEquals(objA, objB))
			{
				return true;
			}

			if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
			{
				return false;
			}

			// Identical handles are equal without a native call. Otherwise EqualsSharedPtr
			// decides, so two wrappers over different pointers can still compare equal.
			bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			return isEqual || OType_ConfigToolPosition_ResultArray.EqualsSharedPtr(objA, objB);
		}

		public static bool operator !=(OType_ConfigToolPosition_ResultArray objA, OType_ConfigToolPosition_ResultArray objB)
		{
			return !(objA == objB);
		}

		/// <summary>
		/// Same rule as operator ==.
		/// </summary>
		public static bool Equals(OType_ConfigToolPosition_ResultArray objA, OType_ConfigToolPosition_ResultArray objB)
		{
			if (ReferenceEquals(objA, objB))
			{
				return true;
			}

			if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
			{
				return false;
			}

			bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			return isEqual || OType_ConfigToolPosition_ResultArray.EqualsSharedPtr(objA, objB);
		}

		/// <summary>
		/// Null, or an object of another type, gives false. The rest follows the same rule as
		/// operator ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			OType_ConfigToolPosition_ResultArray objB = obj as OType_ConfigToolPosition_ResultArray;
			if (ReferenceEquals(objB, null))
			{
				return false;
			}

			bool isEqual = swigCPtr.Handle == objB.swigCPtr.Handle;
			return isEqual || OType_ConfigToolPosition_ResultArray.EqualsSharedPtr(this, objB);
		}

		public bool Equals(OType_ConfigToolPosition_ResultArray other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}

			bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
			return isEqual || OType_ConfigToolPosition_ResultArray.EqualsSharedPtr(this, other);
		}

		/// <summary>
		/// The hash comes from GetHashCodeSharedPtr, not from the handle, because equality can hold
		/// between different handles.
		/// </summary>
		public override int GetHashCode()
		{
			return GetHashCodeSharedPtr();
		}

		/// <summary>
		/// Address computed by PointerResolve from the current handle; after Dispose it is computed
		/// from a zero handle.
		/// </summary>
		long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ResultArray>.InstanceAddress
		{
			get
			{
				return OType_ConfigToolPosition_ResultArray.PointerResolve(swigCPtr.Handle);
			}
		}

		unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ResultArray>.SharedPointer
		{
			get
			{
				// Exposes the raw handle, which becomes null after Dispose.
				return swigCPtr.Handle.ToPointer();
			}
		}

		public OType_ConfigToolPosition_ResultArray ThisPtr()
		{
			  global::System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_ThisPtr(swigCPtr);
			  // A zero pointer gives null. Otherwise the pointer is passed to
			  // InstanceManager.Manage with ownership set to true, along with this type's factory,
			  // deallocator and resolver.
			  OType_ConfigToolPosition_ResultArray __result = (__ret == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ResultArray>(__ret, true, Factory, Deallocator, PointerResolver);
			// The pending check runs after wrapping, so on a native error the wrapper may already
			// exist when the exception is thrown.
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return __result;
		}

		/// <summary>
		/// Creates a new native array and takes ownership of it.
		/// </summary>
		public OType_ConfigToolPosition_ResultArray()
		  : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ResultArray(), true)
		{
		}

		/// <summary>
		/// Calls the native initializer with the handle; a pending native error is rethrown.
		/// GetObjectID and GetObjectSize follow the same pattern and return the native value.
		/// </summary>
		public virtual void InitializeMembers(bool bObjectConstruction)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_InitializeMembers(swigCPtr, bObjectConstruction);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public virtual uint GetObjectID()
		{
			uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_GetObjectID(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		public virtual ulong GetObjectSize()
		{
			ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_GetObjectSize(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		/// <summary>
		/// Passes the stream handle, or a null pointer when in_stream is null, and returns the
		/// native result. Both GetObjectData overloads follow the same pattern.
		/// </summary>
		public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		/// <summary>
		/// Native copy into opArray; a null opArray is passed as a null pointer.
		/// </summary>
		public void CopyTo(OType_ConfigToolPosition_ResultArray opArray)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_CopyTo(swigCPtr, OType_ConfigToolPosition_ResultArray.getCPtr(opArray));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Calls the native getter with both type codes. A zero pointer gives null; otherwise the
		/// OType_Feature wrapper is created through InstanceManager.Manage with ownership set to
		/// true.
		/// </summary>
		public OType_Feature GetPosition_Result(int iPositionType, int iReferenceType)
		{
			  global::System.IntPtr __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_GetPosition_Result(swigCPtr, iPositionType, iReferenceType);
			  OType_Feature __result = (__ret == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature>(__ret, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Feature.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return __result;
		}

		/// <summary>
		/// A null spResult is passed as a null pointer; the returned bool is the native result.
		/// </summary>
		public bool SetPosition_Result(int iPositionType, int iReferenceType, OType_Feature spResult)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_SetPosition_Result(swigCPtr, iPositionType, iReferenceType, OType_Feature.getCPtr(spResult));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		/// <summary>
		/// Returns the native mapping unchanged; this method and iConvertPositionIndexToType only
		/// add the pending-exception check.
		/// </summary>
		public int iConvertPositionTypeToIndex(int iPositionType)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_iConvertPositionTypeToIndex(swigCPtr, iPositionType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		public int iConvertPositionIndexToType(int iPositionIndex)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_iConvertPositionIndexToType(swigCPtr, iPositionIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		/// <summary>
		/// Native hash for this handle, with a pending native error rethrown.
		/// </summary>
		public override int GetHashCodeSharedPtrNative()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		/// <summary>
		/// Native comparison against other; a null other is passed as a zero handle.
		/// </summary>
		public virtual bool EqualsSharedPtrNative(OType_ConfigToolPosition_ResultArray other)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolPosition_ResultArray.getCPtr(other));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}

		/// <summary>
		/// Static form; either argument may be null and is then passed as a zero handle.
		/// </summary>
		public static bool EqualsSharedPtrNative(OType_ConfigToolPosition_ResultArray first, OType_ConfigToolPosition_ResultArray second)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArray_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolPosition_ResultArray.getCPtr(first), OType_ConfigToolPosition_ResultArray.getCPtr(second));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}

			return ret;
		}
	}
}
