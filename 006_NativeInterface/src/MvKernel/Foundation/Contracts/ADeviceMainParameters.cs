/*
 * Wraps a native ADeviceMainParameters object in a managed proxy. swigCPtr holds the native
 * pointer, and swigCMemOwnBase decides whether this proxy must delete it. Every instance method
 * passes swigCPtr, plus the handles of any proxy arguments, to one entry point of
 * NativeInterfaceMvKernelFoundationContractsPINVOKE, then throws any exception that class reports
 * as pending. Lifetime ends through Dispose, called either explicitly or from the finalizer; it
 * deletes an owned native object at most once and then zeroes the handle. The static Factory,
 * Deallocator and PointerResolver delegates have the same shape as those this file hands to
 * InstanceManager.Manage for another type, so raw pointers can be wrapped, freed and located
 * without an existing proxy.
 */
namespace NativeInterface.MvKernel.Foundation.Contracts {
public partial class ADeviceMainParameters : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters> {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef whose wrapper is this proxy, so the proxy stays
  /// reachable while a native call that receives it is running. Dispose replaces it with a zero
  /// handle, and every later call and comparison sees that zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this proxy must delete the native object. Dispose clears it before deleting, so
  /// a second Dispose, from the finalizer or another thread, cannot delete again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Binds an existing pointer and creates nothing natively. The CustomConstruct hook runs last,
  /// and only when the partial class also implements ICustomConstructible, so the hook already sees
  /// a valid swigCPtr.
  /// </summary>
  internal ADeviceMainParameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Unwraps a proxy for a native call. A null proxy becomes a HandleRef holding a zero pointer, so
  /// CopyTo(null) hands the native side a null pointer rather than throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ADeviceMainParameters obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Finalizer path, reached only when Dispose() was never called. It releases with isDisposing
  /// false, so an owned native object the caller forgot is still deleted once.
  /// </summary>
  ~ADeviceMainParameters() {
    Dispose(false);
  }

