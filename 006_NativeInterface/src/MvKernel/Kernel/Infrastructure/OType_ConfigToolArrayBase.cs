/*
 * Wraps a native object that holds OType_ConfigTool items behind a .NET class. Each public member
 * passes the stored native handle and its arguments to a matching
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE entry, then rethrows any exception the native
 * layer left pending. A wrapper is built from a raw pointer and an ownership flag, either by the
 * public constructors, which create and own a new native object, or through the Factory delegate.
 * Dispose or the finalizer deletes the native object only when this wrapper owns it. Equality
 * compares native handles first and falls back to EqualsSharedPtr; items read back are wrapped
 * through InstanceManager.Manage.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using global::System;
using global::System.Runtime.InteropServices;

public partial class OType_ConfigToolArrayBase : IDisposable
  , NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolArrayBase>
  {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable while a P/Invoke
  /// call that receives it is running. A zero handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. It is cleared before the
  /// delete, so the delete happens at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Pointer and ownership are stored before CustomConstruct, so any ICustomConstructible
  /// implementation on this class already sees a usable handle. The as-cast yields null and skips
  /// the call when the interface is not implemented.
  /// </summary>
  internal OType_ConfigToolArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false so CustomDispose can tell it runs without an explicit Dispose call. The native
  /// delete still runs if this wrapper owns the object.
  /// </summary>
  ~OType_ConfigToolArrayBase() {
     Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose stops the finalizer from running
  /// Dispose(false) again later.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the native delete, while the handle is still valid. It also runs on
  /// every repeated call, because only the block below is guarded by the zero-handle check.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }

    // The lock serializes concurrent Dispose calls, so two threads cannot both see a nonzero owned
    // handle and delete it twice. The handle is zeroed even when it is not owned, so later calls
    // on this wrapper pass a null pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolArrayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// These three delegates are the per-type set that InstanceManager.Manage takes, as GetAt shows
  /// with OType_ConfigTool's trio: a deleter for a raw pointer, a constructor from pointer and
  /// ownership flag, and an address resolver.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator
    = new Action<IntPtr>(OType_ConfigToolArrayBase.Deallocate);

  internal readonly static Func<IntPtr, Boolean, OType_ConfigToolArrayBase> Factory
    = new Func<IntPtr, Boolean, OType_ConfigToolArrayBase>(
    (IntPtr instancePointer, Boolean isLifecycleManaged) => {
    return new OType_ConfigToolArrayBase(instancePointer, isLifecycleManaged);
    }
  );

  internal readonly static Func<IntPtr, long> PointerResolver
    = new Func<IntPtr, long>(OType_ConfigToolArrayBase.PointerResolve);

  /// <summary>
  /// Deletes a native object from its raw pointer without any wrapper, so neither the ownership
  /// flag nor the lock in Dispose is involved. The caller must not pass a pointer that an owning
  /// wrapper will also delete.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns the same instance, since this class is itself the proxy's target type.
  /// </summary>
  NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArrayBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArrayBase>.Downcast() {
    return this;
  }


  /// <summary>
  /// Casting to object keeps these checks from recursing into this operator. The same reference,
  /// including two nulls, is equal, and exactly one null is unequal. Two distinct wrappers of one
  /// native pointer are equal by handle without reaching EqualsSharedPtr, which is consulted only
  /// when the handles differ.
  /// </summary>
  public static bool operator ==(OType_ConfigToolArrayBase objA, OType_ConfigToolArrayBase objB) {

    if((object)objA == (object)objB) {

      return true;
    }

    if((object)objA == null || (object)objB == null) {

      return false;
    }

    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if(!isEqual) {

      isEqual = EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  /// <summary>
  /// Defined through ==, so the two operators always agree.
  /// </summary>
  public static bool operator !=(OType_ConfigToolArrayBase objA, OType_ConfigToolArrayBase objB) {

    return !(objA == objB);
  }

  /// <summary>
  /// Same steps as operator ==, so Equals(a, b) and a == b give the same answer for every pair.
  /// </summary>
  public static bool Equals(OType_ConfigToolArrayBase objA, OType_ConfigToolArrayBase objB) {

    if((object)objA == (object)objB) {

      return true;
    }

    if((object)objA == null || (object)objB == null) {

      return false;
    }

    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if(!isEqual) {

      isEqual = EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  /// <summary>
  /// Any non-null object that is not an OType_ConfigToolArrayBase is unequal. Otherwise the handle
  /// comparison and the EqualsSharedPtr fallback match operator ==.
  /// </summary>
  public override bool Equals(object obj) {

    if(obj == null) {

      return false;

    } else {

      OType_ConfigToolArrayBase objOfSameType = obj as OType_ConfigToolArrayBase;

      if((object)objOfSameType == null) {

        return false;
      }

      bool isEqual = (this.swigCPtr.Handle == objOfSameType.swigCPtr.Handle);

      if(!isEqual) {

        isEqual = EqualsSharedPtr(this, objOfSameType);
      }

      return isEqual;
    }
  }

  /// <summary>
  /// No reference shortcut is needed: the same instance has the same handle and returns true at the
  /// first comparison.
  /// </summary>
  public bool Equals(OType_ConfigToolArrayBase other) {

    if((object)other == null) {

      return false;
    }

    bool isEqual = (this.swigCPtr.Handle == other.swigCPtr.Handle);

    if(!isEqual) {

      isEqual = EqualsSharedPtr(this, other);
    }

    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value that Equals compares
  /// first.
  /// </summary>
  public override int GetHashCode() {

    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Reports the handle run through PointerResolve, the same function exposed as the
  /// PointerResolver delegate.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArrayBase>.InstanceAddress
    { get { return PointerResolve(this.swigCPtr.Handle); } }

  /// <summary>
  /// Exposes the raw handle as an untyped pointer. After Dispose this is null, because Dispose
  /// zeroes the handle.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArrayBase>.SharedPointer
    { get { return this.swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Read from native code once, when the type is initialized, and never refreshed afterwards.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_npos_get();

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it
  /// and deletes it on Dispose or finalization.
  /// </summary>
  public OType_ConfigToolArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_ConfigToolArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// A null other reaches native code as a zero pointer through getCPtr. Any native error is
  /// rethrown only after the chained constructor has stored the handle and ownership.
  /// </summary>
  public OType_ConfigToolArrayBase(OType_ConfigToolArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolArrayBase__SWIG_2(OType_ConfigToolArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_ConfigTool in_item) {
    // Native calls report errors by leaving a pending exception instead of throwing across the
    // boundary. Each wrapper below checks Pending right after the call and rethrows, so a result
    // is handed back only when no error is pending.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_AddNative(swigCPtr, OType_ConfigTool.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_src travels by its native handle; a null in_src becomes a zero pointer rather than an
  /// exception here.
  /// </summary>
  public virtual int Append(OType_ConfigToolArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_Append(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_ConfigToolArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_Copy(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_ConfigTool GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetAt(swigCPtr, in_index);
    // A zero pointer from native code becomes null. Otherwise the item is wrapped through
    // InstanceManager.Manage with the ownership flag set to true and OType_ConfigTool's own
    // factory, deleter and resolver. The pending check follows, so on error a wrapper may be built
    // before the exception is thrown.
    OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCapacity and GetVersion are not virtual, unlike most members here, so subclasses cannot
  /// override them.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_ConfigTool GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetData(swigCPtr);
    // Wrapped the same way as GetAt: a zero pointer gives null, and anything else goes through
    // InstanceManager.Manage with the ownership flag true.
    OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigTool in_item, int in_startIndex) {
    // This overload takes a start index. The one-argument overload below calls a separate native
    // entry rather than forwarding here with a default start.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ConfigTool.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigTool in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, OType_ConfigTool in_item, int in_count) {
    // The three InsertAt overloads map to three distinct native entries: an item with a count, a
    // single item, and the contents of another wrapper, whose null becomes a zero pointer.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_ConfigTool.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_ConfigTool in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_ConfigTool.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_ConfigToolArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_ConfigToolArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    // The two RemoveAtNative overloads also call separate native entries; the one-argument form
    // does not forward here with a count.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ConfigTool in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_SetAt(swigCPtr, in_index, OType_ConfigTool.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_ConfigTool in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_SetAtGrow(swigCPtr, in_index, OType_ConfigTool.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OType_ConfigToolArrayBase in_other) {
    // Only the native call receives both handles; neither wrapper's handle nor its ownership flag
    // changes here.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_Swap(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    // Hash value computed entirely in native code for this handle.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ConfigToolArrayBase first, OType_ConfigToolArrayBase second) {
    // The static variant maps either null argument to a zero pointer through getCPtr, so native
    // code decides the result for null inputs.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolArrayBase.getCPtr(first), OType_ConfigToolArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
