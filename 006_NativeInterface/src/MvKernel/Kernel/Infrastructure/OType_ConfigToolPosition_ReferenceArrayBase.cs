/*
 * Wraps a native array of OType_ConfigToolPosition_Reference items behind a managed handle. The
 * HandleRef in swigCPtr carries the native address, and swigCMemOwnBase decides whether Dispose or
 * the finalizer deletes the native object. Each public operation passes swigCPtr to a matching
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE call and then checks SWIGPendingException, so
 * a failure recorded during the native call becomes a managed exception. Items read out are
 * wrapped through InstanceManager.Manage with the element type's Factory, Deallocator and
 * PointerResolver, and this class exposes the same three delegates for its own instances. Equality
 * compares native addresses first and falls back to EqualsSharedPtr, while hashing goes through
 * GetHashCodeSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
using System;
using System.Runtime.InteropServices;

public partial class OType_ConfigToolPosition_ReferenceArrayBase : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase> {
  /// <summary>
  /// Native address of the wrapped object. Dispose resets it to IntPtr.Zero, which turns every
  /// later Dispose into a no-op.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete so that
  /// a repeated Dispose cannot delete the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose only forgets the address and
  /// never deletes it. CustomConstruct runs only if this object implements ICustomConstructible;
  /// otherwise the cast yields null and nothing is called.
  /// </summary>
  internal OType_ConfigToolPosition_ReferenceArrayBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
(this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so the native call receives a null
  /// pointer instead of the managed side throwing a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
  /// passes false so the disposal hook can tell it came from the finalizer.
  /// </summary>
  ~OType_ConfigToolPosition_ReferenceArrayBase() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs on every call, repeated ones included, before the lock is taken. The lock
  /// keeps the check, delete and reset steps together against a concurrent Dispose on the same
  /// wrapper.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is dropped before the native delete, so any path that reaches this point
          // again finds nothing left to delete.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ReferenceArrayBase(swigCPtr);
        }
        // Set whether or not the object was owned. Later native calls through this wrapper then
        // pass a null pointer, and the handle check above skips any further disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native object given only its raw address, with no wrapper involved. It is exposed
  /// through the Deallocator delegate.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer)
  { 
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_ReferenceArrayBase(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy interface's downcast resolves to this same instance without any native call.
  /// </summary>
  global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase>.Downcast()
	{
		return this;
	}

  /// <summary>
  /// Deallocator, Factory and PointerResolver are the three delegates InstanceManager.Manage takes,
  /// as GetAt shows for the element type; these are the ones for this array type.
  /// </summary>
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// isLifecycleManaged becomes cMemoryOwn, so the caller of the factory decides whether the new
  /// wrapper deletes the native object on disposal.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase> Factory = 
    (instancePointer, isLifecycleManaged) => 
	{
    	return new global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase(instancePointer, isLifecycleManaged);
    };
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read from the native library once, when the type is initialised, and then kept as a static
  /// value.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_npos_get();

/// <summary>
/// Reference equality covers both the same instance and the both-null case, and exactly one null
/// gives false. Two distinct wrappers over the same native address are equal; otherwise
/// EqualsSharedPtr decides. For example, two wrappers built by Factory from the same pointer
/// compare equal although they are different objects.
/// </summary>
public static bool operator ==(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase objA, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase objB)
{
  if (object.ReferenceEquals(objA, objB))
  {
    return true;
  }

  // Check if either or both of them are null
  if ((object)objA == null || (object)objB == null) {
    return false;
  }

  var anyEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  // Reached only when the addresses differ, because || skips the call once anyEquals is already
  // true.
  anyEquals = anyEquals || EqualsSharedPtr(objA, objB);

  return anyEquals;
}

/// <summary>
/// Defined as the exact negation of ==, so the two operators always agree.
/// </summary>
public static bool operator !=(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase objA, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase objB)
{
  return !(objA == objB);
}

 /// <summary>
 /// Static counterpart that follows the same steps as operator ==, so it gives the same result for
 /// any pair.
 /// </summary>
 public static bool Equals(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase objA, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase objB)
 {
  if (object.ReferenceEquals(objA, objB))
  {
    return true;
  }

  // Check if either or both of them are null
  if ((object)objA == null || (object)objB == null) {
    return false;
  }

  var anyEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  anyEquals = anyEquals || EqualsSharedPtr(objA, objB);

  return anyEquals;
}

/// <summary>
/// Null or an object of another type is unequal. Otherwise the same address-then-EqualsSharedPtr
/// test as the operator applies.
/// </summary>
public override bool Equals(object obj)
{
   if (obj == null) {
      return false;
   }

   var otherAsThisType = obj as global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase;
   if ((object)otherAsThisType == null) {
      return false;
   }

   var anyEquals = swigCPtr.Handle == otherAsThisType.swigCPtr.Handle;
   anyEquals = anyEquals || EqualsSharedPtr(this, otherAsThisType);

   return anyEquals;
}

/// <summary>
/// No reference-equality shortcut is needed: a wrapper compared with itself matches on its own
/// address.
/// </summary>
public bool Equals(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase other)
{
   if ((object)other == null) {
      return false;
   }

   var anyEquals = swigCPtr.Handle == other.swigCPtr.Handle;
   anyEquals = anyEquals || EqualsSharedPtr(this, other);

   return anyEquals;
}

/// <summary>
/// Hashing is handed to GetHashCodeSharedPtr instead of being taken from swigCPtr or from the
/// managed reference.
/// </summary>
public override int GetHashCode()
{
  return GetHashCodeSharedPtr();
}
/// <summary>
/// Address reported to the proxy interface, computed by PointerResolve from the current handle;
/// after Dispose the handle passed in is IntPtr.Zero.
/// </summary>
long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase>.InstanceAddress
{
  get 
  {
    return PointerResolve(swigCPtr.Handle);
  }
}
/// <summary>
/// Exposes the raw handle as an unmanaged pointer. After Dispose this yields a null pointer,
/// because swigCPtr has been reset to IntPtr.Zero.
/// </summary>
unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase>.SharedPointer
{
  get 
  {
    return this.swigCPtr.Handle.ToPointer();
  }
}

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so the resulting wrapper
  /// owns it and deletes it on Dispose or finalization.
  /// </summary>
  public OType_ConfigToolPosition_ReferenceArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ReferenceArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_ConfigToolPosition_ReferenceArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ReferenceArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// other is converted with getCPtr, so a null other reaches the native copy as a null pointer. A
  /// pending native exception is thrown only after the owning wrapper has been set up.
  /// </summary>
  public OType_ConfigToolPosition_ReferenceArrayBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_ReferenceArrayBase__SWIG_2(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase.getCPtr(other)), true) {
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes in_src's address to the native Append and returns its int result unchanged; a null
  /// in_src is passed as a null pointer.
  /// </summary>
  public virtual int Append(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_Append(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase.getCPtr(in_src));
    // This check follows every native call in this class. If the native side recorded an
    // exception, it is retrieved and thrown here and ret is discarded.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_Copy(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// in_index is passed unchecked, so any range handling happens on the native side. A null native
  /// pointer maps to null; otherwise the element is wrapped by InstanceManager.Manage with true for
  /// the ownership flag and the element type's delegates.
  /// </summary>
  public virtual global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetAt(swigCPtr, in_index);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCount and GetCount32 are separate native calls, and the enumerators use GetCount32 as their
  /// bound.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as GetAt: a null native pointer gives null, and anything else is handed to
  /// InstanceManager.Manage with the element type's delegates.
  /// </summary>
  public virtual global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetData(swigCPtr);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload adds a start index for the search and uses a different native entry point from
  /// the one-argument overload. A null in_item is passed as a null pointer.
  /// </summary>
  public virtual int GetIndexOf(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetIndexOf__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetIndexOf__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enumerators store this value at creation and stop as soon as it differs, so a change in
  /// version is what marks the array as modified for them.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither in_index nor in_item is checked here; a null item reaches the native side as a null
  /// pointer.
  /// </summary>
  public virtual void SetAt(int in_index, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_SetAt(swigCPtr, in_index, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null in_other is passed to the native swap as a null pointer.
  /// </summary>
  public virtual void Swap(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_Swap(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-side hash and equality over the shared pointer. The instance form compares this wrapper
  /// with other, while the static form takes both operands and turns nulls into null pointers.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase first, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_ReferenceArrayBase_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase.getCPtr(first), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_ReferenceArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
