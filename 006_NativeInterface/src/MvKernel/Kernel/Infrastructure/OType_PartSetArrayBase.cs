/*
 * Wraps a native, indexed and resizable collection of OType_PartSet items in a managed class. Each
 * instance holds a native pointer and a flag saying whether it must delete that object. Public
 * constructors create native objects the wrapper owns, while the internal constructor, Factory,
 * Deallocator and PointerResolver let other code build or free wrappers from raw pointers. Every
 * collection operation passes the stored handle to a matching native entry point and then rethrows
 * any exception the native side left pending. Equality compares native handles first and then
 * falls back to EqualsSharedPtr, and Dispose or the finalizer deletes an owned native object at
 * most once per wrapper.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

public partial class OType_PartSetArrayBase : IDisposable, INativeTypeProxy<OType_PartSetArrayBase> {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// uses the handle; it is reset to a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete cannot run twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Sets both fields before the optional ICustomConstructible hook runs, so the hook can already
  /// use the native pointer; a partial part of the class may implement that interface.
  /// </summary>
  internal OType_PartSetArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwnBase = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native entry points receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(OType_PartSetArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, which tells CustomDispose that it is running during finalization
  /// rather than from an explicit Dispose call.
  /// </summary>
  ~OType_PartSetArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit Dispose the finalizer is suppressed, because the native object has already
  /// been handled.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The CustomDispose hook runs first and outside the lock. The native release then happens under
  /// the lock, so concurrent Dispose calls see a consistent handle and ownership flag.
  /// </summary>
  protected virtual void Dispose(bool isDisposing){
    if (this is ICustomDisposable) {
      (this as ICustomDisposable).CustomDispose(isDisposing);
    }

    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer, created with cMemoryOwn false, is only detached here and never
        // deleted.
        if(this.swigCMemOwnBase) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
          // delete the same native object again.
          this.swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSetArrayBase(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip all of this work. Two disposed
        // wrappers then compare equal, because both raw handles are zero.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Lets other code delete a native object of this type from a raw pointer without creating a
  /// wrapper first.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing pointer; the bool becomes the ownership flag, so true
  /// means this wrapper will delete the object on Dispose.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_PartSetArrayBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_PartSetArrayBase(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Delegate form of PointerResolve, handed to code that needs an address for a raw pointer, as
  /// InstanceAddress uses it.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  internal static void Deallocate(IntPtr pointer) {
    // The HandleRef has no wrapper object because only the raw pointer is known here.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSetArrayBase(new HandleRef(null, pointer));
  }

  NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArrayBase INativeTypeProxy<OType_PartSetArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Same reference or both null gives true, and exactly one null gives false. Otherwise equal raw
  /// handles give true, and different handles still match if EqualsSharedPtr says so.
  /// </summary>
  public static bool operator ==(OType_PartSetArrayBase objA, OType_PartSetArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    // The casts to object avoid calling this operator recursively.
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }

    var equalsRawPointers = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return equalsRawPointers || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_PartSetArrayBase objA, OType_PartSetArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same steps as operator ==.
  /// </summary>
  public static bool Equals(OType_PartSetArrayBase objA, OType_PartSetArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }

    var equalsRawPointers = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return equalsRawPointers || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// The as cast makes objects of any other type unequal; instances of derived types still compare
  /// by handle.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var item = (obj as OType_PartSetArrayBase);
    if ((object)item == null) {
      return false;
    }

    var equalsRawPointers = this.swigCPtr.Handle == item.swigCPtr.Handle;
    return equalsRawPointers || EqualsSharedPtr(this, item);
  }

  /// <summary>
  /// Typed overload that skips the type check; a null other returns false even though this instance
  /// is never null.
  /// </summary>
  public bool Equals(OType_PartSetArrayBase other) {
    if ((object)other == null) {
      return false;
    }

    var equalsRawPointers = this.swigCPtr.Handle == other.swigCPtr.Handle;
    return equalsRawPointers || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the raw handle.
  /// </summary>
  public override int GetHashCode() {
    return this.GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address reported through the proxy interface, derived from the current handle by
  /// PointerResolve.
  /// </summary>
  long INativeTypeProxy<OType_PartSetArrayBase>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);

  /// <summary>
  /// Raw pointer to the native object; after Dispose it is the zero pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_PartSetArrayBase>.SharedPointer => this.swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Read from the native library once, when the type is initialized, so the first use of this
  /// class already calls into native code.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_npos_get();

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns and later deletes the native
  /// object it creates.
  /// </summary>
  public OType_PartSetArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSetArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_PartSetArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSetArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The copy is built natively from other's pointer, and a null other is sent as a null pointer.
  /// Any pending native exception is thrown only after the wrapper has been constructed.
  /// </summary>
  public OType_PartSetArrayBase(OType_PartSetArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSetArrayBase__SWIG_2(OType_PartSetArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_PartSet in_item) {
    // The result is stored before the pending check, so a native error raised during the call
    // becomes a managed exception instead of a return value.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_AddNative(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the items of in_src to this collection; a null in_src reaches native code as a null
  /// pointer.
  /// </summary>
  public virtual int Append(OType_PartSetArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_Append(swigCPtr, OType_PartSetArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces this collection's contents with in_src on the native side.
  /// </summary>
  public virtual void Copy(OType_PartSetArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_Copy(swigCPtr, OType_PartSetArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise InstanceManager.Manage receives the
  /// OType_PartSet factory, deallocator and resolver with the ownership flag set to true.
  /// </summary>
  public virtual OType_PartSet GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetAt(swigCPtr, in_index);
    OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartSet>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members, GetCapacity and GetVersion are not virtual, so derived classes cannot
  /// override them.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from GetCount, although both return int here.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped in the same way as GetAt: null for a zero pointer, otherwise managed through
  /// InstanceManager with ownership set to true.
  /// </summary>
  public virtual OType_PartSet GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetData(swigCPtr);
    OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartSet>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with a starting index; the other overload calls a separate native entry point with no
  /// start index.
  /// </summary>
  public virtual int GetIndexOf(OType_PartSet in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetIndexOf__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_PartSet in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetIndexOf__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three InsertAt overloads insert a repeated item, a single item, or the contents of another
  /// collection, each through its own native entry point.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_PartSet in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_PartSet in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_PartSetArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_PartSetArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes in_count items starting at in_index; the one-argument overload calls a separate native
  /// entry point for a single position.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_PartSet in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_SetAt(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point from SetAt, taking the same index and item.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_PartSet in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_SetAtGrow(swigCPtr, in_index, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capacity and size are set through separate native calls; GetCapacity and GetCount read them
  /// back.
  /// </summary>
  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both wrappers keep their own handles; only the native objects are passed to the swap.
  /// </summary>
  public virtual void Swap(OType_PartSetArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_Swap(swigCPtr, OType_PartSetArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native hash entry point, separate from the managed GetHashCode override.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object's pointer with other's pointer through native code; a null other is
  /// passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_PartSetArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartSetArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form in which either argument may be null, since getCPtr turns a null wrapper into a
  /// zero handle before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_PartSetArrayBase first, OType_PartSetArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSetArrayBase_EqualsSharedPtrNative__SWIG_1(OType_PartSetArrayBase.getCPtr(first), OType_PartSetArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
