/*
 * Wraps a native array of OPatternMatching_V2_Template objects behind a managed handle and
 * forwards its collection operations (add, insert, remove, resize, copy, swap, lookup) to the
 * matching NativeInterfaceMvKernelKernelToolsHalconPINVOKE entry point, with the stored HandleRef
 * as the first argument. After the native calls, the pending-exception slot is checked and any
 * recorded error is rethrown as a managed exception. Native memory is released through Dispose or
 * the finalizer only when the wrapper owns it. Factory, Deallocator and PointerResolver let
 * InstanceManager create and free wrappers from raw pointers. Two wrappers are equal when they
 * share a handle or when the shared-pointer comparison says they match.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

public partial class OPatternMatching_V2_TemplateArrayBase : IDisposable, INativeTypeProxy<OPatternMatching_V2_TemplateArrayBase> {
  /// <summary>
  /// Native address of the wrapped array. HandleRef keeps this wrapper reachable for the duration
  /// of an interop call. Dispose resets it to a zero handle, which turns any later Dispose into a
  /// no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native array. It is cleared before the
  /// delete, so the native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Ownership and pointer are stored before the optional CustomConstruct hook runs, so the hook
  /// already sees a usable handle. The public constructors pass true here, and InstanceManager
  /// supplies its own flag through Factory.
  /// </summary>
  internal OPatternMatching_V2_TemplateArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is ICustomConstructible) (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls that take this array as an argument
  /// receive a null pointer instead of dereferencing a null managed reference.
  /// </summary>
  internal static HandleRef getCPtr(OPatternMatching_V2_TemplateArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It passes
  /// false so CustomDispose can tell this path apart from an explicit Dispose.
  /// </summary>
  ~OPatternMatching_V2_TemplateArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native array immediately and suppresses the finalizer, so the delete is not
  /// attempted again later from the finalizer thread.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first on both paths, outside the lock. Inside the lock, a zero handle means
  /// the wrapper is already disposed. Otherwise the native delete runs only when the wrapper owns
  /// the array, and the handle is zeroed in either case, so a non-owning wrapper simply forgets the
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The ownership flag is cleared before the native delete so that a repeated Dispose
          // cannot delete the same array twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OPatternMatching_V2_TemplateArrayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Frees a raw native pointer without building a wrapper. It is exposed as Deallocator so
  /// InstanceManager can free pointers of this type.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OPatternMatching_V2_TemplateArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy is already of the requested type, so the same instance is returned.
  /// </summary>
  OPatternMatching_V2_TemplateArrayBase INativeTypeProxy<OPatternMatching_V2_TemplateArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks run in this order: same managed object, either side null, same native handle, then
  /// EqualsSharedPtr. Two nulls are equal at the first step. Example: two distinct wrappers built
  /// over the same native address compare equal at the handle step without reaching
  /// EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OPatternMatching_V2_TemplateArrayBase objA, OPatternMatching_V2_TemplateArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
        return false;
    }
    var referenceEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!referenceEquals) {
      referenceEquals = EqualsSharedPtr(objA, objB);
    }
    return referenceEquals;
  }

  public static bool operator !=(OPatternMatching_V2_TemplateArrayBase objA, OPatternMatching_V2_TemplateArrayBase objB) {
      return !(objA == objB);
  }

  /// <summary>
  /// Static form that follows the same order of checks as operator ==, so both give the same answer
  /// for every pair.
  /// </summary>
  public static bool Equals(OPatternMatching_V2_TemplateArrayBase objA, OPatternMatching_V2_TemplateArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
        return false;
    }
    var referenceEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!referenceEquals) {
      referenceEquals = EqualsSharedPtr(objA, objB);
    }
    return referenceEquals;
  }

  /// <summary>
  /// Null and objects of any other type return false. A wrapper argument goes through the same
  /// handle check and EqualsSharedPtr fallback as the typed overload.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) { return false; }
    var rhs = (obj as OPatternMatching_V2_TemplateArrayBase);
    if (ReferenceEquals(rhs, null)) { return false; }
    var referenceEquals = swigCPtr.Handle == rhs.swigCPtr.Handle;
    if (!referenceEquals) {
      referenceEquals = EqualsSharedPtr(this, rhs);
    }
    return referenceEquals;
  }

   /// <summary>
   /// Typed overload that needs no cast. It has no same-reference shortcut, so identity is detected
   /// by the handle comparison.
   /// </summary>
   public bool Equals(OPatternMatching_V2_TemplateArrayBase other) {
    if (ReferenceEquals(other, null)) { return false; }
    var referenceEquals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!referenceEquals) {
      referenceEquals = EqualsSharedPtr(this, other);
    }
    return referenceEquals;
  }

    /// <summary>
    /// The hash is taken from GetHashCodeSharedPtr, not from the managed reference or the handle
    /// value.
    /// </summary>
    public override int GetHashCode() {
        var hash = GetHashCodeSharedPtr();
        return hash;
    }

    /// <summary>
    /// Delegates passed to InstanceManager.Manage so it can free, build and resolve wrappers of
    /// this type from raw pointers. Factory creates a wrapper with the ownership flag it is given.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
    internal static readonly Func<IntPtr, Boolean, OPatternMatching_V2_TemplateArrayBase> Factory = (IntPtr instancePointer, Boolean isLifecycleManaged) => new OPatternMatching_V2_TemplateArrayBase(instancePointer, isLifecycleManaged);
    internal static readonly Func<IntPtr, Int64> PointerResolver = PointerResolve;
    /// <summary>
    /// Both proxy members read the current handle, so after Dispose they see a zero pointer.
    /// InstanceAddress passes the handle through PointerResolve, while SharedPointer exposes it
    /// unchanged as a raw pointer.
    /// </summary>
    long INativeTypeProxy<OPatternMatching_V2_TemplateArrayBase>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
    unsafe void* INativeTypeProxy<OPatternMatching_V2_TemplateArrayBase>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
  /// <summary>
  /// Each public constructor creates a new native array and passes true, so this wrapper owns it
  /// and Dispose deletes it. in_capacity is forwarded without any check.
  /// </summary>
  public OPatternMatching_V2_TemplateArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OPatternMatching_V2_TemplateArrayBase__SWIG_0(in_capacity), true) {
  }

  public OPatternMatching_V2_TemplateArrayBase() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OPatternMatching_V2_TemplateArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Copy-constructs from other. A null other reaches the native side as a zero pointer through
  /// getCPtr. The pending-exception check runs only after the chained constructor has already
  /// stored the returned pointer.
  /// </summary>
  public OPatternMatching_V2_TemplateArrayBase(OPatternMatching_V2_TemplateArrayBase other) : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OPatternMatching_V2_TemplateArrayBase__SWIG_2(OPatternMatching_V2_TemplateArrayBase.getCPtr(other)), true) {
    // Native errors are recorded in a pending slot instead of crossing the interop boundary. This
    // check rethrows such an error as a managed exception, so it must directly follow the native
    // call.
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OPatternMatching_V2_Template in_item) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_AddNative(swigCPtr, OPatternMatching_V2_Template.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_src passes through getCPtr, so a null source reaches the native side as a zero pointer.
  /// </summary>
  public virtual int Append(OPatternMatching_V2_TemplateArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_Append(swigCPtr, OPatternMatching_V2_TemplateArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OPatternMatching_V2_TemplateArrayBase in_src) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_Copy(swigCPtr, OPatternMatching_V2_TemplateArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// A zero pointer returned from native becomes null. Any other pointer is wrapped through
    /// InstanceManager.Manage, with ownership true and the element type's Factory, Deallocator and
    /// PointerResolver.
    /// </summary>
    public virtual OPatternMatching_V2_Template GetAt(int in_index) {
        var ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetAt(swigCPtr, in_index);
        var wrappedRet = (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OPatternMatching_V2_Template.Factory, OPatternMatching_V2_Template.Deallocator, OPatternMatching_V2_Template.PointerResolver);
        if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
        return wrappedRet;
    }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Uses the same wrapping as GetAt: a zero pointer becomes null, otherwise the result goes
    /// through InstanceManager.Manage with ownership true.
    /// </summary>
    public virtual OPatternMatching_V2_Template GetData() {
        var ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetData(swigCPtr);
        var wrappedRet = (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OPatternMatching_V2_Template.Factory, OPatternMatching_V2_Template.Deallocator, OPatternMatching_V2_Template.PointerResolver);
        if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
        return wrappedRet;
    }

  public virtual int GetIndexOf(OPatternMatching_V2_Template in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetIndexOf__SWIG_0(swigCPtr, OPatternMatching_V2_Template.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls its own native entry point rather than forwarding a default start index
  /// from managed code.
  /// </summary>
  public virtual int GetIndexOf(OPatternMatching_V2_Template in_item) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetIndexOf__SWIG_1(swigCPtr, OPatternMatching_V2_Template.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OPatternMatching_V2_TemplateArrayEnumerator reads this value when it is created and again on
  /// every MoveNext and Current. Any change makes that enumerator stop.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments are forwarded unchecked to the native side. Any error the native side records comes
  /// back through the pending-exception check.
  /// </summary>
  public virtual void InsertAt(int in_index, OPatternMatching_V2_Template in_item, int in_count) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OPatternMatching_V2_Template.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OPatternMatching_V2_Template in_item) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OPatternMatching_V2_Template.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts from another array wrapper. A null in_src reaches native as a zero pointer through
  /// getCPtr.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, OPatternMatching_V2_TemplateArrayBase in_src) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OPatternMatching_V2_TemplateArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count are passed as given, with no range check on the managed side.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OPatternMatching_V2_Template in_item) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_SetAt(swigCPtr, in_index, OPatternMatching_V2_Template.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OPatternMatching_V2_Template in_item) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_SetAtGrow(swigCPtr, in_index, OPatternMatching_V2_Template.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null in_other passes through getCPtr and reaches native as a zero pointer.
  /// </summary>
  public virtual void Swap(OPatternMatching_V2_TemplateArrayBase in_other) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_Swap(swigCPtr, OPatternMatching_V2_TemplateArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form that compares this wrapper's handle with other's handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OPatternMatching_V2_TemplateArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OPatternMatching_V2_TemplateArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that passes both handles through getCPtr, so either argument may be null and
  /// arrives as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OPatternMatching_V2_TemplateArrayBase first, OPatternMatching_V2_TemplateArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_EqualsSharedPtrNative__SWIG_1(OPatternMatching_V2_TemplateArrayBase.getCPtr(first), OPatternMatching_V2_TemplateArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native once, during type initialization, and shared by all instances.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArrayBase_npos_get();
}

}
