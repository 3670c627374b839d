/*
 * Wraps a native fixed-capacity array of OType_ConfigToolFeature items behind a managed handle and
 * forwards every operation through the PINVOKE class. Each instance holds a HandleRef plus an
 * ownership flag, and the native object is deleted only while that flag is set, either from
 * Dispose or from the finalizer. Every native call passes swigCPtr, then checks
 * SWIGPendingException and rethrows any exception recorded during the call before a result is
 * returned. Element getters turn raw item pointers into managed OType_ConfigToolFeature objects
 * through InstanceManager.Manage, while setters and searches pass item handles via
 * OType_ConfigToolFeature.getCPtr. Equality compares handles first and falls back to the
 * shared-pointer comparison.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System;
using Nx = NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
	/// <summary>
	/// Contains getters, setters, for C++ arrays managing OType_ConfigToolFeature types.
	/// </summary>
	public partial class OType_ConfigToolFeatureFixArrayBase
		: IDisposable, INativeTypeProxy<OType_ConfigToolFeatureFixArrayBase>
	{
		/// <summary>
		/// Native handle for this wrapper; the HandleRef's wrapper field is this instance, so the
		/// object stays reachable for the duration of a native call. It is reset to a zero handle
		/// once disposed.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native array; OType_ConfigToolFeatureFixArray
		/// passes false here and keeps its own flag, so this class does not delete those objects
		/// itself.
		/// </summary>
		private bool swigCMemOwnBase;

		/// <summary>
		/// Stores the pointer and ownership exactly as given, with no null check, then runs the
		/// CustomConstruct hook if the runtime type implements ICustomConstructible; the hook
		/// already sees swigCPtr set.
		/// </summary>
		internal OType_ConfigToolFeatureFixArrayBase(IntPtr cPtr, bool cMemoryOwn)
		{
			this.swigCMemOwnBase = cMemoryOwn;
			this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}

		/// <summary>
		/// Maps a null wrapper to a zero handle, so native methods taking another array receive a
		/// null pointer instead of failing with a NullReferenceException on the managed side.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolFeatureFixArrayBase obj)
			=> (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

		/// <summary>
		/// Finalizer path: Dispose(false) still deletes an owned native array if Dispose was never
		/// called explicitly.
		/// </summary>
		~OType_ConfigToolFeatureFixArrayBase() => this.Dispose(false);

		public virtual void Dispose()
		{
			this.Dispose(true);
			// After explicit disposal the finalizer has nothing left to release, so it is
			// suppressed.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Virtual so the derived wrapper can release its own handle first and then call into this
		/// one.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			// Runs before the lock and before the handle check, so the hook is invoked on every
			// Dispose call, including repeated ones.
			if (this is ICustomDisposable)
				((ICustomDisposable)this).CustomDispose(isDisposing);

			// Locking this serializes handle release between explicit disposal and the finalizer;
			// the derived class's SyncRoot returns this same object, so it shares this monitor.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnBase)
					{
						// Clearing the flag before the delete call means a second pass cannot
						// delete the same native object twice.
						swigCMemOwnBase = false;
						Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureFixArrayBase(swigCPtr);
					}
					// Zeroing the handle makes later Dispose calls skip native work and makes
					// getCPtr hand out a null pointer for this wrapper.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Delegate form of Deallocate, kept alongside Factory and PointerResolver for code that
		/// wraps raw pointers of this type.
		/// </summary>
		internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);

		/// <summary>
		/// Creates a wrapper around an existing pointer; isLifecycleManaged becomes the ownership
		/// flag that decides whether Dispose deletes it.
		/// </summary>
		internal static readonly Func<IntPtr, bool, OType_ConfigToolFeatureFixArrayBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged)
			=> new OType_ConfigToolFeatureFixArrayBase(instancePointer, isLifecycleManaged);

		internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

		/// <summary>
		/// Deletes a native array by raw pointer without any managed wrapper, using a HandleRef
		/// whose wrapper object is null.
		/// </summary>
		internal static void Deallocate(IntPtr pointer)
			=> Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureFixArrayBase(new System.Runtime.InteropServices.HandleRef(null, pointer));

		OType_ConfigToolFeatureFixArrayBase INativeTypeProxy<OType_ConfigToolFeatureFixArrayBase>.Downcast() => this;

		public static bool operator ==(OType_ConfigToolFeatureFixArrayBase objA, OType_ConfigToolFeatureFixArrayBase objB)
		{
			// Covers both the both-null and same-instance cases before any handle is read.
			if (Object.ReferenceEquals(objA, objB)) return true;

			// The object casts compare against null without re-entering this operator, which would
			// otherwise recurse.
			if ((object)objA == null || (object)objB == null) return false;

			// Two distinct wrappers of the same native pointer compare equal; with different
			// handles, EqualsSharedPtr decides.
			return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
		}

		public static bool operator !=(OType_ConfigToolFeatureFixArrayBase objA, OType_ConfigToolFeatureFixArrayBase objB)
			=> !(objA == objB);

		/// <summary>
		/// Same rules as operator ==, usable as a static call with either argument null.
		/// </summary>
		public static bool Equals(OType_ConfigToolFeatureFixArrayBase objA, OType_ConfigToolFeatureFixArrayBase objB)
		{
			if (Object.ReferenceEquals(objA, objB)) return true;

			if ((object)objA == null || (object)objB == null) return false;

			return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			// Anything that is not this type or a subclass, such as a string, yields false.
			var cObj = obj as OType_ConfigToolFeatureFixArrayBase;

			if ((object)cObj == null) return false;

			return (swigCPtr.Handle == cObj.swigCPtr.Handle) || EqualsSharedPtr(this, cObj);
		}

		public bool Equals(OType_ConfigToolFeatureFixArrayBase other)
		{
			if ((object)other == null) return false;

			// Unlike the static form, this skips the reference check but still treats an identical
			// handle as equal.
			return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
		}

		/// <summary>
		/// Hashing goes through GetHashCodeSharedPtr rather than hashing swigCPtr.Handle directly.
		/// </summary>
		public override int GetHashCode()
			=> GetHashCodeSharedPtr();

		#region Custom CSharp Extensions

		/// <summary>
		/// Gets the address of the managed instance.
		/// </summary>
		/// <value>The address of the instance.</value>
		long INativeTypeProxy<OType_ConfigToolFeatureFixArrayBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);

		/// <summary>
		/// Gets the shared pointer of the managed instance.
		/// </summary>
		/// <value>The shared pointer of the instance.</value>
		unsafe void* INativeTypeProxy<OType_ConfigToolFeatureFixArrayBase>.SharedPointer => this.swigCPtr.Handle.ToPointer();

		#endregion

		/// <summary>
		/// Allocates a new native array with the given capacity and takes ownership of it.
		/// </summary>
		public OType_ConfigToolFeatureFixArrayBase(int in_capacity) : this(Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureFixArrayBase__SWIG_0(in_capacity), true)
		{
		}

		/// <summary>
		/// Allocates a native array with default settings and owns it.
		/// </summary>
		public OType_ConfigToolFeatureFixArrayBase() : this(Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureFixArrayBase__SWIG_1(), true)
		{
		}

		/// <summary>
		/// Passes other's handle, or a zero handle when other is null, to the native copy
		/// constructor; the new wrapper owns the result.
		/// </summary>
		public OType_ConfigToolFeatureFixArrayBase(OType_ConfigToolFeatureFixArrayBase other) : this(Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureFixArrayBase__SWIG_2(OType_ConfigToolFeatureFixArrayBase.getCPtr(other)), true)
		{
			// Runs after the delegated constructor has stored the returned pointer with ownership,
			// so a failure during native copying surfaces here as a managed exception.
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Appends in_src to us.
		/// </summary>
		public virtual int Append(OType_ConfigToolFeatureFixArrayBase in_src)
		{
			// Appends in_src's items on the native side; a null in_src is sent as a null pointer.
			// The returned int comes straight from native code and is not interpreted here.
			int ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_Append(swigCPtr, OType_ConfigToolFeatureFixArrayBase.getCPtr(in_src));
			// Same pattern in every wrapper below: the native side records an exception instead of
			// throwing across the boundary, and it is rethrown here before the result is used.
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Copies the values within the passed array.
		/// </summary>
		public virtual void Copy(OType_ConfigToolFeatureFixArrayBase in_src)
		{
			// Copy hands both handles to native code and returns nothing, so only the pending
			// check can report a failure.
			Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_Copy(swigCPtr, OType_ConfigToolFeatureFixArrayBase.getCPtr(in_src));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the item at the given position.
		/// </summary>
		public virtual OType_ConfigToolFeature GetAt(int in_index)
		{
			// in_index is not range-checked here; it goes straight to native code.
			IntPtr cPtr = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetAt(swigCPtr, in_index);
			// A zero pointer becomes null; otherwise InstanceManager.Manage receives the item
			// type's Factory, Deallocator and PointerResolver to produce the managed
			// OType_ConfigToolFeature, with true passed as its ownership argument.
			OType_ConfigToolFeature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
			// The pending check runs after wrapping, so on failure the wrapped item is discarded
			// and the exception propagates instead.
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the capacity of the managed array.
		/// </summary>
		public int GetCapacity()
		{
			// Unlike most accessors here, GetCapacity is not virtual, so subclasses cannot
			// override it.
			int ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetCapacity(swigCPtr);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the size of the array.
		/// </summary>
		/// <value>The count.</value>
		public virtual int GetCount()
		{
			// GetCount and GetCount32 call different native entry points but both return int; the
			// derived list wrapper uses GetCount32 for Count, Length and CopyTo.
			int ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetCount(swigCPtr);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the size of the array.
		/// </summary>
		/// <value>The count.</value>
		public virtual int GetCount32()
		{
			int ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetCount32(swigCPtr);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the internally managed array.
		/// </summary>
		public virtual OType_ConfigToolFeature GetData()
		{
			// Wrapped like GetAt: a zero pointer yields null, otherwise a single managed
			// OType_ConfigToolFeature.
			IntPtr cPtr = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetData(swigCPtr);
			OType_ConfigToolFeature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the index of the passed item starting at given index (inclusive); returns -1 if the item is not contained.
		/// </summary>
		public virtual int GetIndexOf(OType_ConfigToolFeature in_item, int in_startIndex)
		{
			// in_startIndex is forwarded unchanged; the item is matched through its handle, and a
			// null item is sent as a null pointer.
			int ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ConfigToolFeature.getCPtr(in_item), in_startIndex);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the index of the passed item starting at the first index; returns -1 if the item is not contained.
		/// </summary>
		public virtual int GetIndexOf(OType_ConfigToolFeature in_item)
		{
			// Forwards to the native overload without a start index; Contains and IndexOf in the
			// derived class rely on this form.
			int ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ConfigToolFeature.getCPtr(in_item));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the last used index.
		/// </summary>
		public virtual int GetUpperBound()
		{
			int ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetUpperBound(swigCPtr);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Version of the underlying array.
		/// </summary>
		public uint GetVersion()
		{
			// Non-virtual like GetCapacity; the uint from native code is returned unchanged.
			uint ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetVersion(swigCPtr);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Resets all values currently stored in the array.
		/// </summary>
		public virtual void ResetAll()
		{
			// ResetAll, SetAt, SetCapacity, SetSize and Swap return nothing, so callers learn of
			// native failures only through the rethrown pending exception.
			Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_ResetAll(swigCPtr);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Sets the given item at the given position.
		/// </summary>
		public virtual void SetAt(int in_index, OType_ConfigToolFeature in_item)
		{
			// The item goes in by handle via getCPtr, so a null item passes a null pointer;
			// in_index is not checked on the managed side.
			Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_SetAt(swigCPtr, in_index, OType_ConfigToolFeature.getCPtr(in_item));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Sets the capacity of the array.
		/// </summary>
		public virtual void SetCapacity(int in_newCapacity)
		{
			Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_SetCapacity(swigCPtr, in_newCapacity);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Sets the size of the array.
		/// </summary>
		public virtual void SetSize(int in_newSize)
		{
			Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_SetSize(swigCPtr, in_newSize);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Swaps the contents with another instance of us.
		/// </summary>
		public virtual void Swap(OType_ConfigToolFeatureFixArrayBase in_other)
		{
			// Both handles go to native code; a null in_other is passed as a null pointer.
			Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_Swap(swigCPtr, OType_ConfigToolFeatureFixArrayBase.getCPtr(in_other));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		#region shared_ptr Native CSharp Extensions

		/// <summary>
		/// Calls the GetHashCodeSharedPtr on the NIL.
		/// </summary>
		/// <returns>The hash code.</returns>
		public virtual int GetHashCodeSharedPtrNative()
		{
			// Native hash of this handle; the derived class overrides this method with its own
			// entry point.
			var ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calls the EqualsSharedPtr of the NIL to the object passed to this method.
		/// </summary>
		/// <returns>yes/no.</returns>
		public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeatureFixArrayBase other)
		{
			// Instance form: compares this handle with other's, where a null other becomes a zero
			// handle.
			bool ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeatureFixArrayBase.getCPtr(other));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Calls the EqualsSharedPtr of the NIL, with the two variables passed as arguments.
		/// </summary>
		/// <returns>yes/no.</returns>
		public static bool EqualsSharedPtrNative(OType_ConfigToolFeatureFixArrayBase first, OType_ConfigToolFeatureFixArrayBase second)
		{
			// Static form accepts two possibly null arguments, each mapped by getCPtr to a zero
			// handle when null.
			bool ret = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeatureFixArrayBase.getCPtr(first), OType_ConfigToolFeatureFixArrayBase.getCPtr(second));
			if (Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		#endregion

		/// <summary>
		/// Read once from native code when the type is initialized, then fixed for the lifetime of
		/// the process.
		/// </summary>
		public static readonly int npos = Nx.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureFixArrayBase_npos_get();
	}
}
