/*
 * Wraps a native reference-information object: the constructor stores the pointer and an ownership
 * flag, and Dispose or the finalizer deletes the native object at most once when owned and then
 * clears the handle. GetRelation hands a tool selection and a target tool to native code and
 * returns its integer result, rethrowing any exception the native side left pending. Equality and
 * hashing follow the same handle-then-shared-pointer rules as the array wrapper.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System;
using System.Runtime.InteropServices;
using NativeInterface.MvKernel;
using NativeInterface.MvKernel.Foundation;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.MvKernel.Kernel.DataIo;


public partial class ReferenceInfoTools : IDisposable, INativeTypeProxy<ReferenceInfoTools> {
  /// <summary>
  /// Static delegates with which InstanceManager builds, frees and locates instances of this type.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;
  internal readonly static Func<IntPtr, bool, ReferenceInfoTools> Factory = (instancePointer, isLifecycleManaged) => new ReferenceInfoTools(instancePointer, isLifecycleManaged); 
  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; it is cleared before the delete call, so repeated Dispose calls never delete
  /// twice.
  /// </summary>
  private bool swigCMemOwnBase;


  /// <summary>
  /// The pointer is stored without a check, so a zero pointer yields a wrapper whose Dispose does
  /// nothing. CustomConstruct runs only if another part of this partial class implements
  /// ICustomConstructible.
  /// </summary>
  internal ReferenceInfoTools(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  internal static HandleRef getCPtr(ReferenceInfoTools obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReferenceInfoTools() {
    Dispose(false);
  }

  public virtual void Dispose() {

    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Unlike the array wrapper there is no base class to dispose; after the handle is cleared,
  /// repeat calls only run CustomDispose again.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ReferenceInfoTools(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes from a raw pointer without a wrapper; it is the target of the Deallocator delegate.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ReferenceInfoTools(new HandleRef(null, pointer));
  }

  ReferenceInfoTools INativeTypeProxy<ReferenceInfoTools>.Downcast() {
    return this;
  }

  /// <summary>
  /// Same reference, then either null, then equal handles, then the shared-pointer comparison; two
  /// disposed wrappers with zero handles compare equal.
  /// </summary>
  public static bool operator ==(ReferenceInfoTools objA, ReferenceInfoTools objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    return((objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB));  
  }

  public static bool operator !=(ReferenceInfoTools objA, ReferenceInfoTools objB) {
    return !(objA == objB);
  }

  public static bool Equals(ReferenceInfoTools objA, ReferenceInfoTools objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    return((objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB));  
  }

  /// <summary>
  /// Any argument that is not a ReferenceInfoTools, null included, gives false.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    ReferenceInfoTools objIn = obj as ReferenceInfoTools;
    if ((object)objIn == null) {
      return false;
    }
    return((swigCPtr.Handle == objIn.swigCPtr.Handle) || EqualsSharedPtr(this, objIn));  
  }

  public bool Equals(ReferenceInfoTools other) {
    if ((object)other == null) {
      return false;
    }
    return((swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other));  
  }

  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<ReferenceInfoTools>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }    
  }

  unsafe void* INativeTypeProxy<ReferenceInfoTools>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }    
  }

  /// <summary>
  /// Null arguments reach native code as zero pointers through getCPtr, and the integer result is
  /// returned as native code gives it.
  /// </summary>
  public int GetRelation(OType_ConfigToolArrayBase in_selection, OType_ConfigTool in_target) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoTools_GetRelation(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_selection), OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoTools_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(ReferenceInfoTools other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoTools_EqualsSharedPtrNative__SWIG_0(swigCPtr, ReferenceInfoTools.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so a null wrapper is passed as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(ReferenceInfoTools first, ReferenceInfoTools second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ReferenceInfoTools_EqualsSharedPtrNative__SWIG_1(ReferenceInfoTools.getCPtr(first), ReferenceInfoTools.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
