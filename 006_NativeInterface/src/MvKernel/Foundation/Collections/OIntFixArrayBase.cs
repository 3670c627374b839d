/*
 * Wraps a native int array behind a handle and forwards its operations to native entry points:
 * construction, element access, counting, search, capacity and size changes, copy, append, swap
 * and reset. Each forwarding method passes the handle, then checks the pending-exception slot and
 * rethrows any error the native call recorded. As a result, native failures appear as managed
 * exceptions after the call returns. A flag tracks ownership: the public constructors own the
 * native object and delete it on Dispose or finalization, while the pointer constructor takes the
 * flag it is given. Equality and hashing compare handles first and then use the shared-pointer
 * helpers, as in the derived list class.
 */
namespace NativeInterface.MvKernel.Foundation.Collections {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Untyped;

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using System.Runtime.CompilerServices;

public partial class OIntFixArrayBase : System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArrayBase>  {
  /// <summary>
  /// Handle the instance methods here pass to native code; disposal zeroes it, and later calls then
  /// pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; it is false for the base part of an
  /// OIntFixArray, whose constructor passes false.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The ICustomConstructible hook runs last, after the handle and flag are set.
  /// </summary>
  internal OIntFixArrayBase(System.IntPtr cPtr, bool cMemoryOwn) {
   this.swigCMemOwnBase = cMemoryOwn;
   this.swigCPtr = new HandleRef(this, cPtr);

   if(this as ICustomConstructible!=null) ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)((object)this)).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, and that zero handle is what Append, Copy, Swap, the
  /// copy constructor and the static comparison pass to native code for null.
  /// </summary>
  internal static HandleRef getCPtr(OIntFixArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, and it deletes an owned native object from the
  /// finalizer thread.
  /// </summary>
  ~OIntFixArrayBase() {
   Dispose(false);
  }

  /// <summary>
  /// Virtual so OIntFixArray can override it; suppressing finalization after an explicit dispose
  /// stops Dispose(false) from running later.
  /// </summary>
  public virtual void Dispose()
  {
   Dispose(true);
   System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed after it, so repeated
  /// calls, including from the finalizer, reach the delete at most once. The lock keeps two threads
  /// from both passing the checks.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    
  // This runs outside the lock, so CustomDispose may run while another thread is inside the locked
  // section.
  if (this as ICustomDisposable != null) ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)((object)this)).CustomDispose(isDisposing);
    
      lock (this) {
        if(this.swigCPtr.Handle != IntPtr.Zero) {
          if (this.swigCMemOwnBase) {
            this.swigCMemOwnBase = false;
            
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OIntFixArrayBase(swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }
    
   /// <summary>
   /// Shaped for InstanceManager.Manage, as GetData passes SWIGTYPE_p_int's own set: Factory wraps
   /// a pointer with the caller's ownership flag, and Deallocator deletes by pointer without a
   /// wrapper.
   /// </summary>
   internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OIntFixArrayBase.Deallocate);
  internal static readonly Func<IntPtr, bool, OIntFixArrayBase> Factory = new Func<IntPtr, bool, OIntFixArrayBase>((instancePointer, isLifecycleManaged) => new OIntFixArrayBase(instancePointer, isLifecycleManaged));
  internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(OIntFixArrayBase.PointerResolve);

  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OIntFixArrayBase(new HandleRef(null, pointer));
  }

   OIntFixArrayBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArrayBase>.Downcast() { return this; }
/// <summary>
/// Identical references or two nulls are equal and a single null is not; after that, equal handles
/// decide, and EqualsSharedPtr decides when the handles differ.
/// </summary>
public static bool operator == (OIntFixArrayBase objA, OIntFixArrayBase objB)
{
  if (object.ReferenceEquals(objA, objB))
  {
    // Both objects are null or reference to the same object
    return true;
  }

  if ((object) objA == null || (object) objB == null)
  {
    // One is null, but not both
    return false;
  }
  
  bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(objA, objB);
  }

  return isEqual;
}

public static bool operator != (OIntFixArrayBase objA, OIntFixArrayBase objB)
{
  return !(objA == objB);
}

/// <param name="objA">Left hand object to compare</param>
/// <param name="objB">Right hand object to compare</param>
/// <returns> true if both objects are null, reference the same object or share the same native instance, false otherwise.</returns>
public static bool Equals(OIntFixArrayBase objA, OIntFixArrayBase objB)
{
  if (object.ReferenceEquals(objA, objB))
  {
    // Both objects are null or reference to the same object
    return true;
  }

  if ((object) objA == null || (object) objB == null)
  {
    // One is null, but not both
    return false;
  }
  
  bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(objA, objB);
  }

