/*
 * Wraps a native collection of OType_Part items in a managed class that holds a handle to the
 * native object and a flag saying whether this wrapper owns it. Each public method forwards to the
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE bindings with the stored handle. It then
 * rethrows any exception the native side left pending, so native failures reach callers as managed
 * exceptions. Wrappers built by the public constructors own their native object and delete it on
 * Dispose or finalization. Wrappers built through the internal constructor or Factory delete it
 * only when created with ownership true. Equality compares native handles first and falls back to
 * EqualsSharedPtr.
 */
using System;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using Prism.Logging;
using __HandleRef = System.Runtime.InteropServices.HandleRef;

namespace NativeInterface.MvKernel.Kernel.Infrastructure{
	public partial class OType_PartCollectionBase : IDisposable, INativeTypeProxy<OType_PartCollectionBase> {
		/// <summary>
		/// Handle passed to every native call; pairing it with this wrapper keeps the wrapper
		/// reachable for the duration of each call, and Dispose resets it to a zero handle so later
		/// disposal attempts do nothing.
		/// </summary>
		private __HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before deleting
        /// so a second pass cannot delete the same object again.
        /// </summary>
        private bool swigCMemOwnBase;

		/// <summary>
		/// Common path for every constructor and for Factory: ownership and handle are stored
		/// before CustomConstruct runs, so an ICustomConstructible implementation already sees a
		/// valid handle.
		/// </summary>
		internal OType_PartCollectionBase(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new __HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}

		/// <summary>
		/// Converts a wrapper to the handle native calls expect; a null wrapper becomes a zero
		/// handle, so methods taking another collection or part pass a null native pointer instead
		/// of failing in managed code.
		/// </summary>
		internal static __HandleRef getCPtr(OType_PartCollectionBase obj) {
            if (obj == (OType_PartCollectionBase) null) return new __HandleRef(null, IntPtr.Zero);
			return obj.swigCPtr;
		}

        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization; false
        /// tells CustomDispose it is running from the finalizer.
        /// </summary>
        ~OType_PartCollectionBase() {
			Dispose(false);
		}

		public virtual void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
		}

