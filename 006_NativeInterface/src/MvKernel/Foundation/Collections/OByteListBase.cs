/*
 * Wraps one native byte-list object behind a HandleRef and an ownership flag, forwarding each list
 * operation to a matching NativeInterfaceMvKernelFoundationCollectionsPINVOKE entry with the
 * stored handle. After each method's native call, a pending exception, if one was recorded, is
 * retrieved and thrown, so native failures surface as managed exceptions once the call returns.
 * The public constructors create a native object and own it, while the internal constructor and
 * Factory wrap an existing pointer with caller-chosen ownership. Dispose or the finalizer deletes
 * an owned object once and zeroes the handle. Equality compares handles before deferring to
 * EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Foundation.Collections {
using System;
using System.Runtime.InteropServices;

public partial class OByteListBase : IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteListBase> {
  /// <summary>
  /// Pointer passed to every method here. It is zeroed on dispose, so later calls pass a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by constructors and cleared before delete_OByteListBase, so the object is deleted at
  /// most once. OByteList passes false here and does its own deleting.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer as given. CustomConstruct runs last, once the handle is stored.
  /// </summary>
  internal OByteListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
}

  /// <summary>
  /// A null argument becomes a zero handle, so Append, Copy, Swap, InsertAt with a list and the
  /// copy constructor hand null to native code instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OByteListBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OByteListBase() {
    Dispose(false);
  }

  /// <summary>
  /// Virtual so that a caller disposing through a base reference reaches OByteList's override.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs on every call, repeated ones included. The delete and handle reset run
  /// under a lock on this instance and only while the handle is non-zero, so a second call finds a
  /// zero handle and goes no further.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)
    ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OByteListBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deallocator, Factory and PointerResolver let other code release, wrap or resolve a raw
  /// OByteListBase pointer without an instance. They have the form InstanceManager.Manage takes for
  /// another type in GetData.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OByteListBase(new HandleRef(null, pointer));
  }

  internal static readonly Func<IntPtr, bool, OByteListBase> Factory = (instancePointer, isLifecycleManaged) => new OByteListBase(instancePointer, isLifecycleManaged);
  OByteListBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteListBase>.Downcast() { return this; }
  /// <summary>
  /// Object casts keep the null checks from re-entering this operator. Identical references or
  /// equal handles give true; EqualsSharedPtr decides only when handles differ.
  /// </summary>
  public static bool operator == (OByteListBase objA, OByteListBase objB) {
    if ((object)objA == (object)objB)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  public static bool operator != (OByteListBase objA, OByteListBase objB) {
    return !(objA == objB);
  }

  public static bool Equals(OByteListBase objA, OByteListBase objB) {
    if (objA as Object == objB as Object)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  /// <summary>
  /// Returns false for any object that is not an OByteListBase. An OByteList is accepted because it
  /// derives from this class, and its base handle is what gets compared.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;
    OByteListBase instance = obj as OByteListBase;
    if ((Object)instance == null)
      return false;
    var isEqual = (swigCPtr.Handle == instance.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(this, instance);
    return isEqual;
  }

  public bool Equals(OByteListBase other) {
    if ((Object)other == null)
      return false;
    var isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(this, other);
    return isEqual;
  }
  
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  /// <summary>
  /// Both of these read the current handle. After Dispose, SharedPointer yields a null pointer and
  /// PointerResolve receives zero.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteListBase>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
  
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteListBase>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
  
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Each public constructor obtains a new native object and passes true, so this wrapper owns and
  /// later deletes it.
  /// </summary>
  public OByteListBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OByteListBase__SWIG_0(in_capacity), true) {
  }

  public OByteListBase() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OByteListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Only this constructor checks for a pending exception. It does so after the chained constructor
  /// has already wrapped the returned pointer with ownership and run CustomConstruct. A null other
  /// is sent as a zero pointer.
  /// </summary>
  public OByteListBase(OByteListBase other) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OByteListBase__SWIG_2(OByteListBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OByteList.Add and IList.Add both route here, so overriding this changes both. IList.Add
  /// returns this int unchanged.
  /// </summary>
  public virtual int AddNative(byte in_item) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_AddNative(swigCPtr, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Append, Copy, InsertAt with a list, and Swap receive the other wrapper through getCPtr, so
  /// native code gets that wrapper's base handle.
  /// </summary>
  public virtual int Append(OByteListBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_Append(swigCPtr, OByteListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OByteListBase in_src) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_Copy(swigCPtr, OByteListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the OByteList indexer, its CopyTo and its Remove scan.
  /// </summary>
  public virtual byte GetAt(int in_index) {
    byte ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetAt(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCapacity and GetVersion are the only non-virtual list methods here, so OByteList cannot
  /// override them.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OByteList.Count and the bound of its Remove loop come from this, not from GetCount.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null; otherwise InstanceManager.Manage wraps the pointer with false and
  /// the SWIGTYPE_p_unsigned_char factory, deallocator and resolver. The pending-exception check
  /// runs after that wrapping, so a wrapper can already exist when the exception is thrown.
  /// </summary>
  public virtual global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetData(swigCPtr);
    global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(byte in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OByteList.Contains and IndexOf use this one-argument form, and Contains treats any negative
  /// result as absent.
  /// </summary>
  public virtual int GetIndexOf(byte in_item) {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, byte in_item, int in_count) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_InsertAt__SWIG_0(swigCPtr, in_index, in_item, in_count);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OByteList.Insert uses this two-argument form only.
  /// </summary>
  public virtual void InsertAt(int in_index, byte in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_InsertAt__SWIG_1(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OByteListBase in_src) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OByteListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-index removal, used by OByteList.RemoveAt and by its Remove after the scan finds a
  /// match.
  /// </summary>
  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OByteList.Clear calls this, not RemoveAll.
  /// </summary>
  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the OByteList indexer setters. SetAtGrow below is a separate entry that none of
  /// OByteList's list members call.
  /// </summary>
  public virtual void SetAt(int in_index, byte in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_SetAt(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, byte in_item) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_SetAtGrow(swigCPtr, in_index, in_item);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OByteListBase in_other) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_Swap(swigCPtr, OByteListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code once, during type initialization, together with the other static fields.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_npos_get();

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this handle against getCPtr(other), so a null other reaches native code as a zero
  /// pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OByteListBase other) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OByteListBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides go through getCPtr, so either argument may be null and is passed as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OByteListBase first, OByteListBase second) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteListBase_EqualsSharedPtrNative__SWIG_1(OByteListBase.getCPtr(first), OByteListBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
