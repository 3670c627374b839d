/*
 * Wraps a native bool array object. Each public method forwards to a matching function in
 * NativeInterfaceMvKernelFoundationCollectionsPINVOKE, passing the stored handle as the first
 * argument. After every native call, a pending native exception is checked and rethrown as a
 * managed exception before any result is returned. Ownership is fixed at construction: the public
 * constructors create a native object and own it, while the internal constructor can wrap an
 * existing pointer without owning it, as OBoolFixArray does for its base part. Equality tries the
 * handles first and then the shared-pointer helpers, and disposal deletes the native object at
 * most once, under a lock.
 */
using System;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Foundation.Collections
{
  public partial class OBoolFixArrayBase : System.IDisposable, INativeTypeProxy<OBoolFixArrayBase>
  {
    /// <summary>
    /// Pointer to the native object used by every forwarding method below. It is zeroed by
    /// disposal, after which native calls receive a null handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag. Only when it is true does disposal call delete_OBoolFixArrayBase, and it is
    /// cleared first so the delete cannot repeat.
    /// </summary>
    private bool swigCMemOwnBase;
		/// <summary>
		/// Stores the pointer before the optional construction hook runs, so the hook can already
		/// use native methods.
		/// </summary>
		internal OBoolFixArrayBase(System.IntPtr cPtr, bool cMemoryOwn)
		{
			this.swigCMemOwnBase = cMemoryOwn;
			this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}
		/// <summary>
		/// A null wrapper maps to a zero handle instead of throwing, so optional arguments reach
		/// the native side as null.
		/// </summary>
		internal static System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}
    /// <summary>
    /// Finalizer path: disposal runs with false, and no managed objects other than the handle are
    /// touched here.
    /// </summary>
    ~OBoolFixArrayBase() {
      this.Dispose(false);
    }
    public virtual void Dispose() {
      this.Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    /// <summary>
    /// The end of the disposal chain. OBoolFixArray calls it after its own step, and with ownership
    /// false it only clears the handle.
    /// </summary>
    protected virtual void Dispose(bool isDisposing) {
      if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
      // The lock keeps the ownership test, the delete and the zeroing together as one step against
      // other threads locking the same wrapper.
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (this.swigCMemOwnBase) {
            this.swigCMemOwnBase = false;
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OBoolFixArrayBase(swigCPtr);
          }
          // Zeroed even when not owned, so the wrapper never keeps a pointer it cannot vouch for
          // after disposal.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Deletes a raw pointer that has no wrapper, using the base type's native destructor.
    /// </summary>
    internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(Deallocate);
    internal static void Deallocate(System.IntPtr pointer) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OBoolFixArrayBase(new System.Runtime.InteropServices.HandleRef(null, pointer));
    }
    /// <summary>
    /// Builds a base wrapper from a pointer and an ownership flag, for use where a wrapper must be
    /// created from a raw native result.
    /// </summary>
    internal static readonly System.Func<System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase> Factory = (instancePointer, isLifecycleManaged) => { return new global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase(instancePointer, isLifecycleManaged); };
    internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
    global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase>.Downcast() {
      return this;
    }
    /// <summary>
    /// The casts to object keep the null checks from recursing. The handle comparison is checked
    /// first, and EqualsSharedPtr is consulted only when the handles differ.
    /// </summary>
    public static bool operator ==(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase objA, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if ((object)objA == null || (object)objB == null) return false;
      bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
      return areEqual;
    }
    public static bool operator !=(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase objA, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase objB) {
      return !(objA == objB);
    }
    public static bool Equals(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase objA, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if ((object)objA == null || (object)objB == null) return false;
      bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
      return areEqual;
    }
    /// <summary>
    /// `as` gives null for unrelated types, so those compare unequal. An OBoolFixArray still
    /// qualifies because it derives from this class.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase otherObj = obj as global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase;
      if ((object)otherObj == null) return false; 
      bool areEqual = swigCPtr.Handle == otherObj.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(this, otherObj);
      return areEqual;
    }
    public bool Equals(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase other) {
      if (ReferenceEquals(other, null)) return false;
      bool areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
      if (!areEqual) areEqual = EqualsSharedPtr(this, other);
      return areEqual;
    }
    public override int GetHashCode() 
    {
      return GetHashCodeSharedPtr();
    }
    /// <summary>
    /// Derived from the current handle through PointerResolve, so it changes to the zero-handle
    /// result after disposal.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase>.InstanceAddress {
      get { return PointerResolve(swigCPtr.Handle); }
    }
    /// <summary>
    /// Raw pointer taken from the handle. It is null after disposal and points at freed memory if
    /// the native object is deleted elsewhere.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase>.SharedPointer {
      get { return swigCPtr.Handle.ToPointer(); }
    }
    /// <summary>
    /// Creates a native array with the given capacity and owns it. No range check is made on the
    /// managed side.
    /// </summary>
    public OBoolFixArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OBoolFixArrayBase__SWIG_0(in_capacity), true) {
    }
    public OBoolFixArrayBase() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OBoolFixArrayBase__SWIG_1(), true) {
    }
    /// <summary>
    /// Copy constructor: the other wrapper's handle, or a zero handle for null, goes to the native
    /// copy. The pending-exception check sits in the body because it can only run after the chained
    /// constructor has stored the new pointer.
    /// </summary>
    public OBoolFixArrayBase(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase other) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OBoolFixArrayBase__SWIG_2(OBoolFixArrayBase.getCPtr(other)), true) {
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// in_src is passed as a handle, and a null argument becomes a zero handle. The int result
    /// comes straight from the native call.
    /// </summary>
    public virtual int Append(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase in_src) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_Append(swigCPtr, OBoolFixArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Copies from in_src on the native side. A null source arrives there as a zero handle, and any
    /// failure comes back through the pending exception.
    /// </summary>
    public virtual void Copy(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase in_src) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_Copy(swigCPtr, OBoolFixArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The index goes to the native side without a managed range check. Any out-of-range failure
    /// comes back through the pending exception.
    /// </summary>
    public virtual bool GetAt(int in_index) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetAt(swigCPtr, in_index);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public int GetCapacity() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetCapacity(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual int GetCount() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetCount(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// The count used by OBoolFixArray's Count, Length and CopyTo, and by the enumerator's end
    /// test.
    /// </summary>
    public virtual int GetCount32() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetCount32(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// A zero pointer becomes null. Otherwise the pointer goes to InstanceManager.Manage with
    /// ownership false and the wrapper type's own factory, deallocator and resolver. The exception
    /// check runs after wrapping, so a pending exception still replaces the returned value.
    /// </summary>
    public virtual global::NativeInterface.Untyped.SWIGTYPE_p_bool GetData() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetData(swigCPtr);
      global::NativeInterface.Untyped.SWIGTYPE_p_bool ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.Untyped.SWIGTYPE_p_bool>(cPtr, false, global::NativeInterface.Untyped.SWIGTYPE_p_bool.Factory, global::NativeInterface.Untyped.SWIGTYPE_p_bool.Deallocator, global::NativeInterface.Untyped.SWIGTYPE_p_bool.PointerResolver);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Searches from in_startIndex, with no managed check on the start value.
    /// </summary>
    public virtual int GetIndexOf(bool in_item, int in_startIndex) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Searches the whole array. OBoolFixArray's Contains and IndexOf both rely on this overload.
    /// </summary>
    public virtual int GetIndexOf(bool in_item) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual int GetUpperBound() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetUpperBound(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// OBoolFixArrayEnumerator compares this number with its snapshot to decide whether an
    /// enumeration is still valid.
    /// </summary>
    public uint GetVersion() {
      uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetVersion(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual void ResetAll() {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_ResetAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Writes straight into the native array. OBoolFixArray's indexers use this path, and it raises
    /// no CollectionChanged event.
    /// </summary>
    public virtual void SetAt(int in_index, bool in_item) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_SetAt(swigCPtr, in_index, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }
    public virtual void SetCapacity(int in_newCapacity) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_SetCapacity(swigCPtr, in_newCapacity);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// OBoolFixArray exposes no IList way to resize, so changing the element count goes through
    /// this method.
    /// </summary>
    public virtual void SetSize(int in_newSize) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_SetSize(swigCPtr, in_newSize);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// The two wrappers keep their own handles. A null in_other is passed as a zero handle.
    /// </summary>
    public virtual void Swap(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase in_other) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_Swap(swigCPtr, OBoolFixArrayBase.getCPtr(in_other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Virtual so OBoolFixArray can route the hash to its own native function.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase other) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OBoolFixArrayBase.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Static form: either argument may be null and is then sent as a zero handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase first, global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase second) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Collections.OBoolFixArrayBase.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Read from the native side once, at type initialisation, so it matches the native constant.
    /// </summary>
    public static readonly int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OBoolFixArrayBase_npos_get();
  }
}
