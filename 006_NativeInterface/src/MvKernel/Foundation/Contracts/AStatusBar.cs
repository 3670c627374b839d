/*
 * Wraps a native status-bar object behind a handle so callers can set pane text and compare
 * instances. The constructor stores the raw pointer and whether this wrapper owns it. Dispose,
 * called directly or from the finalizer, deletes the native object only when owned and then zeroes
 * the handle. Every native call passes the stored handle and then rethrows any exception the
 * native side left pending. Equality compares raw addresses first and calls EqualsSharedPtr only
 * when they differ.
 */
namespace NativeInterface.MvKernel.Foundation.Contracts {
using System;
using System.Runtime.InteropServices;

public partial class AStatusBar : global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AStatusBar> {
  /// <summary>
  /// Kept as a HandleRef so the wrapper stays reachable until a P/Invoke call using it returns;
  /// replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so deletion
  /// happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Factory forwards its isLifecycleManaged argument here as cMemoryOwn.
  /// </summary>
  internal AStatusBar(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // The hook that follows runs only if this partial class also implements ICustomConstructible,
    // and only after both fields are set.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions get a null pointer instead of the
  /// code hitting a null reference.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AStatusBar obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false so CustomDispose can tell the finalizer path from an explicit Dispose.
  /// </summary>
  ~AStatusBar() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Suppressed after cleanup so the finalizer does not run Dispose a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    // This hook runs on every call and before the lock, even when the handle is already zero.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) this).CustomDispose(isDisposing);
    }
    // Locks the wrapper so two concurrent Dispose calls cannot both see a nonzero handle and
    // delete twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AStatusBar(swigCPtr);
        }
        // Zeroed even when not owned, so a later Dispose skips this block and later native calls
        // receive a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Lets the native object be deleted from its raw address alone; passed with Factory and
  /// PointerResolver to InstanceManager.Manage.
  /// </summary>
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = new global::System.Action<global::System.IntPtr>(Deallocate);

  internal static readonly global::System.Func<System.IntPtr, bool, AStatusBar> Factory = (instancePointer, isLifecycleManaged) => new AStatusBar(instancePointer, isLifecycleManaged);

  internal static void Deallocate(global::System.IntPtr pointer)
  {
    // Unlike Dispose, this ignores the ownership flag and always deletes.
    NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AStatusBar(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  AStatusBar NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AStatusBar>.Downcast()
  {
    return this;
  }

  public static bool operator ==(AStatusBar objA, AStatusBar objB)
  {
    // Two nulls are equal; one null against a wrapper is unequal.
    if (System.Object.ReferenceEquals(objA, objB)) return true;
    if (System.Object.ReferenceEquals(objA, null) || System.Object.ReferenceEquals(objB, null)) return false;

    // Two wrappers built over the same address are equal here with no native call.
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
    {
      // Only wrappers at different addresses reach EqualsSharedPtr.
      equals = AStatusBar.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  public static bool operator !=(AStatusBar objA, AStatusBar objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Calls with two AStatusBar arguments bind to this overload instead of object.Equals(object,
  /// object); the rules match operator ==.
  /// </summary>
  public static bool Equals(AStatusBar objA, AStatusBar objB)
  {
    if (System.Object.ReferenceEquals(objA, objB)) return true;
    if (System.Object.ReferenceEquals(objA, null) || System.Object.ReferenceEquals(objB, null)) return false;

    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
    {
      equals = AStatusBar.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  public override bool Equals(System.Object obj)
  {
    if (obj == null)
    {
      return false;
    }
    // Objects of any other type are unequal.
    var other = obj as AStatusBar;
    if (other == null)
    {
      return false;
    }
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals)
    {
      equals = AStatusBar.EqualsSharedPtr(this, other);
    }
    return equals;
  }

  public bool Equals(AStatusBar other)
  {
    if (other == null)
    {
      return false;
    }
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals)
    {
      equals = AStatusBar.EqualsSharedPtr(this, other);
    }
    return equals;
  }

  /// <summary>
  /// Equal wrappers must hash alike, so any change to the equality rules above has to keep
  /// GetHashCodeSharedPtr consistent with them.
  /// </summary>
  public override int GetHashCode()
  {
    return this.GetHashCodeSharedPtr();
  }

  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = aStatusBar =>
      PointerResolve(aStatusBar);

  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AStatusBar>.InstanceAddress
  {
    get
    {
      // Reads the current handle, so after Dispose this resolves a zero pointer.
      return PointerResolve(swigCPtr.Handle);
    }
  }

  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<AStatusBar>.SharedPointer
  {
    get
    {
      // Null after Dispose.
      return swigCPtr.Handle.ToPointer();
    }
  }

  public virtual bool SetPaneText(int in_category, string in_text) {
    // in_category and in_text go to the native call unchanged; the bool is the native result.
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.AStatusBar_SetPaneText(swigCPtr, in_category, in_text);
    // A recorded native error is thrown here instead of returned, and ret is discarded.
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.AStatusBar_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(AStatusBar other) {
    // getCPtr lets other be null, passing a null pointer.
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.AStatusBar_EqualsSharedPtrNative__SWIG_0(swigCPtr, AStatusBar.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(AStatusBar first, AStatusBar second) {
    // Both handles go through getCPtr, so either argument may be null.
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.AStatusBar_EqualsSharedPtrNative__SWIG_1(AStatusBar.getCPtr(first), AStatusBar.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