        /// <summary>
        /// CustomDispose runs before the native delete, so the hook can still use the handle; the
        /// lock lets only one of Dispose and the finalizer see the non-zero handle, and a
        /// non-owning wrapper just drops its handle without deleting.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if (this is ICustomDisposable) { ((ICustomDisposable) this).CustomDispose(isDisposing); }
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnBase) {
						swigCMemOwnBase = false;
						NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartCollectionBase(swigCPtr);
					}
					swigCPtr = new __HandleRef(null, IntPtr.Zero);
				}
			}
		}

        /// <summary>
        /// Deletes a native object from its raw pointer alone, with no wrapper involved; exposed as
        /// Deallocator for code that tracks native pointers.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartCollectionBase(new __HandleRef(null, pointer));
        }

        OType_PartCollectionBase INativeTypeProxy<OType_PartCollectionBase>.Downcast() {
          return this;
        }

		/// <summary>
		/// Null equals only null, and the same instance is always equal; casting to object in the
		/// null check avoids recursing into this operator.
		/// </summary>
		public static bool operator==(OType_PartCollectionBase objA, OType_PartCollectionBase objB) {
			// If both are null, or both are same instance, return true.
			if (ReferenceEquals(objA, objB)) { return true; }

			// If one or other is null, but not both, return false.
			if ((object)objA == null || (object)objB == null) {
				return false;
			}
            // Wrappers over the same native address are equal without a native call; only
            // differing addresses reach EqualsSharedPtr.
            bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if (!equal) { equal = EqualsSharedPtr(objA, objB); }
			return equal;
		}

		public static bool operator!=(OType_PartCollectionBase objA, OType_PartCollectionBase objB) {
			return !(objA == objB);
		}

		/// <summary>
		/// Same rule as operator==; with both arguments typed as this class, this overload is
		/// picked over object.Equals(object, object).
		/// </summary>
		public static bool Equals(OType_PartCollectionBase objA, OType_PartCollectionBase objB) {
			// If both are null, or both are same instance, return true.
			if (ReferenceEquals(objA, objB)) { return true; }

			// If one or other is null, but not both, return false.
			if ((object)objA == null || (object)objB == null) {
				return false;
			}
            bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if (!equal) { equal = EqualsSharedPtr(objA, objB); }
			return equal;
		}

		/// <summary>
		/// Null and objects of other types compare unequal; otherwise this uses the same
		/// handle-then-EqualsSharedPtr rule as operator==, with this instance on the left.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			OType_PartCollectionBase _castObj = obj as OType_PartCollectionBase;
			if ((object)_castObj == null) { return false; }
            bool equal = swigCPtr.Handle == _castObj.swigCPtr.Handle;
			if (!equal) { equal = EqualsSharedPtr(this, _castObj); }
			return equal;
		}

		public bool Equals(OType_PartCollectionBase other) {
			if ((object)other == null) { return false; }
            bool equal = swigCPtr.Handle == other.swigCPtr.Handle;
			if (!equal) { equal = EqualsSharedPtr(this, other); }
			return equal;
		}

		/// <summary>
		/// Uses GetHashCodeSharedPtr instead of the handle value, because Equals can call two
		/// different handles equal and a handle-based hash would then break dictionary lookups.
		/// </summary>
		public override int GetHashCode() {
            return GetHashCodeSharedPtr();
		}

        /// <summary>
        /// Deallocator, Factory and PointerResolver form the trio that InstanceManager.Manage
        /// takes, as GetAt shows with OType_Part's trio, to create, free and identify wrappers of
        /// this type.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
        /// <summary>
        /// The bool becomes swigCMemOwnBase, deciding whether the wrapper deletes the native object
        /// on disposal.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_PartCollectionBase> Factory = new Func<IntPtr, bool, OType_PartCollectionBase>((instancePointer, isLifecycleManaged) => new OType_PartCollectionBase(instancePointer, isLifecycleManaged));
        internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(PointerResolve);
        /// <summary>
        /// Resolves the handle with the same PointerResolve function exposed as PointerResolver, so
        /// both report the same address for a wrapper.
        /// </summary>
        long INativeTypeProxy<OType_PartCollectionBase>.InstanceAddress {
            get { return PointerResolve(swigCPtr.Handle); }
        }
        /// <summary>
        /// Raw handle as an untyped pointer; callers need an unsafe context to use it.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_PartCollectionBase>.SharedPointer {
            get { return swigCPtr.Handle.ToPointer(); }
        }

		/// <summary>
		/// Owning wrapper around a new native collection created with the given capacity.
		/// </summary>
		public OType_PartCollectionBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartCollectionBase__SWIG_0(in_capacity), true) {
		}

		public OType_PartCollectionBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartCollectionBase__SWIG_1(), true) {
		}

		/// <summary>
		/// Builds a native copy of arg0, where null arg0 sends a zero handle; unlike the other
		/// constructors it checks for a pending native exception, which is thrown after the wrapper
		/// already exists.
		/// </summary>
		public OType_PartCollectionBase(OType_PartCollectionBase arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartCollectionBase__SWIG_2(OType_PartCollectionBase.getCPtr(arg0)), true) {
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The native result is returned as is; the pending-exception check runs after the call, so
		/// on native failure ret is discarded and an exception is thrown instead.
		/// </summary>
		public virtual int AddNative(OType_Part in_item) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_AddNative(swigCPtr, OType_Part.getCPtr(in_item));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int Append(OType_PartCollectionBase in_src) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_Append(swigCPtr, OType_PartCollectionBase.getCPtr(in_src));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void Copy(OType_PartCollectionBase in_src) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_Copy(swigCPtr, OType_PartCollectionBase.getCPtr(in_src));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void FreeExtra() {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_FreeExtra(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero native pointer becomes null; otherwise the pointer goes to InstanceManager.Manage
		/// with ownership true and OType_Part's factory, deallocator and resolver, so the returned
		/// part's lifetime is handled there, not by this collection.
		/// </summary>
		public virtual OType_Part GetAt(int in_index) {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetAt(swigCPtr, in_index);
			OType_Part ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Not virtual, unlike most members here, so subclasses cannot override it.
		/// </summary>
		public int GetCapacity() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetCapacity(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int GetCount() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetCount(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enumerator bounds its loop with this count, not GetCount.
		/// </summary>
		public virtual int GetCount32() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetCount32(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual OType_Part GetData() {
			global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetData(swigCPtr);
			OType_Part ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Starts the search at in_startIndex; the result is the native index unchanged, with no
		/// managed translation of a not-found value.
		/// </summary>
		public virtual int GetIndexOf(OType_Part in_item, int in_startIndex) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetIndexOf__SWIG_0(swigCPtr, OType_Part.getCPtr(in_item), in_startIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int GetIndexOf(OType_Part in_item) {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetIndexOf__SWIG_1(swigCPtr, OType_Part.getCPtr(in_item));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int GetUpperBound() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetUpperBound(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The enumerator captures this value at creation and compares it on every step to detect
		/// that the collection changed.
		/// </summary>
		public uint GetVersion() {
			uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetVersion(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void InsertAt(int in_index, OType_Part in_item, int in_count) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Part.getCPtr(in_item), in_count);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void InsertAt(int in_index, OType_Part in_item) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Part.getCPtr(in_item));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Inserts the contents of another collection; a null in_src passes a zero handle to native
		/// code.
		/// </summary>
		public virtual void InsertAt(int in_startIndex, OType_PartCollectionBase in_src) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_PartCollectionBase.getCPtr(in_src));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RemoveAll() {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_RemoveAll(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RemoveAtNative(int in_index, int in_count) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void RemoveAtNative(int in_index) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ResetAll() {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_ResetAll(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetAt(int in_index, OType_Part in_item) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_SetAt(swigCPtr, in_index, OType_Part.getCPtr(in_item));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetAtGrow(int in_index, OType_Part in_item) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_SetAtGrow(swigCPtr, in_index, OType_Part.getCPtr(in_item));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetCapacity(int in_newCapacity) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_SetCapacity(swigCPtr, in_newCapacity);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetSize(int in_newSize) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_SetSize(swigCPtr, in_newSize);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Only handles are passed, so each wrapper keeps its own handle and ownership flag
		/// whatever the native side exchanges.
		/// </summary>
		public virtual void Swap(OType_PartCollectionBase in_other) {
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_Swap(swigCPtr, OType_PartCollectionBase.getCPtr(in_other));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual int GetHashCodeSharedPtrNative() {
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool EqualsSharedPtrNative(OType_PartCollectionBase other) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartCollectionBase.getCPtr(other));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Both arguments go through getCPtr, so either may be null and is sent as a zero handle.
		/// </summary>
		public static bool EqualsSharedPtrNative(OType_PartCollectionBase first, OType_PartCollectionBase second) {
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_EqualsSharedPtrNative__SWIG_1(OType_PartCollectionBase.getCPtr(first), OType_PartCollectionBase.getCPtr(second));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Read from native code once when the type is initialised and fixed for the rest of the
		/// process.
		/// </summary>
		public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollectionBase_npos_get();
	}
}
