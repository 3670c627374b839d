/*
 * Wraps a native array of OType_Part items so managed code can build, query, change and lock it
 * through the NativeInterfaceMvKernelKernelInfrastructurePINVOKE entry points. Each instance holds
 * a handle to one native object and a flag saying whether it must delete that object; the public
 * constructors set the flag, and the Factory delegate lets the caller choose it. Every native call
 * passes the handle, and afterwards any pending native exception is rethrown as a managed one.
 * Returned items and lock guards are wrapped through InstanceManager.Manage using the target
 * type's Factory, Deallocator and PointerResolver delegates. Equality compares native handles
 * first and falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;

public partial class OType_PartArrayBase : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartArrayBase> {
  /// <summary>
  /// Handle to the native object, passed as the first argument of every instance call; it is reset
  /// to a zero handle once Dispose runs, so later calls pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; it is cleared before the
  /// delete so the delete cannot run twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Ownership and handle are stored before CustomConstruct runs, so a partial part implementing
  /// ICustomConstructible already sees a usable handle; when the type does not implement it, the
  /// cast yields null and nothing runs.
  /// </summary>
  internal OType_PartArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods taking another array or item, such as Append
  /// or InsertAt, send a null native pointer instead of throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OType_PartArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose() suppresses finalization; it passes
  /// false to mark the finalizer path.
  /// </summary>
  ~OType_PartArrayBase() {
    Dispose(/*disposing:*/ false);
  }

  public virtual void Dispose() {
    Dispose(/*disposing:*/ true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs on every call, before the lock and even when the handle is already zero.
  /// Inside the lock a non-zero handle is deleted only if this wrapper owns it, then zeroed in both
  /// cases, so repeated calls or a finalizer racing an explicit Dispose delete the native object at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) this).CustomDispose(isDisposing);
    }

    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartArrayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes the native object at the given pointer without any wrapper or ownership check; it is
  /// exposed through Deallocator for InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartArrayBase(new HandleRef(null, pointer));
  }

    /// <summary>
    /// The proxy interface gets the concrete type back without a cast, since this class is the type
    /// the interface is parameterised with.
    /// </summary>
    OType_PartArrayBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartArrayBase>.Downcast() {
      return this;
    }

    /// <summary>
    /// Same reference, including both null, is equal; exactly one null is not. Two distinct
    /// wrappers made over the same native pointer are equal by the handle check, and only when the
    /// handles differ is EqualsSharedPtr consulted. Two disposed wrappers both hold a zero handle
    /// and so compare equal here.
    /// </summary>
    public static bool operator == (OType_PartArrayBase objA, OType_PartArrayBase objB) {
      if (ReferenceEquals(objA, objB))
        return true;

      if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
        return false;

      bool areHandlesEqual = ( objA.swigCPtr.Handle == objB.swigCPtr.Handle );
      if( !areHandlesEqual )
        areHandlesEqual = EqualsSharedPtr( objA, objB );
      return areHandlesEqual;
    }
    
    /// <summary>
    /// Defined as the exact negation of ==, so both operators give the same answer for null and
    /// disposed wrappers.
    /// </summary>
    public static bool operator != ( OType_PartArrayBase objA, OType_PartArrayBase objB ) { return !( objA == objB ); }

    /// <summary>
    /// Uses the same steps as operator ==, so the static form and the operator always agree.
    /// </summary>
    public static bool Equals( OType_PartArrayBase objA, OType_PartArrayBase objB ) { 
      if (ReferenceEquals(objA, objB))
        return true;

      if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
        return false;

      bool areHandlesEqual = ( objA.swigCPtr.Handle == objB.swigCPtr.Handle );
      if( !areHandlesEqual )
        areHandlesEqual = EqualsSharedPtr( objA, objB );
      return areHandlesEqual;
     }
    
    /// <summary>
    /// A null argument or an object of another type gives false; there is no reference shortcut,
    /// but the same object always matches itself through the handle check.
    /// </summary>
    public override bool Equals( object obj ) {
      if (obj == null)
        return false;

      var o = obj as OType_PartArrayBase;
      if (ReferenceEquals(o, null))
        return false;

      bool areHandlesEqual = ( swigCPtr.Handle == o.swigCPtr.Handle );
      if( !areHandlesEqual )
        areHandlesEqual = EqualsSharedPtr( this, o );
      return areHandlesEqual;
    }

    /// <summary>
    /// Typed overload with the same handle-then-EqualsSharedPtr order as Equals(object), avoiding
    /// the cast.
    /// </summary>
    public bool Equals( OType_PartArrayBase other ) {
      if( ReferenceEquals( other, null ) )
        return false;

      bool areHandlesEqual = ( swigCPtr.Handle == other.swigCPtr.Handle );
      if( !areHandlesEqual )
        areHandlesEqual = EqualsSharedPtr( this, other );
      return areHandlesEqual;
    }

    /// <summary>
    /// Delegates to GetHashCodeSharedPtr rather than the managed object identity, so hashing
    /// follows the native side and not which wrapper instance is used.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    System.Int64 NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartArrayBase>.InstanceAddress {
      get {
        // The resolved address is computed from the current handle, so after Dispose it is
        // computed from a zero handle.
        return PointerResolve( swigCPtr.Handle );
      }
    }

    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartArrayBase>.SharedPointer {
      get { 
        // Exposes the raw native pointer; it is only meaningful while this wrapper has not been
        // disposed.
        return swigCPtr.Handle.ToPointer();
      }
    }

  /// <summary>
  /// Delegates below let InstanceManager.Manage resolve, delete and create wrappers of this type
  /// without knowing it, in the same way the OType_Part delegates are used by GetAt.
  /// </summary>
  internal static readonly Func<IntPtr,long> PointerResolver =
    PointerResolve;
    
    
  internal static readonly Action<IntPtr> Deallocator =
    Deallocate;
    
  /// <summary>
  /// The bool becomes swigCMemOwnBase: true makes the new wrapper delete the native object when
  /// disposed, false leaves it alive.
  /// </summary>
  internal static readonly Func<IntPtr,bool,OType_PartArrayBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
    return new OType_PartArrayBase(instancePointer, isLifecycleManaged);
  };
    
    /// <summary>
    /// Creates a new native array with the given capacity; the wrapper owns it and deletes it on
    /// Dispose.
    /// </summary>
    public OType_PartArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartArrayBase__SWIG_0(in_capacity), true) {
    }

    /// <summary>
    /// Creates a new native array through the parameterless native constructor, owned by this
    /// wrapper.
    /// </summary>
    public OType_PartArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartArrayBase__SWIG_1(), true) {
    }

    /// <summary>
    /// Constructs a native copy of arg0 owned by this wrapper; a null arg0 reaches native code as a
    /// null pointer. The pending-exception check runs after the base constructor, so the wrapper
    /// already exists when a native error is thrown.
    /// </summary>
    public OType_PartArrayBase(OType_PartArrayBase arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartArrayBase__SWIG_2(OType_PartArrayBase.getCPtr(arg0)), true) {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the item's handle to native code and returns the native int result. The
    /// pending-exception check that follows, repeated in every member below, turns an error
    /// recorded during the native call into a managed throw before the result is returned.
    /// </summary>
    public virtual int AddNative(OType_Part in_item) {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_AddNative(swigCPtr, OType_Part.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the source array's handle; a null source arrives as a null native pointer through
    /// getCPtr.
    /// </summary>
    public virtual int Append(OType_PartArrayBase in_src) {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_Append(swigCPtr, OType_PartArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The source is passed by handle, so only the native objects take part; no managed wrapper
    /// state is copied.
    /// </summary>
    public virtual void Copy(OType_PartArrayBase in_src) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_Copy(swigCPtr, OType_PartArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void FreeExtra() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_FreeExtra(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from native code becomes null; otherwise the pointer is wrapped as an owned
    /// OType_Part through InstanceManager.Manage. Wrapping happens before the exception check, so a
    /// pending error still creates a wrapper that is then discarded.
    /// </summary>
    public virtual OType_Part GetAt(int in_index) {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetAt(swigCPtr, in_index);
global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual, unlike most members, so subclasses cannot override how capacity is read.
    /// </summary>
    public int GetCapacity() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetCapacity(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetCount() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetCount(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards to a separate native entry point from GetCount, although both return int here.
    /// </summary>
    public virtual int GetCount32() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetCount32(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same null-or-managed wrapping as GetAt, with ownership set to true for the returned
    /// OType_Part.
    /// </summary>
    public virtual OType_Part GetData() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetData(swigCPtr);
global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The start index is forwarded unchanged; the overload below calls a different native entry
    /// point with no start index.
    /// </summary>
    public virtual int GetIndexOf(OType_Part in_item, int in_startIndex) {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_Part.getCPtr(in_item), in_startIndex);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetIndexOf(OType_Part in_item) {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_Part.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetUpperBound() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetUpperBound(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native value as uint with no conversion on the managed side.
    /// </summary>
    public uint GetVersion() {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetVersion(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three InsertAt overloads map to three native entry points: an item with a count, a single
    /// item, and a whole source array.
    /// </summary>
    public virtual void InsertAt(int in_index, OType_Part in_item, int in_count) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Part.getCPtr(in_item), in_count);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_index, OType_Part in_item) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Part.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_startIndex, OType_PartArrayBase in_src) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_PartArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports the native answer only; Lock below does not check it before calling native code.
    /// </summary>
    public virtual bool IsLockable() {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_IsLockable(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void RemoveAll() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_RemoveAll(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Two RemoveAtNative overloads use separate native entry points, one taking a count and one
    /// without.
    /// </summary>
    public virtual void RemoveAtNative(int in_index, int in_count) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAtNative(int in_index) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ResetAll() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_ResetAll(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetAt(int in_index, OType_Part in_item) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_SetAt(swigCPtr, in_index, OType_Part.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to a native entry point separate from SetAt, with the same index and item
    /// arguments.
    /// </summary>
    public virtual void SetAtGrow(int in_index, OType_Part in_item) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_SetAtGrow(swigCPtr, in_index, OType_Part.getCPtr(in_item));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCapacity(int in_newCapacity) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_SetCapacity(swigCPtr, in_newCapacity);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetSize(int in_newSize) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_SetSize(swigCPtr, in_newSize);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both arrays are passed by handle; the managed wrappers keep their own handles and ownership
    /// flags.
    /// </summary>
    public virtual void Swap(OType_PartArrayBase in_other) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_Swap(swigCPtr, OType_PartArrayBase.getCPtr(in_other));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise the guard is wrapped as an owned LockGuardRef, so
    /// disposing it, or letting it be finalized, deletes the native guard.
    /// </summary>
    public global::NativeInterface.MvKernel.Foundation.Collections.LockGuardRef Lock() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_Lock__SWIG_0(swigCPtr);
global::NativeInterface.MvKernel.Foundation.Collections.LockGuardRef ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Collections.LockGuardRef>(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.LockGuardRef.Factory, NativeInterface.MvKernel.Foundation.Collections.LockGuardRef.Deallocator, NativeInterface.MvKernel.Foundation.Collections.LockGuardRef.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as Lock(), with the timeout in milliseconds passed to a separate native entry
    /// point.
    /// </summary>
    public global::NativeInterface.MvKernel.Foundation.Collections.LockGuardRef Lock(int in_timeoutInMs) {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_Lock__SWIG_1(swigCPtr, in_timeoutInMs);
global::NativeInterface.MvKernel.Foundation.Collections.LockGuardRef ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Collections.LockGuardRef>(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.LockGuardRef.Factory, NativeInterface.MvKernel.Foundation.Collections.LockGuardRef.Deallocator, NativeInterface.MvKernel.Foundation.Collections.LockGuardRef.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native counterpart with a public surface; GetHashCode itself goes through
    /// GetHashCodeSharedPtr.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The other array reaches native code through getCPtr, so a null argument is sent as a null
    /// pointer.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_PartArrayBase other) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartArrayBase.getCPtr(other));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form taking both arrays by handle; either argument may be null and is then passed as
    /// a null native pointer.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_PartArrayBase first, OType_PartArrayBase second) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_EqualsSharedPtrNative__SWIG_1(OType_PartArrayBase.getCPtr(first), OType_PartArrayBase.getCPtr(second));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Read from native code once, when the type is first initialised, and never refreshed
  /// afterwards.
  /// </summary>
  public readonly static int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArrayBase_npos_get();
}

}
