/*
 * Exposes a native fixed-size float array to .NET collection code as IList, IList<float> and
 * INotifyList<float>, building on OFloatFixArrayBase, whose GetAt, SetAt, GetCount32, GetIndexOf
 * and GetVersion reach the native side for every element access. This class keeps its own copy of
 * the native handle and its own ownership flag. It builds its base as non-owning, deletes the
 * native object through delete_OFloatFixArray in Dispose, and then lets the base clear its handle.
 * Enumeration hands out OFloatFixArrayEnumerator, which rechecks the array's version as it runs.
 * Equality compares handles first and falls back to EqualsSharedPtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

namespace NativeInterface.MvKernel.Foundation.Collections {
	public partial class OFloatFixArray : OFloatFixArrayBase, IDisposable, INativeTypeProxy<OFloatFixArray>, System.Collections.IList, INotifyList<float> {
		/// <summary>
		/// Handle used by this class's native calls, separate from the base's copy; it is zeroed on
		/// disposal so that a repeated Dispose finds nothing to delete.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper must delete the native object; it is cleared before the delete
		/// so the delete runs at most once.
		/// </summary>
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base is passed ownership false, so only this class deletes the native object
		/// (through delete_OFloatFixArray), and the base never deletes it a second time through
		/// delete_OFloatFixArrayBase.
		/// </summary>
		internal OFloatFixArray(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
			swigCMemOwnDerived = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);

			if (this is ICustomConstructible customConstructible) {
				customConstructible.CustomConstruct();
			}
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
		/// the caller hitting a NullReferenceException.
		/// </summary>
		internal static HandleRef getCPtr(OFloatFixArray obj) {
			return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		~OFloatFixArray() {
			Dispose(false);
		}

		public override void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock makes an explicit Dispose and the finalizer take turns, and the handle check
		/// plus the cleared flag make any repeated call skip the delete. base.Dispose runs inside
		/// the same lock and only zeroes the base handle, because the base was built as non-owning.
		/// </summary>
		protected override void Dispose(bool isDisposing) {
			if (this is ICustomDisposable customDisposable) {
				customDisposable.CustomDispose(isDisposing);
			}

			lock (this) {
				if (swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OFloatFixArray(swigCPtr);
					}
					swigCPtr = new HandleRef(null, System.IntPtr.Zero);
				}
				base.Dispose(isDisposing);
			}
		}

		public System.Collections.Generic.IEnumerator<float> GetEnumerator() {
			return new OFloatFixArrayEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new OFloatFixArrayEnumerator(this);
		}

		/// <summary>
		/// The checks follow the ICollection.CopyTo rules, and then each element is read with one
		/// GetAt call and boxed through SetValue. Example: with an array of length 10, index 7 and
		/// count 4, the test 4 &gt; 10 - 7 is true, so the method throws before anything is
		/// written.
		/// </summary>
		public void CopyTo(System.Array array, int index) {
			if (array == null) {
				throw new System.ArgumentNullException("array");
			}

			if (index < 0) {
				throw new System.ArgumentOutOfRangeException("index");
			}

			if (array.Rank > 1) {
				throw new System.ArgumentException("array");
			}

			int count = GetCount32();
			if (count > array.Length - index) {
				throw new System.ArgumentException("array");
			}

			for (int i = 0; i < count; ++i) {
				array.SetValue(GetAt(i), index++);
			}
		}

		int System.Collections.ICollection.Count {
			get {
				return GetCount32();
			}
		}

		public object SyncRoot => this;

		public bool IsSynchronized => false;

		/// <summary>
		/// Members that would change the length throw NotImplementedException; elements can still
		/// be read and overwritten through the indexers.
		/// </summary>
		int System.Collections.IList.Add(object item) {
			throw new System.NotImplementedException();
		}

		void System.Collections.IList.Clear() {
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Null is never contained. Any other value is unboxed as float, so a boxed value of
		/// another type throws InvalidCastException.
		/// </summary>
		public bool Contains(object value) {
			if (value == null) {
				return false;
			}

			return Contains((float)value);
		}

		public int IndexOf(object value) {
			if (value == null) {
				return -1;
			}

			return IndexOf((float)value);
		}

		void System.Collections.IList.Insert(int index, object item) {
			throw new System.NotImplementedException();
		}

		void System.Collections.IList.Remove(object item) {
			throw new System.NotImplementedException();
		}

		void System.Collections.IList.RemoveAt(int index) {
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Writing null is ignored silently, not stored and not rejected.
		/// </summary>
		object System.Collections.IList.this[int index] {
			get {
				return GetAt(index);
			}
			set {
				if (value == null) {
					return;
				}

				SetAt(index, (float)value);
			}
		}

		void System.Collections.Generic.ICollection<float>.Add(float item) {
			throw new System.NotImplementedException();
		}

		void System.Collections.Generic.ICollection<float>.Clear() {
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// GetIndexOf reports a missing item with a negative index, so any result at or above zero
		/// means the item was found.
		/// </summary>
		public bool Contains(float item) {
			return GetIndexOf(item) >= 0;
		}

		public void CopyTo(float[] array, int arrayIndex) {
			CopyTo((System.Array)array, arrayIndex);
		}

		bool System.Collections.Generic.ICollection<float>.Remove(float item) {
			throw new System.NotImplementedException();
		}

		int System.Collections.Generic.ICollection<float>.Count {
			get {
				return GetCount32();
			}
		}

		/// <summary>
		/// Reported as read-only, although both indexers still write through SetAt.
		/// </summary>
		public bool IsReadOnly => true;

		public int IndexOf(float item) {
			return GetIndexOf(item);
		}

		void System.Collections.Generic.IList<float>.Insert(int index, float item) {
			throw new System.NotImplementedException();
		}

		void System.Collections.Generic.IList<float>.RemoveAt(int index) {
			throw new System.NotImplementedException();
		}

		public bool IsFixedSize => true;

		public float this[int index] {
			get {
				return GetAt(index);
			}
			set {
				SetAt(index, value);
			}
		}

		public int Length {
			get {
				return GetCount32();
			}
		}

		public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
		/// <summary>
		/// A null argument is replaced by a Reset event. Exceptions thrown by handlers are caught
		/// and discarded, so a failing subscriber never reaches the caller.
		/// </summary>
		public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
			if (this.CollectionChanged != null) {
				try {
					this.CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
				}
				catch { }
			}
		}

		/// <summary>
		/// Hides the base Deallocate so that a raw pointer registered under this type is freed with
		/// the derived native delete.
		/// </summary>
		new internal static void Deallocate(System.IntPtr pointer) {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OFloatFixArray(new HandleRef(null, pointer));
		}

		OFloatFixArray INativeTypeProxy<OFloatFixArray>.Downcast() {
			return this;
		}

		/// <summary>
		/// ReferenceEquals is used instead of == so the null checks do not recurse into this
		/// operator. Two nulls are equal and one null is not. Wrappers with the same handle are
		/// equal without a native call; otherwise EqualsSharedPtr decides.
		/// </summary>
		public static bool operator ==(OFloatFixArray objA, OFloatFixArray objB) {
			if (object.ReferenceEquals(objA, objB)) {
				return true;
			}

			if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) {
				return false;
			}

			bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
			if (!equals) {
				equals = EqualsSharedPtr(objA, objB);
			}
			return equals;
		}

		public static bool operator !=(OFloatFixArray objA, OFloatFixArray objB) {
			return !(objA == objB);
		}

		public static bool Equals(OFloatFixArray objA, OFloatFixArray objB) {
			if (object.ReferenceEquals(objA, objB)) {
				return true;
			}

			if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) {
				return false;
			}

			bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
			if (!equals) {
				equals = EqualsSharedPtr(objA, objB);
			}
			return equals;
		}

		/// <summary>
		/// Only OFloatFixArray instances pass the cast, so a plain OFloatFixArrayBase compares
		/// unequal here even when it wraps the same pointer.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}

			OFloatFixArray other = obj as OFloatFixArray;
			if (object.ReferenceEquals(other, null)) {
				return false;
			}

			bool equals = this.swigCPtr.Handle == other.swigCPtr.Handle;
			if (!equals) {
				equals = EqualsSharedPtr(this, other);
			}
			return equals;
		}

		public bool Equals(OFloatFixArray other) {
			if (object.ReferenceEquals(other, null)) {
				return false;
			}

			bool equals = this.swigCPtr.Handle == other.swigCPtr.Handle;
			if (!equals) {
				equals = EqualsSharedPtr(this, other);
			}
			return equals;
		}

		public override int GetHashCode() {
			return GetHashCodeSharedPtr();
		}

		long INativeTypeProxy<OFloatFixArray>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);
		unsafe void* INativeTypeProxy<OFloatFixArray>.SharedPointer => this.swigCPtr.Handle.ToPointer();

		/// <summary>
		/// Like every native forwarding call here, this checks the pending-exception slot after the
		/// call and rethrows what the native side recorded as a managed exception.
		/// </summary>
		public override int GetHashCodeSharedPtrNative() {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArray_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool EqualsSharedPtrNative(OFloatFixArray other) {
			bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OFloatFixArray.getCPtr(other));
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Either argument may be null, because getCPtr turns it into a zero handle.
		/// </summary>
		public static bool EqualsSharedPtrNative(OFloatFixArray first, OFloatFixArray second) {
			bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArray_EqualsSharedPtrNative__SWIG_1(OFloatFixArray.getCPtr(first), OFloatFixArray.getCPtr(second));
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native array and marks it owned, so Dispose or the finalizer deletes it.
		/// </summary>
		public OFloatFixArray() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OFloatFixArray(), true) {
		}

		/// <summary>
		/// These delegates hide the base ones, so instance management frees, builds and resolves
		/// wrappers of this type; the flag passed to Factory becomes cMemoryOwn.
		/// </summary>
		internal new static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(Deallocate);
		internal new static readonly System.Func<System.IntPtr, bool, OFloatFixArray> Factory = (instancePointer, isLifecycleManaged) => new OFloatFixArray(instancePointer, isLifecycleManaged);
		internal new static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
	}
}
