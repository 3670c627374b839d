/*
 * Wraps a native memory byte-stream object behind a HandleRef and forwards every numeric write and
 * read to native entry points in the P/Invoke class. After each native call the code checks for a
 * pending exception and rethrows it, so native failures surface as managed exceptions. Whether the
 * native object is deleted when the wrapper is disposed or finalized depends on the ownership flag
 * given at construction. Equality compares handles first and only then falls back to
 * shared-pointer comparison, and the static delegates let other code create, free or resolve
 * instances from raw pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NativeInterface.Extensions; 
using NativeInterface.Extensions.Contracts.Interfaces; 
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

namespace NativeInterface.MvKernel.Foundation.Streams {
public partial class 
OByteStream_BigEndian_Memory : OByteStream_Memory , global::System.IDisposable, INativeTypeProxy<OByteStream_BigEndian_Memory> {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle once Dispose runs, so later native calls
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete so
  /// the object is freed at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor gets the same pointer but false in place of cMemoryOwn, so the decision
  /// to delete rests on swigCMemOwnDerived in this class.
  /// </summary>
  internal OByteStream_BigEndian_Memory(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // The hook runs last, after swigCPtr is set, so a CustomConstruct implementation can already
    // call native methods through this instance.
    if (this is ICustomConstructible) {
      ((ICustomConstructible)this).CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets callers such as the copy constructor and
  /// EqualsSharedPtrNative pass null straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OByteStream_BigEndian_Memory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A finalizer reached without Dispose passes false, so managed members are not touched while the
  /// object is being collected.
  /// </summary>
  ~OByteStream_BigEndian_Memory() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose keeps the finalizer from running
  /// Dispose(false) a second time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock and before the native delete, so it still sees a live
  /// handle. The locked block is safe to repeat: once the handle is zero, a later call only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false drops its handle here without deleting, leaving
        // the native object to its owner.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream_BigEndian_Memory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock on every path, including when the handle was already zero, so the
      // base cleanup always runs.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes whatever pointer it is given, with no ownership check or handle reset; the caller must
  /// own the pointer and must not reach it through a wrapper that will delete it again.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream_BigEndian_Memory(new HandleRef(null, pointer));
  }

/// <summary>
/// The proxy's downcast is the instance itself because it already has the most derived type.
/// </summary>
OByteStream_BigEndian_Memory INativeTypeProxy<OByteStream_BigEndian_Memory>.Downcast() { return this; }
  /// <summary>
  /// ReferenceEquals covers both-null and the same instance. Two wrappers over one native pointer
  /// compare equal from the handle check alone, and EqualsSharedPtr is consulted only when the
  /// handles differ.
  /// </summary>
  public static bool operator==(OByteStream_BigEndian_Memory objA, OByteStream_BigEndian_Memory objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals) {
      equals = OByteStream_BigEndian_Memory.EqualsSharedPtr(objA, objB);
    }

    return equals;
  }

  public static bool operator!=(OByteStream_BigEndian_Memory objA, OByteStream_BigEndian_Memory objB) {
    return (!(objA == objB));
  }

  /// <summary>
  /// Follows the same steps as operator==, so a static Equals call and == give the same result.
  /// </summary>
  public static bool Equals(OByteStream_BigEndian_Memory objA, OByteStream_BigEndian_Memory objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals) {
      equals = OByteStream_BigEndian_Memory.EqualsSharedPtr(objA, objB);
    }
    
    return equals;
  
  }

  /// <summary>
  /// The as cast yields null for any other type, so comparing with a different kind of object
  /// returns false instead of throwing.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) {
      return false;
    }
  
    var other = obj as OByteStream_BigEndian_Memory;
    if (other is null) {
      return false;
    }
  
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals) {
      equals = OByteStream_BigEndian_Memory.EqualsSharedPtr(this, other);
    }

    return equals;
  
  }

  /// <summary>
  /// Unlike the static overload, this skips the reference check; comparing an instance with itself
  /// still returns true through the handle comparison.
  /// </summary>
  public bool Equals(OByteStream_BigEndian_Memory other) {
    if (other is null) {
      return false;
    }
  
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals) {
      equals = OByteStream_BigEndian_Memory.EqualsSharedPtr(this, other);
    }
    
    return equals;
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr instead of the handle, because objects judged equal by
  /// EqualsSharedPtr with different handles must still give the same hash in dictionaries.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address comes from PointerResolve on the current handle, so after Dispose it is resolved
  /// from a zero pointer.
  /// </summary>
  long INativeTypeProxy<OByteStream_BigEndian_Memory>.InstanceAddress {
    get {
      return OByteStream_BigEndian_Memory.PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle unchanged; the pointer is only valid while this wrapper has not been
  /// disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OByteStream_BigEndian_Memory>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Static delegates let shared marshalling code free, wrap or resolve pointers of this type
  /// without naming its constructors. For example, Factory(ptr, false) wraps a pointer that the
  /// wrapper will never delete.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OByteStream_BigEndian_Memory> Factory = (instancePointer, isLifecycleManaged) => new OByteStream_BigEndian_Memory(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
/// <summary>
/// The default constructor gets a new native object and marks it owned, so disposing this wrapper
/// deletes it.
/// </summary>
public OByteStream_BigEndian_Memory() : this(NativeInterfaceMvKernelFoundationStreamsPINVOKE.new_OByteStream_BigEndian_Memory__SWIG_0(), true) {
}

/// <summary>
/// A null other becomes a zero handle through getCPtr, and any error the native copy reports is
/// thrown only after the wrapper exists.
/// </summary>
public OByteStream_BigEndian_Memory(OByteStream_BigEndian_Memory other) : this(NativeInterfaceMvKernelFoundationStreamsPINVOKE.new_OByteStream_BigEndian_Memory__SWIG_1(OByteStream_BigEndian_Memory.getCPtr(other)), true) {
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Each Add method passes the value by copy and then checks the pending-exception flag at once,
  /// so a native error is thrown from the call that caused it and not from a later one.
  /// </summary>
  public 
override void AddInt16(short in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddInt16(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void AddUInt16(ushort in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddUInt16(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void AddInt32(int in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddInt32(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void AddUInt32(uint in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddUInt32(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void AddInt64(long in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddInt64(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void AddUInt64(ulong in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddUInt64(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void AddFloat32(float in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddFloat32(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void AddDouble64(double in_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_AddDouble64(swigCPtr, in_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Each ref overload writes the value read into the caller's variable. When an exception is
  /// pending, the throw happens after the native call, so that variable may already have changed.
  /// </summary>
  public 
override void GetInt16(ref short out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetInt16__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void GetUInt16(ref ushort out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetUInt16__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void GetInt32(ref int out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetInt32__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void GetUInt32(ref uint out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetUInt32__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void GetInt64(ref long out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetInt64__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void GetUInt64(ref ulong out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetUInt64__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void GetFloat32(ref float out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetFloat32__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  public 
override void GetDouble64(ref double out_value) {
  NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetDouble64__SWIG_0(swigCPtr, ref out_value);
  if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Each value-returning overload reads into a local and checks for a pending exception before
  /// returning, so a failed read throws and the caller never receives its result.
  /// </summary>
  public 
override short GetInt16() {
    short ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
override ushort GetUInt16() {
    ushort ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetUInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
override int GetInt32() {
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
override uint GetUInt32() {
    uint ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetUInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
override long GetInt64() {
    long ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
override ulong GetUInt64() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetUInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
override float GetFloat32() {
    float ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetFloat32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public 
override double GetDouble64() {
    double ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetDouble64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native hash function directly, without the managed GetHashCodeSharedPtr path used by
  /// GetHashCode.
  /// </summary>
  public 
override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form compares this handle with other's. A null other is sent as a zero handle,
  /// and the result depends on what the native side does with it.
  /// </summary>
  public 
virtual bool EqualsSharedPtrNative(OByteStream_BigEndian_Memory other) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_EqualsSharedPtrNative__SWIG_0(swigCPtr, OByteStream_BigEndian_Memory.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form maps both arguments through getCPtr, so either may be null and is sent as a
  /// zero handle.
  /// </summary>
  public 
static bool EqualsSharedPtrNative(OByteStream_BigEndian_Memory first, OByteStream_BigEndian_Memory second) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_BigEndian_Memory_EqualsSharedPtrNative__SWIG_1(OByteStream_BigEndian_Memory.getCPtr(first), OByteStream_BigEndian_Memory.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
}

}
