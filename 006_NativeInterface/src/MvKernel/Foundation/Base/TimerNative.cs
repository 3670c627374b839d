/*
 * Wraps a native timer behind a managed handle, using the same ownership, disposal and equality
 * scheme as OVector_ArrayBase in this namespace. The parameterless constructor creates the native
 * timer and owns it, while the internal constructor and Factory wrap an existing pointer with
 * ownership chosen by the caller. Each timer operation forwards the handle to
 * NativeInterfaceMvKernelFoundationBasePINVOKE and rethrows any error the native side left
 * pending. Equality compares handles first and then falls back to EqualsSharedPtr, while hashing
 * uses GetHashCodeSharedPtr.
 */
namespace NativeInterface.MvKernel.Foundation.Base {

using System;
using System.Runtime.InteropServices;

public partial class TimerNative : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<TimerNative> {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the length of each native call. Dispose resets it
  /// to a zero handle, which later Dispose calls check for.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_TimerNative. It is cleared before that call so the native
  /// timer is deleted at most once through this wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  internal TimerNative(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TimerNative obj) {
    // A null wrapper is turned into a zero handle, so native entries receive a null pointer
    // instead of the call failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimerNative() {
    // false tells the custom dispose hook that this call comes from finalization rather than an
    // explicit Dispose.
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // No finalizer pass is needed once the handle has been released explicitly.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    // The hook runs first, while the handle is still valid, and it runs again on every later
    // Dispose call.
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    }

    // Serializes concurrent disposals so that only one of them can observe a non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_TimerNative(swigCPtr);
        }
        // A pointer the wrapper does not own is dropped without being deleted; either way, later
        // calls pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes by raw pointer; it is reachable through Deallocator for code that tracks native
  /// lifetimes without a wrapper.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_TimerNative(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  global::NativeInterface.MvKernel.Foundation.Base.TimerNative global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<TimerNative>.Downcast() { return this; }

  /// <summary>
  /// Two nulls are equal and a single null is unequal. Matching handles short-circuit to true;
  /// otherwise EqualsSharedPtr decides.
  /// </summary>
  public static bool operator==(TimerNative objA, TimerNative objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((object)objA == null || (object)objB == null) return false;
    var equalsHandle = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = TimerNative.EqualsSharedPtr(objA, objB);
    }
    return equalsHandle;
  }

  public static bool operator!=(TimerNative objA, TimerNative objB) {
    return !(objA == objB);
  }

  public static bool Equals(TimerNative objA, TimerNative objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((object)objA == null || (object)objB == null) return false;
    var equalsHandle = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = TimerNative.EqualsSharedPtr(objA, objB);
    }
    return equalsHandle;
  }

  /// <summary>
  /// An object of any other type returns false before any handle is compared.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;
    var other = obj as TimerNative;
    if (other == null) return false;
    var equalsHandle = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = TimerNative.EqualsSharedPtr(this, other);
    }
    return equalsHandle;
  }

  public bool Equals(TimerNative other) {
    // This comparison uses the overloaded ==, which is true here only when other is actually null.
    if (other == null) return false;
    var equalsHandle = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!equalsHandle) {
      equalsHandle = TimerNative.EqualsSharedPtr(this, other);
    }
    return equalsHandle;
  }

  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is produced by PointerResolve from the current handle, which is zero after
  /// Dispose.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<TimerNative>.InstanceAddress { get { return TimerNative.PointerResolve(swigCPtr.Handle);  } }

  /// <summary>
  /// The pointer is valid only while the native timer exists; it becomes null after Dispose.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<TimerNative>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// isLifecycleManaged becomes the ownership flag, so true makes the wrapper delete the native
  /// timer on Dispose.
  /// </summary>
  internal static readonly Func<IntPtr, bool, TimerNative> Factory
    = (instancePointer, isLifecycleManaged) => {
    return new TimerNative(instancePointer, isLifecycleManaged);;
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native timer and owns it.
  /// </summary>
  public TimerNative() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_TimerNative(), true) {
  }

  /// <summary>
  /// Duration is passed as an unsigned value, and the native bool result is returned unchanged.
  /// </summary>
  public virtual bool SetMaxDuration(uint Duration) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_SetMaxDuration(swigCPtr, Duration);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool StartTimer() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_StartTimer(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasTimerExpired() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_HasTimerExpired(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a signed int, unlike the unsigned Duration accepted by SetMaxDuration.
  /// </summary>
  public virtual int RemainingDuration() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_RemainingDuration(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both tick readers return the native 64-bit unsigned value without conversion.
  /// </summary>
  public virtual ulong GetCurrentTimerTicks_us() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_GetCurrentTimerTicks_us(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetDurationSinceStart_us() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_GetDurationSinceStart_us(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static forms both pass null wrappers as zero pointers, and any error is
  /// rethrown after the call.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Base.TimerNative other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.TimerNative.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Base.TimerNative first, global::NativeInterface.MvKernel.Foundation.Base.TimerNative second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.TimerNative_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Base.TimerNative.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Base.TimerNative.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