  return isEqual;
}

/// <summary>
/// Returns false for anything that is not an OIntFixArrayBase; an OIntFixArray passes the cast and
/// is compared by its base handle.
/// </summary>
public override bool Equals(object obj)
{
  if (obj == null)
  {
    return false;
  }

  OIntFixArrayBase castedObj = obj as OIntFixArrayBase;

  if ((object) castedObj == null)
  {
    return false;
  }
  
  bool isEqual = (swigCPtr.Handle == castedObj.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(this, castedObj);
  }

  return isEqual;
}

public bool Equals(OIntFixArrayBase other)
{
  if ((object)other == null)
  {
    return false;
  }
  
  bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);

  if (!isEqual)
  {
    isEqual = EqualsSharedPtr(this, other);
  }

  return isEqual;
}

/// <summary>
/// The hash comes from GetHashCodeSharedPtr, not from the handle that the equality checks try
/// first.
/// </summary>
public override int GetHashCode()
{
  return GetHashCodeSharedPtr();
}

   /// <summary>
   /// InstanceAddress goes through PointerResolve; SharedPointer is the raw handle, which is null
   /// after disposal.
   /// </summary>
   long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArrayBase>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
   unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OIntFixArrayBase>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }


  /// <summary>
  /// Each public constructor creates a new native array and owns it; this one passes the requested
  /// capacity to native code without checking it here.
  /// </summary>
  public OIntFixArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntFixArrayBase__SWIG_0(in_capacity), true) {
  }

  public OIntFixArrayBase() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntFixArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has wrapped whatever
  /// pointer the native copy returned, and a null other is passed as a zero handle.
  /// </summary>
  public OIntFixArrayBase(OIntFixArrayBase other) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntFixArrayBase__SWIG_2(OIntFixArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result unchanged, and a null source is passed as a zero handle.
  /// </summary>
  public virtual int Append(OIntFixArrayBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_Append(swigCPtr, OIntFixArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OIntFixArrayBase in_src) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_Copy(swigCPtr, OIntFixArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no index check on this side; an out-of-range index reaches the caller as an exception
  /// only if the native side records one.
  /// </summary>
  public virtual int GetAt(int in_index) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetAt(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two count getters exist; the list members of OIntFixArray and the enumerator use GetCount32.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the pointer is wrapped through InstanceManager.Manage
  /// with the SWIGTYPE_p_int factory, deallocator and resolver and a false flag, and the
  /// pending-exception check runs after the wrapping.
  /// </summary>
  public virtual NativeInterface.Untyped.SWIGTYPE_p_int GetData() {
    System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetData(swigCPtr);
    NativeInterface.Untyped.SWIGTYPE_p_int ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_int>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_int.Factory, NativeInterface.Untyped.SWIGTYPE_p_int.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_int.PointerResolver);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The search starts at in_startIndex; Contains and IndexOf in OIntFixArray use the
  /// single-argument overload below.
  /// </summary>
  public virtual int GetIndexOf(int in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(int in_item) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OIntFixArrayEnumerator captures this value and stops once it differs, so any native change
  /// that alters it invalidates open enumerators.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetAt, this has no managed range check, and it neither raises CollectionChanged nor
  /// touches the version on this side.
  /// </summary>
  public virtual void SetAt(int in_index, int in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_SetAt(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capacity and size are set by separate native calls, and neither raises CollectionChanged.
  /// </summary>
  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to native code; the managed wrappers keep the handles they already hold.
  /// </summary>
  public virtual void Swap(OIntFixArrayBase in_other) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_Swap(swigCPtr, OIntFixArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as every forwarding method here: the native call first, then a rethrow of any
  /// pending native error.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OIntFixArrayBase other) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OIntFixArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form accepts nulls, and each null is mapped to a zero handle before the native
  /// comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OIntFixArrayBase first, OIntFixArrayBase second) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_EqualsSharedPtrNative__SWIG_1(OIntFixArrayBase.getCPtr(first), OIntFixArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialized; this side does not interpret its
  /// value.
  /// </summary>
  public readonly static int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntFixArrayBase_npos_get();
}

}
