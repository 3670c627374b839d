/*
 * Wraps a native float array behind a HandleRef and forwards element access, count, capacity,
 * size, search, copy, append, swap and version queries to
 * NativeInterfaceMvKernelFoundationCollectionsPINVOKE. Each forwarding method passes swigCPtr and
 * its arguments, then rethrows any exception the native side left pending, so a native error
 * surfaces at the call that caused it. The public constructors create and own a native object; the
 * internal one wraps an existing pointer with ownership chosen by the caller. Equality and hashing
 * use the same handle-then-EqualsSharedPtr scheme as OFloatFixArray.
 */
using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Foundation.Collections {
	public partial class OFloatFixArrayBase : IDisposable, INativeTypeProxy<OFloatFixArrayBase> {
		/// <summary>
		/// HandleRef keeps this wrapper reachable for the length of a P/Invoke call that uses it,
		/// so the finalizer cannot run and free the native object during that call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native object with delete_OFloatFixArrayBase;
		/// OFloatFixArray passes false so the derived class does the deleting.
		/// </summary>
		private bool swigCMemOwnBase;

		/// <summary>
		/// cMemoryOwn decides whether this wrapper ever frees the native object; pass false for a
		/// pointer whose lifetime is managed elsewhere.
		/// </summary>
		internal OFloatFixArrayBase(System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);

			if (this is ICustomConstructible customConstructible) {
				customConstructible.CustomConstruct();
			}
		}

		/// <summary>
		/// Static so it accepts null; every method that takes another array passes it through here,
		/// so a null argument reaches native code as a zero handle.
		/// </summary>
		internal static HandleRef getCPtr(OFloatFixArrayBase obj) {
			return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		~OFloatFixArrayBase() {
			Dispose(false);
		}

		public virtual void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The order is CustomDispose first, when implemented, then, under the lock, a delete only
		/// if this wrapper owns the object, then zeroing the handle. Clearing the flag before the
		/// delete keeps the finalizer and an explicit Dispose from both deleting.
		/// </summary>
		protected virtual void Dispose(bool isDisposing) {
			if (this is ICustomDisposable customDisposable) {
				customDisposable.CustomDispose(isDisposing);
			}

			lock (this) {
				if (swigCPtr.Handle != System.IntPtr.Zero) {
					if (swigCMemOwnBase) {
						swigCMemOwnBase = false;
						NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OFloatFixArrayBase(swigCPtr);
					}
					swigCPtr = new HandleRef(null, System.IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Frees a raw pointer that has no wrapper; it is reached through the Deallocator delegate.
		/// </summary>
		internal static void Deallocate(System.IntPtr pointer) {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OFloatFixArrayBase(new HandleRef(null, pointer));
		}

		OFloatFixArrayBase INativeTypeProxy<OFloatFixArrayBase>.Downcast() {
			return this;
		}

		/// <summary>
		/// ReferenceEquals avoids recursing into this operator. Null equals only null. Equal
		/// handles settle the result without a native call; otherwise EqualsSharedPtr decides.
		/// </summary>
		public static bool operator ==(OFloatFixArrayBase objA, OFloatFixArrayBase objB) {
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

		public static bool operator !=(OFloatFixArrayBase objA, OFloatFixArrayBase objB) {
			return !(objA == objB);
		}

		public static bool Equals(OFloatFixArrayBase objA, OFloatFixArrayBase objB) {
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
		/// OFloatFixArray derives from this class, so a derived instance passes the cast and is
		/// compared by handle and then by EqualsSharedPtr.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}

			OFloatFixArrayBase other = obj as OFloatFixArrayBase;
			if (object.ReferenceEquals(other, null)) {
				return false;
			}

			bool equals = this.swigCPtr.Handle == other.swigCPtr.Handle;
			if (!equals) {
				equals = EqualsSharedPtr(this, other);
			}
			return equals;
		}

		public bool Equals(OFloatFixArrayBase other) {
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

		/// <summary>
		/// InstanceAddress goes through PointerResolve, whereas SharedPointer exposes the raw
		/// handle value unchanged.
		/// </summary>
		long INativeTypeProxy<OFloatFixArrayBase>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);
		unsafe void* INativeTypeProxy<OFloatFixArrayBase>.SharedPointer => this.swigCPtr.Handle.ToPointer();

		/// <summary>
		/// Passes in_capacity to the native constructor and takes ownership of the result.
		/// </summary>
		public OFloatFixArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OFloatFixArrayBase__SWIG_0(in_capacity), true) {
		}

		public OFloatFixArrayBase() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OFloatFixArrayBase__SWIG_1(), true) {
		}

		/// <summary>
		/// A null other reaches native code as a zero handle. The pending-exception check runs
		/// after the this(...) chain, so on a native failure the wrapper already exists and owns
		/// the returned pointer when the exception is thrown.
		/// </summary>
		public OFloatFixArrayBase(OFloatFixArrayBase other) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OFloatFixArrayBase__SWIG_2(OFloatFixArrayBase.getCPtr(other)), true) {
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// in_src may be null, which arrives as a zero handle; the native int result is returned
		/// unchanged.
		/// </summary>
		public virtual int Append(OFloatFixArrayBase in_src) {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_Append(swigCPtr, OFloatFixArrayBase.getCPtr(in_src));
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void Copy(OFloatFixArrayBase in_src) {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_Copy(swigCPtr, OFloatFixArrayBase.getCPtr(in_src));
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Any bounds checking happens on the native side, and a native error comes back as a
		/// managed exception through the pending-exception check.
		/// </summary>
		public virtual float GetAt(int in_index) {
			float ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetAt(swigCPtr, in_index);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int GetCapacity() {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetCapacity(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The collection interfaces in OFloatFixArray and the enumerator call GetCount32, not this
		/// method.
		/// </summary>
		public virtual int GetCount() {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetCount(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int GetCount32() {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetCount32(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A zero pointer yields null. Otherwise InstanceManager.Manage wraps the pointer,
		/// receiving false for the flag that the Factory delegates in these files take as
		/// isLifecycleManaged.
		/// </summary>
		public virtual SWIGTYPE_p_float GetData() {
			System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetData(swigCPtr);
			SWIGTYPE_p_float ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<SWIGTYPE_p_float>(cPtr, false, SWIGTYPE_p_float.Factory, SWIGTYPE_p_float.Deallocator, SWIGTYPE_p_float.PointerResolver);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A negative result means not found, which OFloatFixArray.Contains relies on; the overload
		/// below searches without a start index.
		/// </summary>
		public virtual int GetIndexOf(float in_item, int in_startIndex) {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int GetIndexOf(float in_item) {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int GetUpperBound() {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetUpperBound(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enumerator compares this value with the one it captured at creation, and any
		/// difference ends enumeration.
		/// </summary>
		public uint GetVersion() {
			uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetVersion(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void ResetAll() {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_ResetAll(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetAt(int in_index, float in_item) {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_SetAt(swigCPtr, in_index, in_item);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetCapacity(int in_newCapacity) {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_SetCapacity(swigCPtr, in_newCapacity);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetSize(int in_newSize) {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_SetSize(swigCPtr, in_newSize);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void Swap(OFloatFixArrayBase in_other) {
			NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_Swap(swigCPtr, OFloatFixArrayBase.getCPtr(in_other));
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Virtual so that OFloatFixArray can substitute its own native hash call.
		/// </summary>
		public virtual int GetHashCodeSharedPtrNative() {
			int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool EqualsSharedPtrNative(OFloatFixArrayBase other) {
			bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OFloatFixArrayBase.getCPtr(other));
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The static form passes both operands through getCPtr, so either one may be null.
		/// </summary>
		public static bool EqualsSharedPtrNative(OFloatFixArrayBase first, OFloatFixArrayBase second) {
			bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_EqualsSharedPtrNative__SWIG_1(OFloatFixArrayBase.getCPtr(first), OFloatFixArrayBase.getCPtr(second));
			if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Delegates handed to instance management: one frees a raw pointer, one builds a wrapper
		/// with a given ownership flag, and one resolves a pointer to an address.
		/// </summary>
		internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(Deallocate);
		internal static readonly System.Func<System.IntPtr, bool, OFloatFixArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OFloatFixArrayBase(instancePointer, isLifecycleManaged);
		internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

		/// <summary>
		/// Read once from native code during type initialization, so the native library must load
		/// before any member of this class is used.
		/// </summary>
		public readonly static int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OFloatFixArrayBase_npos_get();
	}
}
