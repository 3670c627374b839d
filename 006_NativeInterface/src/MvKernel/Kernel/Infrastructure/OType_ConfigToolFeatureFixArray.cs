using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Nx = NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
	/// <summary>
	/// Contains getters, setters, for C++ arrays managing OType_ConfigToolFeature types.
	/// </summary>
	public partial class OType_ConfigToolFeatureFixArray
		: OType_ConfigToolFeatureFixArrayBase, IDisposable, INativeTypeProxy<OType_ConfigToolFeatureFixArray>,
		IList, ICollection, IEnumerable, INotifyList<OType_ConfigToolFeature>,
		IList<OType_ConfigToolFeature>, ICollection<OType_ConfigToolFeature>, IEnumerable<OType_ConfigToolFeature>, INotifyCollectionChanged
	{
		#region Construction

		/// <summary>
		/// This handle is separate from the base class's own handle, and each class disposes its
		/// own pointer.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base is always built with ownership false, so only this class deletes the native
		/// object; the base only clears its handle.
		/// </summary>
		internal OType_ConfigToolFeatureFixArray(IntPtr cPtr, bool cMemoryOwn)
			: base(cPtr, false)
		{
			// The ownership flag is set before the handle so that Dispose, reached from the
			// finalizer, sees a consistent pair.
			this.swigCMemOwnDerived = cMemoryOwn;
			this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}

		/// <summary>
		/// A null proxy maps to a zero handle, so native calls receive a null pointer instead of
		/// throwing on the managed side.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolFeatureFixArray obj)
			=> (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

		/// <summary>
		/// The finalizer runs on the finalizer thread and passes false, so no other managed objects
		/// may be touched through that path.
		/// </summary>
		~OType_ConfigToolFeatureFixArray() => this.Dispose(false);

		/// <summary>
		/// This overrides the base Dispose, so disposing through a base reference still frees the
		/// derived native object.
		/// </summary>
		public override void Dispose()
		{
			this.Dispose(true);
			// The native memory is already released at this point, so running the finalizer as
			// well would only repeat work.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// This runs once from Dispose and once from the finalizer, and only the first call finds a
		/// non-zero handle.
		/// </summary>
		protected override void Dispose(bool isDisposing)
		{
			// The custom hook runs before the native delete, while the handle is still valid.
			if (this is ICustomDisposable)
				((ICustomDisposable)this).CustomDispose(isDisposing);

			// Locking on this serialises an explicit Dispose against a finalizer-driven one, so
			// the delete cannot run twice.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						// The flag is cleared before the delete call, so an exception there still
						// cannot cause a second delete.
						swigCMemOwnDerived = false;
						Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureFixArray(swigCPtr);
					}
					// The handle is zeroed even when this object does not own the memory, so later
					// calls on it pass a null pointer.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				// The base gets its own chance to release its handle, and it frees nothing because
				// it was built with ownership false.
				base.Dispose(isDisposing);
			}
		}

		/// <summary>
		/// Deallocator, Factory and PointerResolver let InstanceManager create, free and identify
		/// proxies of this exact type from raw pointers.
		/// </summary>
		internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);

		internal static readonly Func<IntPtr, bool, OType_ConfigToolFeatureFixArray> Factory = (IntPtr instancePointer, bool isLifecycleManaged)
			=> new OType_ConfigToolFeatureFixArray(instancePointer, isLifecycleManaged);

		internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

		#endregion

		#region IEnumerable Interface Implementation

		public System.Collections.Generic.IEnumerator<OType_ConfigToolFeature> GetEnumerator()
			=> new OType_ConfigToolFeatureFixArrayEnumerator(this);

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			=> new OType_ConfigToolFeatureFixArrayEnumerator(this);

		#endregion

		#region IList Implementation

		/// <summary>
		/// Copies the contents of the object to a one-dimensional Array, starting at the specified index.
		/// </summary>
		/// <param name="array">The one-dimensional System.Array that is the destination of the items copied from the object. The System.Array must have zero-based indexing.</param>
		/// <param name="index">The zero-based index in array at which copying begins.</param>
		/// <exception cref="ArgumentNullException">Given array may not be null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">index is less than zero.</exception>
		/// <exception cref="ArgumentException">Given array is multidimensional -or- Number of required items in collection is greater than the available space from index to the end of the array.-or-index is greater than the length of array.</exception>
		public void CopyTo(Array array, int index)
		{
			// This check order, null then negative index then rank then space, decides which
			// exception a caller sees when several arguments are wrong.
			if (array == null)
				throw new ArgumentNullException(nameof(array));

			if (index < 0)
				throw new ArgumentOutOfRangeException(nameof(index));

			if (array.Rank > 1)
				throw new ArgumentException(nameof(array));

			// The count is read once, so the space check and the loop use the same value. Example:
			// 3 items, array length 5, index 3 gives 3 > 2 and throws.
			var itemCount = this.GetCount32();
			if (itemCount > (array.Length - index))
				throw new ArgumentException(nameof(array));

			// Each item is fetched from native memory one at a time through GetAt, so copying
			// makes one native call per element.
			for (int i = 0; i < itemCount; i++)
				array.SetValue(GetAt(i), index++);
		}

		/// <summary>
		/// Gets a count of the items in the object.
		/// </summary>
		/// <value>The number of items contained in the object.</value>
		int System.Collections.ICollection.Count => this.GetCount32();

		/// <summary>
		/// Gets an object that can be used to synchronize access to the of the underlying array.
		/// </summary>
		/// <value>An object that can be used to synchronize access to the of the underlying array.</value>
		public object SyncRoot
			=> this;

		/// <summary>
		/// Gets a value indicating whether access to the of the underlying array is synchronized (thread safe).
		/// </summary>
		/// <value><c>True</c> if access to the object is synchronized (thread safe); otherwise, <c>false</c>.</value>
		public bool IsSynchronized => false;

		/// <summary>
		/// Adds an item to the <see cref="IList" />. Not supported by this object.
		/// </summary>
		/// <param name="item">The object to add to the <see cref="IList" />.</param>
		/// <returns>The position into which the new element was inserted.</returns>
		/// <exception cref="NotImplementedException">Not supported by this object.</exception>
		int IList.Add(object item)
			=> throw new NotImplementedException();

		/// <summary>
		/// Removes all items from the <see cref="IList" />. Not supported by this object.
		/// </summary>
		/// <exception cref="NotImplementedException">Not supported by this object.</exception>>
		void IList.Clear()
			=> throw new NotImplementedException();

		/// <summary>
		/// Determines whether the <see cref="IList" /> contains a specific value.
		/// </summary>
		/// <param name="value">The object to locate in the <see cref="IList" />.</param>
		/// <returns>
		///   <c>true</c> if the <see cref="object" /> is found in the <see cref="IList" />; otherwise, <c>false</c>.
		/// </returns>
		public bool Contains(object value)
		{
			// A value of any other type, or null, gives false here and never reaches native code.
			if (value is OType_ConfigToolFeature) return Contains((OType_ConfigToolFeature)value);
			return false;
		}

		/// <summary>
		/// Determines the index of a specific item in the <see cref="IList" />.
		/// </summary>
		/// <param name="value">The object to locate in the <see cref="IList" />.</param>
		/// <returns>
		/// The index of <paramref name="value">value</paramref> if found in the list; otherwise, -1.
		/// </returns>
		public int IndexOf(object value)
		{
			// A value of any other type, or null, gives -1, which matches the not-found result of
			// GetIndexOf.
			if (value is OType_ConfigToolFeature) return IndexOf((OType_ConfigToolFeature)value);
			return -1;
		}

		/// <summary>
		/// Inserts an item to the <see cref="IList" /> at the specified index. Not supported by this object.
		/// </summary>
		/// <param name="index">The zero-based index at which <paramref name="item" /> should be inserted.</param>
		/// <param name="item">The object to insert into the <see cref="IList" />.</param>
		/// <exception cref="NotImplementedException">Not supported by this object.</exception>
		void IList.Insert(int index, object item)
			=> throw new NotImplementedException();

		/// <summary>
		/// Removes the first occurrence of a specific object from the <see cref="IList" />. Not supported by this object.
		/// </summary>
		/// <param name="item">The object to remove from the <see cref="IList" />.</param>
		void IList.Remove(object item)
			=> throw new NotImplementedException();

		/// <summary>
		/// Removes the <see cref="IList" /> item at the specified index. Not supported by this object.
		/// </summary>
		/// <param name="index">The zero-based index of the item to remove.</param>
		void IList.RemoveAt(int index)
			=> throw new NotImplementedException();

		/// <summary>
		/// Gets or sets the item at the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <returns>The value at the specified index.</returns>
		/// <remarks>Values that are not OType_ConfigToolFeature based are ignored when set.</remarks>
		object IList.this[int index]
		{
			get { return this.GetAt(index); }
			set
			{
				// A value of a foreign type, or null, is silently dropped, so setting through the
				// non-generic indexer never throws for the wrong type.
				if (value is OType_ConfigToolFeature) {
					this.SetAt(index, (OType_ConfigToolFeature)value);
				}
			}
		}

		#endregion

		#region IList<OType_ConfigToolFeature> Implementation

		/// <summary>
		/// Adds an item to the <see cref="ICollection{T}" />. Not supported by this object.
		/// </summary>
		/// <param name="item">The object to add to the <see cref="ICollection{T}" />.</param>
		/// <exception cref="NotImplementedException">Not supported by this object.</exception>>
		void System.Collections.Generic.ICollection<OType_ConfigToolFeature>.Add(OType_ConfigToolFeature item)
			=> throw new NotImplementedException();

		/// <summary>
		/// Removes all items from the <see cref="ICollection{T}" />. Not supported by this object.
		/// </summary>
		/// <exception cref="NotImplementedException">Not supported by this object.</exception>>
		void System.Collections.Generic.ICollection<OType_ConfigToolFeature>.Clear()
			=> throw new NotImplementedException();

		/// <summary>
		/// Determines whether the <see cref="ICollection{T}" /> contains a specific value.
		/// </summary>
		/// <param name="item">The object to locate in the <see cref="ICollection{T}" />.</param>
		/// <returns>
		///   <c>true</c> if <paramref name="item">item</paramref> is found in the <see cref="ICollection{T}" />; otherwise, <c>false</c>.
		/// </returns>
		public bool Contains(OType_ConfigToolFeature item)
			=> this.GetIndexOf(item) >= 0;

		/// <summary>
		/// Copies the elements of the <see cref="ICollection{T}" /> to an <see cref="Array" />, starting at a particular <see cref="Array" /> index.
		/// </summary>
		/// <param name="array">The one-dimensional <see cref="Array" /> that is the destination of the elements copied from <see cref="ICollection{T}" />. The <see cref="Array" /> must have zero-based indexing.</param>
		/// <param name="arrayIndex">The zero-based index in <paramref name="array">array</paramref> at which copying begins.</param>
		/// <exception cref="ArgumentNullException"><paramref name="array">array</paramref> is null.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="array">arrayIndex</paramref> is less than 0.</exception>
		/// <exception cref="ArgumentException">
        ///     The <paramref name="array">array</paramref> is multidimensional.
        ///     -or-
        ///     The number of elements in the source <see cref="ICollection{T}" /> is greater than the available space from <paramref name="arrayIndex">arrayIndex</paramref> to the end of the destination <paramref name="array">array</paramref>.
        ///     -or-
        ///     <paramref name="arrayIndex">arrayIndex</paramref> is greater than the length of <paramref name="array">array</paramref>.
        /// </exception>
		public void CopyTo(OType_ConfigToolFeature[] array, int arrayIndex)
		{
			// This call also catches a null array, because null cast to Array is still null and
			// the overload checks for it.
			this.CopyTo((Array)array, arrayIndex);
		}

		/// <summary>
		/// Removes the first occurrence of a specific object from the <see cref="ICollection{T}" />. Not supported by this object.
		/// </summary>
		/// <param name="item">The object to remove from the <see cref="ICollection{T}" />.</param>
		/// <returns>
		/// True if <paramref name="item">item</paramref> was successfully removed from the <see cref="ICollection{T}" />; otherwise, false. This method also returns false if <paramref name="item">item</paramref> is not found in the original <see cref="ICollection{T}" />.
		/// </returns>
		/// <exception cref="NotImplementedException">Not supported by this object.</exception>>
		bool System.Collections.Generic.ICollection<OType_ConfigToolFeature>.Remove(OType_ConfigToolFeature item) 
			=> throw new NotImplementedException();

		/// <summary>
		/// Removes the <see cref="IList" /> item at the specified index. Not supported by this object.
		/// </summary>
		/// <param name="index">The zero-based index of the item to remove.</param>
		void System.Collections.Generic.IList<OType_ConfigToolFeature>.RemoveAt(int index)
			=> throw new NotImplementedException();

		/// <summary>
		/// Gets the number of elements contained in the <see cref="ICollection{T}" />.
		/// </summary>
		/// <returns>The number of elements contained in the <see cref="ICollection{T}" />.</returns>
		int System.Collections.Generic.ICollection<OType_ConfigToolFeature>.Count => this.GetCount32();

		/// <summary>
		/// Gets a value indicating whether the <see cref="ICollection{T}" /> is read-only.
		/// </summary>
		/// <returns> true if the <see cref="ICollection{T}" /> is read-only; otherwise, false.</returns>
		public bool IsReadOnly => true;

		/// <summary>
		/// Determines the index of a specific item in the <see cref="IList{T}" />.
		/// </summary>
		/// <param name="item">The object to locate in the <see cref="IList{T}" />.</param>
		/// <returns>The index of <paramref name="item">item</paramref> if found in the list; otherwise, -1.</returns>
		public int IndexOf(OType_ConfigToolFeature item) => this.GetIndexOf(item);

		/// <summary>
		/// Inserts an item to the <see cref="IList{T}" /> at the specified index. Not supported by this object.
		/// </summary>
		/// <param name="index">The zero-based index at which <paramref name="item">item</paramref> should be inserted.</param>
		/// <param name="item">The object to insert into the <see cref="IList{T}" />.</param>
		/// <exception cref="NotImplementedException">Not supported by this object.</exception>>
		void System.Collections.Generic.IList<OType_ConfigToolFeature>.Insert(int index, OType_ConfigToolFeature item)
			=> throw new NotImplementedException();
		#endregion

		#region Fixed Size

		/// <summary>
		/// Gets a value indicating whether this instance has a fixed size.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance has a fixed size; otherwise, <c>false</c>.
		/// </value>
		public bool IsFixedSize => true;
		#endregion

		#region IIndexable<OType_ConfigToolFeature> Implementation

		/// <summary>
		/// Gets or sets the item at the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <returns>The item at the specified index.</returns>
		public OType_ConfigToolFeature this[int index]
		{
			get { return this.GetAt(index); }
			// Unlike the non-generic indexer, this setter passes null through to native SetAt as a
			// zero pointer.
			set { this.SetAt(index, value); }
		}

		/// <summary>
		/// Gets the length of this array.
		/// </summary>
		/// <value>
		/// The length.
		/// </value>
		public int Length => this.GetCount32();

		#endregion

		#region INotifyList & INotifyCollectionChanged members
		/// <summary>
		/// Occurs when the collection has been changed.
		/// </summary>
		public event NotifyCollectionChangedEventHandler CollectionChanged;

		/// <summary>
		/// Raises the collection changed event.
		/// </summary>
		public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
		{
			// Without subscribers nothing is built or raised.
			if (this.CollectionChanged == null)
				return;

			try
			{
				// A null argument becomes a Reset notification, telling listeners to reread the
				// whole list.
				this.CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
			}
			catch (Exception) // Ignore any exception from the event.
			{ }
		}

		#endregion

		#region Core methods

		/// <summary>
		/// This deletes by raw pointer without any proxy, so the caller must own the memory and
		/// must not delete it again.
		/// </summary>
		internal static void Deallocate(IntPtr pointer)
			=> Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureFixArray(
				new System.Runtime.InteropServices.HandleRef(null, pointer));

		OType_ConfigToolFeatureFixArray INativeTypeProxy<OType_ConfigToolFeatureFixArray>.Downcast()
			=> this;

		/// <summary>
		/// Two proxies are equal if they hold the same native pointer or if native code reports the
		/// same shared object. Example: two wrappers around one address compare equal.
		/// </summary>
		public static bool operator ==(OType_ConfigToolFeatureFixArray objA, OType_ConfigToolFeatureFixArray objB)
		{
			if (Object.ReferenceEquals(objA, objB)) return true;

			if ((object)objA == null || (object)objB == null) return false;

			// The pointer comparison comes first and skips the native call when the addresses
			// match.
			return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
		}

		public static bool operator !=(OType_ConfigToolFeatureFixArray objA, OType_ConfigToolFeatureFixArray objB)
			=> !(objA == objB);

		public static bool Equals(OType_ConfigToolFeatureFixArray objA, OType_ConfigToolFeatureFixArray objB)
		{
			if (Object.ReferenceEquals(objA, objB)) return true;

			if ((object)objA == null || (object)objB == null) return false;

			return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
		}

		/// <summary>
		/// A base-typed proxy around the same native object is not equal here, because the as cast
		/// fails for it.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			var cObj = obj as OType_ConfigToolFeatureFixArray;

			if ((object)cObj == null) return false;

			return (swigCPtr.Handle == cObj.swigCPtr.Handle) || EqualsSharedPtr(this, cObj);
		}

		public bool Equals(OType_ConfigToolFeatureFixArray other)
		{
			if ((object)other == null) return false;

			return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
		}

		/// <summary>
		/// The hash comes from native code, so it stays consistent with the native equality check
		/// and two wrappers of one object hash alike.
		/// </summary>
		public override int GetHashCode()
			=> GetHashCodeSharedPtr();

		#endregion
		#region Custom CSharp Extensions

		/// <summary>
		/// Gets the address of the managed instance.
		/// </summary>
		/// <value>The address of the instance.</value>
		long INativeTypeProxy<OType_ConfigToolFeatureFixArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);

		/// <summary>
		/// Gets the shared pointer of the managed instance.
		/// </summary>
		/// <value>The shared pointer of the instance.</value>
		unsafe void* INativeTypeProxy<OType_ConfigToolFeatureFixArray>.SharedPointer => this.swigCPtr.Handle.ToPointer();

		#endregion

		/// <summary>
		/// A default-built instance owns its native memory and deletes it on Dispose or
		/// finalization.
		/// </summary>
		public OType_ConfigToolFeatureFixArray()
			: this(Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureFixArray(), true) { }
	}

	/// <content>
	/// Contains CSharp extensions.
	/// </content>
	public partial class OType_ConfigToolFeatureFixArray
	{
		#region shared_ptr Native CSharp Extensions

		/// <summary>
		/// Calls the GetHashCodeSharedPtr on the NIL.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCodeSharedPtrNative()
		{
			var ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArray_GetHashCodeSharedPtrNative(swigCPtr);
			// Errors raised in native code are held as pending by the interop layer and are
			// rethrown here as managed exceptions.
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calls the EqualsSharedPtr of the NIL to the object passed to this method.
		/// </summary>
		/// <returns>yes/no.</returns>
		public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeatureFixArray other)
		{
			// A null other is passed as a zero handle.
			bool ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeatureFixArray.getCPtr(other));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calls the EqualsSharedPtr of the NIL, with the two variables passed as arguments.
		/// </summary>
		/// <returns>yes/no.</returns>
		public static bool EqualsSharedPtrNative(OType_ConfigToolFeatureFixArray first, OType_ConfigToolFeatureFixArray second)
		{
			bool ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArray_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeatureFixArray.getCPtr(first), OType_ConfigToolFeatureFixArray.getCPtr(second));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		#endregion
	}
}
