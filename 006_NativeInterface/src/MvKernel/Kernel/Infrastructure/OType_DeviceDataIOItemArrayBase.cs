/*
 * Wraps a native array of OType_DeviceDataIOItem objects behind a managed handle and forwards
 * operations as P/Invoke calls on NativeInterfaceMvKernelKernelInfrastructurePINVOKE, with
 * swigCPtr as the first argument for instance members. The wrapper keeps the native pointer in
 * swigCPtr. When swigCMemOwnBase is set, the native object is deleted on Dispose or finalization.
 * After most native calls the code checks SWIGPendingException.Pending and rethrows the stored
 * exception, so native errors become managed exceptions only once the call has returned. Items
 * read back through GetAt and GetData are wrapped by InstanceManager.Manage using the item type's
 * Factory, Deallocator and PointerResolver. This class exposes the same three delegates for its
 * own instances, and its equality compares native handles before falling back to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;

    public  partial class OType_DeviceDataIOItemArrayBase : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItemArrayBase> {
    /// <summary>
    /// Native address of the wrapped array. HandleRef keeps this wrapper from being collected while
    /// a native call using the handle is still running. It holds a zero pointer after Dispose.
    /// </summary>
    private  global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper must delete the native object. Dispose clears it at the moment of
    /// deletion, so deletion happens at most once per wrapper.
    /// </summary>
    private  bool swigCMemOwnBase;

    /// <summary>
    /// Shared entry used by the public constructors and by Factory. cMemoryOwn becomes
    /// swigCMemOwnBase and decides whether Dispose deletes the native object.
    /// </summary>
    internal OType_DeviceDataIOItemArrayBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      // The handle is stored before the ICustomConstructible hook runs, so a CustomConstruct
      // implementation sees a valid handle.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Returns the handle to pass into native calls. A null wrapper maps to a zero pointer instead
    /// of throwing, so calls like Append(null) or InsertAt(i, null) hand a null pointer to the
    /// native side.
    /// </summary>
    internal  static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceDataIOItemArrayBase obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path passes false, so CustomDispose can tell it is running from finalization
    /// rather than from an explicit Dispose.
    /// </summary>
    ~OType_DeviceDataIOItemArrayBase() {
      Dispose(false);
    }

    /// <summary>
    /// Explicit release. Suppressing finalization afterwards avoids a later, redundant
    /// Dispose(false) call from the finalizer.
    /// </summary>
    public  virtual void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Shared by Dispose and the finalizer. The native delete runs only when the handle is non-zero
    /// and the wrapper owns it. Any later call finds a zero handle and does no native work.
    /// </summary>
    protected  virtual void Dispose(bool isDisposing) {
      // CustomDispose runs outside the lock and before the handle is cleared, on every call
      // including repeated ones. It can therefore still reach the native object, but it must
      // tolerate being called more than once.
      if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
          customDisposable.CustomDispose(isDisposing);
      }
      // Locking on the instance serializes concurrent Dispose calls, so only one of them sees the
      // non-zero handle and performs the delete.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            // Ownership is cleared before the delete call, so even if that call throws, a later
            // Dispose will not delete the same pointer again.
            swigCMemOwnBase = false;
              global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOItemArrayBase(swigCPtr);
          }
          // Zeroing the handle marks the wrapper as disposed whether or not it owned the memory. A
          // non-owning wrapper just drops its reference, and later method calls pass a zero
          // pointer to native code.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Deletes a native object given only its raw pointer, with no wrapper involved. It backs the
    /// Deallocator delegate.
    /// </summary>
    internal static void Deallocate(global::System.IntPtr pointer)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOItemArrayBase(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    /// <summary>
    /// Explicit interface member that returns the wrapper itself as its concrete type.
    /// </summary>
    OType_DeviceDataIOItemArrayBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItemArrayBase>.Downcast() { return this; }

    /// <summary>
    /// These three delegates match the arguments that InstanceManager.Manage takes, as GetAt shows
    /// for the item type. That lets code elsewhere register instances of this array type with the
    /// manager.
    /// </summary>
    internal  static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
    /// <summary>
    /// Builds a wrapper over an existing pointer. isLifecycleManaged becomes swigCMemOwnBase, so
    /// true means Dispose will delete the native object.
    /// </summary>
    internal  static readonly global::System.Func<global::System.IntPtr, bool, OType_DeviceDataIOItemArrayBase> Factory = delegate (global::System.IntPtr instancePointer, bool isLifecycleManaged) { return new OType_DeviceDataIOItemArrayBase(instancePointer, isLifecycleManaged); };
    /// <summary>
    /// Maps a native pointer to a long address. The same PointerResolve also supplies
    /// InstanceAddress.
    /// </summary>
    internal  static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// Read from the native side once, when the class's static fields are initialized, and
        /// never refreshed.
        /// </summary>
        public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_npos_get();

    #region  Equality  Comparisons
    /// <summary>
    /// Two wrappers are equal when they are the same object, hold the same native handle, or
    /// EqualsSharedPtr reports a match. For example, two wrappers that Factory created over one
    /// pointer compare equal by handle. Both null gives true; exactly one null gives false.
    /// </summary>
    public static bool operator ==(OType_DeviceDataIOItemArrayBase objA, OType_DeviceDataIOItemArrayBase objB) {
      if (Object.ReferenceEquals(objA, objB))
        return true;
      // Casting to object keeps the null test from recursing into this overloaded operator.
      if (((objA as object) == null) || ((objB as object) == null))
        return false;
      return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
    }

    /// <summary>
    /// Defined as the negation of ==, so the two operators cannot disagree.
    /// </summary>
    public static bool operator !=(OType_DeviceDataIOItemArrayBase objA, OType_DeviceDataIOItemArrayBase objB) {
      return !(objA == objB);
    }

    /// <summary>
    /// Static form that follows exactly the same rules as operator ==.
    /// </summary>
    public static bool Equals(OType_DeviceDataIOItemArrayBase objA, OType_DeviceDataIOItemArrayBase objB) {
      if (Object.ReferenceEquals(objA, objB))
        return true;
      if (((objA as object) == null) || ((objB as object) == null))
        return false;
      return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
    }

    /// <summary>
    /// Any object that is not this wrapper type fails the as-cast and gives false. Otherwise the
    /// rule is a matching handle or a true result from EqualsSharedPtr.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null)
        return false;
      OType_DeviceDataIOItemArrayBase comparee = obj as OType_DeviceDataIOItemArrayBase;
      if ((object)comparee == null)
        return false;
      return (swigCPtr.Handle == comparee.swigCPtr.Handle) || EqualsSharedPtr(this, comparee);
    }

    /// <summary>
    /// Here other == null uses the overloaded operator, which settles null through ReferenceEquals
    /// without reading either handle.
    /// </summary>
    public bool Equals(OType_DeviceDataIOItemArrayBase other) {
      if (other == null)
        return false;
      return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr, not from the handle. It has to agree with the
    /// EqualsSharedPtr fallback used by Equals so that equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// The address reported through the interface comes from PointerResolve applied to the handle,
    /// not from the raw handle value.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItemArrayBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);

    /// <summary>
    /// Exposes the handle as an unmanaged pointer. It becomes null once Dispose has zeroed the
    /// handle.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOItemArrayBase>.SharedPointer => swigCPtr.Handle.ToPointer();
    #endregion

    //
    // Constructors
    //
    public OType_DeviceDataIOItemArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItemArrayBase__SWIG_0(in_capacity), true) {
    }

    /// <summary>
    /// Creates a new native array owned by this wrapper, as the capacity overload does, so Dispose
    /// will delete it.
    /// </summary>
    public OType_DeviceDataIOItemArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItemArrayBase__SWIG_1(), true) {
    }

    /// <summary>
    /// Builds a new owned native object from other's pointer; a null other passes a zero pointer.
    /// Unlike the other constructors, it checks for a pending native exception, and that check runs
    /// after the chained constructor has already stored the handle.
    /// </summary>
    public OType_DeviceDataIOItemArrayBase(OType_DeviceDataIOItemArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItemArrayBase__SWIG_2(OType_DeviceDataIOItemArrayBase.getCPtr(other)), true) {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    //
    // Functions
    //

    public virtual int AddNative(OType_DeviceDataIOItem in_item) {
      // Passes the item's native pointer, or zero for a null item. The returned int comes straight
      // from the native call.
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_AddNative(swigCPtr, OType_DeviceDataIOItem.getCPtr(in_item));
      // Native errors are recorded during the call and rethrown here, so the value in ret is never
      // returned when an exception is pending.
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int Append(OType_DeviceDataIOItemArrayBase in_src) {
      // Passes the source array's handle; a null in_src becomes a zero pointer through getCPtr.
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_Append(swigCPtr, OType_DeviceDataIOItemArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void Copy(OType_DeviceDataIOItemArrayBase in_src) {
      // Passes in_src's handle only. The managed wrappers themselves are not changed by this call.
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_Copy(swigCPtr, OType_DeviceDataIOItemArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void FreeExtra() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_FreeExtra(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from native code yields null. Any other pointer goes to
    /// InstanceManager.Manage with ownership true and the item type's delegates, so the returned
    /// wrapper is obtained from the manager rather than constructed directly here.
    /// </summary>
    public virtual OType_DeviceDataIOItem GetAt(int in_index) {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetAt(swigCPtr, in_index);
      OType_DeviceDataIOItem ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not virtual, unlike most members here, so a subclass cannot override it.
    /// </summary>
    public  int GetCapacity() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetCapacity(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetCount() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetCount(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetCount32() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetCount32(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps its result exactly as GetAt does, returning null when the native side gives a zero
    /// pointer.
    /// </summary>
    public virtual OType_DeviceDataIOItem GetData() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetData(swigCPtr);
      OType_DeviceDataIOItem ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload with a start index. It calls its own native entry point, separate from the
    /// one-argument form below.
    /// </summary>
    public virtual int GetIndexOf(OType_DeviceDataIOItem in_item, int in_startIndex) {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_DeviceDataIOItem.getCPtr(in_item), in_startIndex);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetIndexOf(OType_DeviceDataIOItem in_item) {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_DeviceDataIOItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetUpperBound() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetUpperBound(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native uint unchanged. Like GetCapacity, it is not virtual.
    /// </summary>
    public uint GetVersion() {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetVersion(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three InsertAt overloads each call a separate native entry point, chosen by the argument
    /// list.
    /// </summary>
    public virtual void InsertAt(int in_index, OType_DeviceDataIOItem in_item, int in_count) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_DeviceDataIOItem.getCPtr(in_item), in_count);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_index, OType_DeviceDataIOItem in_item) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_DeviceDataIOItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the source array's handle; a null in_src becomes a zero pointer.
    /// </summary>
    public virtual void InsertAt(int in_startIndex, OType_DeviceDataIOItemArrayBase in_src) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_DeviceDataIOItemArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAll() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_RemoveAll(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload with a count. The one-argument form below uses a different native entry point.
    /// </summary>
    public virtual void RemoveAtNative(int in_index, int in_count) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAtNative(int in_index) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ResetAll() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_ResetAll(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// SetAt and SetAtGrow call different native entry points with the same arguments.
    /// </summary>
    public virtual void SetAt(int in_index, OType_DeviceDataIOItem in_item) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_SetAt(swigCPtr, in_index, OType_DeviceDataIOItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetAtGrow(int in_index, OType_DeviceDataIOItem in_item) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_SetAtGrow(swigCPtr, in_index, OType_DeviceDataIOItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCapacity(int in_newCapacity) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_SetCapacity(swigCPtr, in_newCapacity);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetSize(int in_newSize) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_SetSize(swigCPtr, in_newSize);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only native state is exchanged. Each wrapper keeps its own swigCPtr, so handle-based
    /// equality between the two wrappers is unchanged by the swap.
    /// </summary>
    public virtual void Swap(OType_DeviceDataIOItemArrayBase in_other) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_Swap(swigCPtr, OType_DeviceDataIOItemArrayBase.getCPtr(in_other));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native int unchanged.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance form: passes this wrapper's handle and other's handle, which is zero when other is
    /// null.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOItemArrayBase other) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOItemArrayBase.getCPtr(other));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form: no instance is needed, and either argument may be null, which maps to a zero
    /// pointer through getCPtr.
    /// </summary>
    public   static bool EqualsSharedPtrNative(OType_DeviceDataIOItemArrayBase first, OType_DeviceDataIOItemArrayBase second) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArrayBase_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOItemArrayBase.getCPtr(first), OType_DeviceDataIOItemArrayBase.getCPtr(second));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
