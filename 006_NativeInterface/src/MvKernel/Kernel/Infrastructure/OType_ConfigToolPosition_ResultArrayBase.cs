/*
 * Wraps a native result array behind a handle and forwards each operation to the native side
 * through the P/Invoke class, then throws any exception that the native call left pending.
 * Instances come either from the public constructors, which allocate a native array and own it, or
 * from the static Factory, which wraps a pointer it is given together with an ownership flag.
 * Dispose, the finalizer and the static Deallocate are where native memory is released, and after
 * disposal the held handle is zero. Equality compares the native handles first and then falls back
 * to the shared-pointer helper, while hashing uses that helper alone.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
public partial class OType_ConfigToolPosition_ResultArrayBase : IDisposable, INativeTypeProxy<OType_ConfigToolPosition_ResultArrayBase> {
  /// <summary>
  /// Frees a native instance given only its raw pointer, with no wrapper or ownership flag
  /// involved.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Lets code that holds only a raw pointer build a wrapper, passing on whether that wrapper
  /// should delete the native object when disposed.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigToolPosition_ResultArrayBase> Factory = 
                    (IntPtr instancePointer, bool isLifecycleManaged) => {
                        return new OType_ConfigToolPosition_ResultArrayBase(instancePointer, isLifecycleManaged); 
                    };
  /// <summary>
  /// Maps a raw pointer to the address value exposed through InstanceAddress.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; Dispose clears
    /// it before deleting.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// The ownership flag is stored before the handle is built, and the custom construction hook
    /// runs last, only if this partial class implements ICustomConstructible.
    /// </summary>
    internal OType_ConfigToolPosition_ResultArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
        (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls that take an array argument receive a
    /// null pointer instead of a .NET NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(OType_ConfigToolPosition_ResultArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so CustomDispose can tell that it was not reached through an
  /// explicit Dispose.
  /// </summary>
  ~OType_ConfigToolPosition_ResultArrayBase() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Once the native object has been released, the finalizer would only repeat a no-op pass, so
    // it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    // The custom hook runs before the lock and before the native delete, on both the explicit and
    // the finalizer path.
    if (this is ICustomDisposable @this) {
      @this.CustomDispose(isDisposing);
    }
    // The lock serialises the check and clear of the handle, so two concurrent Dispose calls
    // cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing the flag before deleting means a later pass through here never deletes the
          // same object twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ResultArrayBase(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so a second Dispose
        // does nothing and the wrapper no longer points at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Deletes regardless of ownership, so a caller must only pass pointers it owns.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ResultArrayBase(new HandleRef(null, pointer));
  }
  
  OType_ConfigToolPosition_ResultArrayBase INativeTypeProxy<OType_ConfigToolPosition_ResultArrayBase>.Downcast() {
    return this;
  }

	/// <summary>
	/// Same object or both null gives true; exactly one null gives false; otherwise equal handles,
	/// or a true result from EqualsSharedPtr, make the two equal.
	/// </summary>
	public static bool operator ==(OType_ConfigToolPosition_ResultArrayBase objA, OType_ConfigToolPosition_ResultArrayBase objB) {
		if(ReferenceEquals(objA, objB)) {
			return true;
		}
		if(((object)objA == null) || ((object)objB == null)) {
			return false;
		}
		return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
	}
	public static bool operator !=(OType_ConfigToolPosition_ResultArrayBase objA, OType_ConfigToolPosition_ResultArrayBase objB) {
		return !(objA == objB);
	}
    /// <summary>
    /// Follows the same steps as operator ==.
    /// </summary>
    public static bool Equals(OType_ConfigToolPosition_ResultArrayBase objA, OType_ConfigToolPosition_ResultArrayBase objB) {
        if(ReferenceEquals(objA, objB)) {
			return true;
		}
		if(((object)objA == null) || ((object)objB == null)) {
			return false;
		}
		return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
    }

    /// <summary>
    /// Any object that is not this type, including null, compares unequal before any native
    /// comparison.
    /// </summary>
    public override bool Equals(object obj) {
        if(obj == null) {
			return false;
		}
		OType_ConfigToolPosition_ResultArrayBase otherObject = obj as OType_ConfigToolPosition_ResultArrayBase;
		if((object)otherObject == null) {
			return false;
		}
		return (swigCPtr.Handle == otherObject.swigCPtr.Handle) || EqualsSharedPtr(this, otherObject);
    }
    
    public bool Equals(OType_ConfigToolPosition_ResultArrayBase other) {
		if((object)other == null) {
			return false;
		}
		return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
    }

    /// <summary>
    /// The hash comes from the shared-pointer helper, not from the handle value.
    /// </summary>
    public override int GetHashCode() {
        return GetHashCodeSharedPtr();
    }
    
  long INativeTypeProxy<OType_ConfigToolPosition_ResultArrayBase>.InstanceAddress {
    get { return PointerResolve(this.swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer; it is zero after Dispose.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigToolPosition_ResultArrayBase>.SharedPointer {
    get { return this.swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Each public constructor allocates a new native array and passes true, so the wrapper owns it
  /// and Dispose deletes it.
  /// </summary>
  public OType_ConfigToolPosition_ResultArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ResultArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_ConfigToolPosition_ResultArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ResultArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// A null argument reaches the native copy constructor as a zero pointer through getCPtr.
  /// </summary>
  public OType_ConfigToolPosition_ResultArrayBase(OType_ConfigToolPosition_ResultArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ResultArrayBase__SWIG_2(OType_ConfigToolPosition_ResultArrayBase.getCPtr(other)), true) {
    // The native call records an exception instead of throwing it; checking Pending here turns it
    // into a .NET exception before the caller sees the result.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source array's handle to the native Append and returns the native int result
  /// unchanged.
  /// </summary>
  public virtual int Append(OType_ConfigToolPosition_ResultArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_Append(swigCPtr, OType_ConfigToolPosition_ResultArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_ConfigToolPosition_ResultArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_Copy(swigCPtr, OType_ConfigToolPosition_ResultArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null; any other pointer is handed to
  /// InstanceManager with the element type's factory, deallocator and resolver and with lifecycle
  /// management turned on.
  /// </summary>
  public virtual OType_ConfigToolPosition_Result GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetAt(swigCPtr, in_index);
    // The wrapper is built before the pending-exception check, so that check runs after
    // InstanceManager has received the pointer.
    OType_ConfigToolPosition_Result ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolPosition_Result>(cPtr, true, OType_ConfigToolPosition_Result.Factory, OType_ConfigToolPosition_Result.Deallocator, OType_ConfigToolPosition_Result.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handles the returned pointer the same way as GetAt.
  /// </summary>
  public virtual OType_ConfigToolPosition_Result GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetData(swigCPtr);
    OType_ConfigToolPosition_Result ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolPosition_Result>(cPtr, true, OType_ConfigToolPosition_Result.Factory, OType_ConfigToolPosition_Result.Deallocator, OType_ConfigToolPosition_Result.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The start-index overload and the one without it map to separate native entry points.
  /// </summary>
  public virtual int GetIndexOf(OType_ConfigToolPosition_Result in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ConfigToolPosition_Result.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigToolPosition_Result in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ConfigToolPosition_Result.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned number is what OType_ConfigToolPosition_ResultArrayEnumerator records at creation
  /// and compares on each step to detect a change to the array.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ConfigToolPosition_Result in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_SetAt(swigCPtr, in_index, OType_ConfigToolPosition_Result.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other array's handle to the native Swap; a null argument becomes a zero pointer.
  /// </summary>
  public virtual void Swap(OType_ConfigToolPosition_ResultArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_Swap(swigCPtr, OType_ConfigToolPosition_ResultArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolPosition_ResultArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolPosition_ResultArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form takes both arrays through getCPtr, so either one may be null and is then sent
  /// as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolPosition_ResultArrayBase first, OType_ConfigToolPosition_ResultArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolPosition_ResultArrayBase.getCPtr(first), OType_ConfigToolPosition_ResultArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side during type initialisation, so the first use of this class
  /// makes this native call.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ResultArrayBase_npos_get();

}

}