  /// <summary>
  /// After Dispose(true) runs, SuppressFinalize stops the finalizer from repeating the release
  /// later.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by both release paths. The ICustomDisposable hook runs before the lock and on every
  /// call, even when the handle is already zero, and only it receives isDisposing.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) customDisposable.CustomDispose(isDisposing);
    // Locking this serializes concurrent Dispose calls, so only one of them can find a nonzero
    // handle with ownership still set.
    lock(this) {
      // A zero handle means the proxy is already released, so nothing happens: a second Dispose()
      // finds IntPtr.Zero here and returns.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is cleared before the delete. If the delete throws, the handle is left
          // nonzero but unowned, so a later Dispose only zeroes it and deletes nothing.
          swigCMemOwnBase = false;
          global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_ADeviceMainParameters(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed pointers alike, so a non-owning proxy also
        // stops pointing at native memory after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// One cached delegate per type over Deallocate, in the same role that
  /// SWIGTYPE_p_unsigned_char.Deallocator plays when passed to InstanceManager.Manage below.
  /// </summary>
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Deletes a native object known only by its raw pointer. The HandleRef has a null wrapper
  /// because no proxy exists to keep alive, and no ownership flag is checked.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer){
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_ADeviceMainParameters(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }
  
  /// <summary>
  /// Builds a proxy from a pointer and a lifecycle flag; the flag becomes swigCMemOwnBase, so true
  /// makes the new proxy responsible for deletion.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters> Factory = (instancePointer, isLifecycleManaged) => new global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Explicit INativeTypeProxy member that returns this proxy unchanged, with no native call.
  /// </summary>
  global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two separate proxies created over one pointer are equal through the handle test, with no
  /// native call. Two disposed proxies, both holding a zero handle, are also equal. Only proxies
  /// over different pointers reach EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(ADeviceMainParameters objA, ADeviceMainParameters objB) {
    // If both are references to the same instance, return true:
    if (object.ReferenceEquals(objA, objB)) return true;
    // If either is null, but not both, return false:
    if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public static bool operator !=(ADeviceMainParameters objA, ADeviceMainParameters objB) {
    // Just return the inverse of the == operator:
    return !(objA == objB);
  }

  /// <inheritdoc />
  public static bool Equals(ADeviceMainParameters objA, ADeviceMainParameters objB) {
    // If both are references to the same instance, return true:
    if (object.ReferenceEquals(objA, objB)) return true;
    // If either is null, but not both, return false:
    if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public override bool Equals(object obj) {
    // If it's not the same type, return false:
    if (obj == null) return false;
    // The as cast gives null for any object that is not an ADeviceMainParameters, such as a
    // string, and that case returns false before any handle is read.
    var other = obj as ADeviceMainParameters;
    if (object.ReferenceEquals(other, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(this, other);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public bool Equals(ADeviceMainParameters other) {
    // If it's not the same type, return false:
    if (object.ReferenceEquals(other, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(this, other);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public override int GetHashCode() {
    // Always return the result of retrieving the actual shared-pointer hash-code:
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Read from the live handle each time, so after Dispose, PointerResolve receives IntPtr.Zero.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Cached delegate over PointerResolve, the third member of the Factory and Deallocator set.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Returns the raw handle cast to void*, with no copy and no transfer of ownership. It is null
  /// after Dispose and is only usable while the native object lives.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <inheritdoc />
  public virtual bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Contracts.AByteStream in_stream) {
    // A null stream reaches native code as a zero pointer through AByteStream.getCPtr. The result
    // is stored first, so the pending-exception check always follows the call.
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Contracts.AByteStream.getCPtr(in_stream));
    // The PINVOKE class is asked whether the native call left an exception pending. If so, the
    // retrieved exception is thrown and ret is discarded. Every method below repeats this step.
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual void CopyTo(global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters spTarget) {
    // Copies into spTarget through its getCPtr handle; a null target arrives natively as a zero
    // pointer.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.getCPtr(spTarget));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Contracts.AByteStream in_stream, bool in_isHeadClass) {
    // The overload taking in_isHeadClass calls entry point __SWIG_0, while the one-argument
    // overload below calls __SWIG_1.
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Contracts.AByteStream.getCPtr(in_stream), in_isHeadClass);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Contracts.AByteStream in_stream) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Contracts.AByteStream.getCPtr(in_stream));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual ulong GetObjectSize() {
    // The native size comes back as a 64-bit ulong, unlike GetDeviceMainParametersSize, which
    // returns a 32-bit uint.
    ulong ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_GetObjectSize(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual void InitializeMembers(bool bObjectConstruction) {
    // bObjectConstruction is forwarded unchanged, with no managed-side state touched.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_InitializeMembers(swigCPtr, bObjectConstruction);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char bpGetDeviceMainParametersPtr(int iByteOffset) {
    // The int overload sends iByteOffset to __SWIG_0; the parameterless overload below uses
    // __SWIG_1.
    global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_0(swigCPtr, iByteOffset);
    // A zero result maps to null with no proxy. Otherwise InstanceManager.Manage receives the
    // pointer, false, and the SWIGTYPE_p_unsigned_char Factory, Deallocator and PointerResolver.
    // Manage runs before the pending-exception check, so it is reached even when the method then
    // throws.
    global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char bpGetDeviceMainParametersPtr() {
    global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_1(swigCPtr);
    global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual uint GetDeviceMainParametersSize() {
    // The size is returned as a 32-bit uint straight from native code.
    uint ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_GetDeviceMainParametersSize(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual int GetHashCodeSharedPtrNative() {
    // The hash is computed natively from this proxy's handle, which is a zero handle once the
    // proxy is disposed.
    int ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters other) {
    // Instance form: compares this handle with other's, and a null other is sent as a zero
    // pointer.
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.getCPtr(other));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters first, global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters second) {
    // Static form: both operands go through getCPtr, so either may be null and arrives natively as
    // a zero pointer.
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.ADeviceMainParameters_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.getCPtr(second));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
