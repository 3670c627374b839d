/*
 * Wraps a native array of OType_DeviceDiagnostic items in a managed proxy. The proxy holds the
 * native pointer in a HandleRef, plus a flag saying whether this proxy owns it. Nearly every
 * method forwards the pointer and its arguments to the matching
 * NativeInterfaceMvKernelFoundationBasePINVOKE entry point, then rethrows any exception the native
 * side left pending. Items and other arrays go in as raw pointers via getCPtr, and items coming
 * back are wrapped by InstanceManager.Manage. Equality compares pointers first and falls back to
 * EqualsSharedPtr. Disposal deletes the native object only when it is owned, and at most once.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
	using System;
	using System.Linq;
	
	public partial class OType_DeviceDiagnosticArrayBase : global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArrayBase> {
	  /// <summary>
	  /// Native pointer of this proxy. The HandleRef's wrapper target is this instance, which keeps
	  /// the proxy from being collected while a native call that received the HandleRef is still
	  /// running. The pointer is zero after disposal.
	  /// </summary>
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// True when this proxy must delete the native object. Public constructors pass true, and
	  /// Dispose clears the flag before deleting so the delete runs at most once.
	  /// </summary>
	  private bool swigCMemOwnBase;
	  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate; // Deallocate Native Type on ManagedObject.Dispose
	  /// <summary>
	  /// The bool becomes the ownership flag of the new proxy, so whoever calls the factory decides
	  /// whether disposing that proxy deletes the native object.
	  /// </summary>
	  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_DeviceDiagnosticArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDiagnosticArrayBase(instancePointer, isLifecycleManaged); // Factory method for Lifecycle Manager
	  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve; // resolve the real pointer address from Pimpl
	  /// <summary>
	  /// Read from the native side once, when the type's static fields are initialized.
	  /// </summary>
	  public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_npos_get(); 
	  /// <summary>
	  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
	  /// </summary>
	  internal OType_DeviceDiagnosticArrayBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwnBase = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The hook runs last in this base constructor, after the handle is set, so it can already call
    // native methods. The bodies of derived-class constructors have not run yet at this point.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructibleObject) customConstructibleObject.CustomConstruct();
	  }

	  /// <summary>
	  /// A null proxy maps to a zero pointer, so methods can pass null arguments on without a
	  /// NullReferenceException in managed code.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceDiagnosticArrayBase obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization. It takes
	  /// the same path with isDisposing set to false.
	  /// </summary>
	  ~OType_DeviceDiagnosticArrayBase() {
	    Dispose(false);
	  }

	  public virtual void Dispose() {
	    Dispose(true);
	    global::System.GC.SuppressFinalize(this);
	  }

	  /// <summary>
	  /// The ICustomDisposable hook runs first, outside the lock and before the handle check. So
	  /// the hook sees every Dispose call, repeated ones included, and on the first call the native
	  /// object is still alive.
	  /// </summary>
	  protected virtual void Dispose(bool isDisposing) {
		if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable disposableObject) disposableObject.CustomDispose(isDisposing);
	    // Locking on this instance keeps two threads calling Dispose at once from both deleting
	    // the native object.
	    lock(this) {
	      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	        if (swigCMemOwnBase) {
	          // The flag is cleared before the native delete, so a second pass sees no ownership
	          // and skips the delete.
	          swigCMemOwnBase = false;
	          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceDiagnosticArrayBase(swigCPtr);
	        }
	        // A non-owning proxy reaches here too; it only forgets the pointer and leaves the
	        // native object alone.
	        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	      }
	    }
	  }

		/// <summary>
		/// Deletes by raw pointer without needing a proxy instance; this is the method that
		/// Deallocator refers to.
		/// </summary>
		internal static void Deallocate(global::System.IntPtr pointer) {
	      NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceDiagnosticArrayBase(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
	    }

	  /// <summary>
	  /// Returns this proxy typed as OType_DeviceDiagnosticArrayBase, as INativeTypeProxy requires.
	  /// </summary>
	  OType_DeviceDiagnosticArrayBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArrayBase>.Downcast() {
	    return(OType_DeviceDiagnosticArrayBase)this;
	  }
	  /// <summary>
	  /// ReferenceEquals and "is null" do not call this operator, so the operator cannot recurse
	  /// into itself. Two nulls, or the same instance twice, give true at once; a single null gives
	  /// false.
	  /// </summary>
	  public static bool operator ==(OType_DeviceDiagnosticArrayBase objA, OType_DeviceDiagnosticArrayBase objB) {
	     //// If both are null, or both are same object. Equal
	    if (ReferenceEquals(objA, objB)) 
	      return true; 

	    //// If one is null, but the other is not. Not Equal
		if (objA is null || objB is null)
	      return false;

		// Compare the whole object, not only the pointer 
		var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		// Different pointers can still refer to the same native object, so a mismatch falls back
		// to EqualsSharedPtr. Two disposed proxies both hold a zero pointer and so compare equal
		// at the pointer check.
		if (!isEqual) isEqual = EqualsSharedPtr(objA, objB);						
		return isEqual; 
	  } 
	  /// <summary>
	  /// Defined as the negation of ==, so the two operators always agree.
	  /// </summary>
	  public static bool operator !=(OType_DeviceDiagnosticArrayBase objA, OType_DeviceDiagnosticArrayBase objB) {
	    return !(objA == objB);
	  } 

	  ////// <summary>
	  ////// This is a defensive approach
	  ////// </summary>
	  public static bool Equals(OType_DeviceDiagnosticArrayBase objA, OType_DeviceDiagnosticArrayBase objB) {
	    // If both are null, or both are same object. Equal
	    if (ReferenceEquals(objA, objB))
	      return true; 

	    // If one is null, but the other is not. Not Equal
		if (objA is null || objB is null)
	      return false;

		// Compare the whole object, not only the pointer 
		var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		// Same rule as operator ==: the pointer must match first, otherwise EqualsSharedPtr
		// decides.
		if (!isEqual) isEqual = EqualsSharedPtr(objA, objB);						
		return isEqual; 

	  } 

	  /// <summary>
	  /// The "as" cast accepts derived types. Any other type, or null, gives false before pointers
	  /// are compared.
	  /// </summary>
	  public override bool Equals(object obj) {
		 if (obj is null)
			return false;

		 var instance = obj as OType_DeviceDiagnosticArrayBase;

		 if (instance is null)
			return false;
	
		// Compare the whole object, not only the pointer 
		var isEqual = swigCPtr.Handle == instance.swigCPtr.Handle;
		// A proxy compared with itself matches on the pointer, so no separate reference check is
		// needed.
		if (!isEqual) isEqual = EqualsSharedPtr(this, instance);						
		return isEqual; 
	  }

	  /// <summary>
	  /// Typed overload with the same rule, which avoids the cast.
	  /// </summary>
	  public bool Equals(OType_DeviceDiagnosticArrayBase other) {
		 if (other is null)
			return false;
	
		// Compare the whole object, not only the pointer 
		var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
		if (!isEqual) isEqual = EqualsSharedPtr(this, other);						
		return isEqual; 
	  }

	  /// <summary>
	  /// Hashes through GetHashCodeSharedPtr rather than the pointer. It must give equal hashes for
	  /// any two proxies that Equals calls equal, or dictionaries and sets keyed on these arrays
	  /// stop finding entries.
	  /// </summary>
	  public override int GetHashCode() {
		return GetHashCodeSharedPtr();
	  }

	  /// <summary>
	  /// Passes the held handle through PointerResolve; after disposal the resolver receives a zero
	  /// handle.
	  /// </summary>
	  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArrayBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);  
	  /// <summary>
	  /// Exposes the handle as a raw void pointer, which is why this member needs an unsafe
	  /// context.
	  /// </summary>
	  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDiagnosticArrayBase>.SharedPointer => swigCPtr.Handle.ToPointer(); 
	  /// <summary>
	  /// Each public constructor creates a new native array and passes true, so this proxy owns the
	  /// array and Dispose deletes it.
	  /// </summary>
	  public OType_DeviceDiagnosticArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceDiagnosticArrayBase__SWIG_0(in_capacity), true) {
	  } 

	  public OType_DeviceDiagnosticArrayBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceDiagnosticArrayBase__SWIG_1(), true) {
	  } 

	  /// <summary>
	  /// Copy constructor: a null argument is passed as a zero pointer. A failure recorded by the
	  /// native side is rethrown only after the proxy has been built.
	  /// </summary>
	  public OType_DeviceDiagnosticArrayBase(OType_DeviceDiagnosticArrayBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceDiagnosticArrayBase__SWIG_2(OType_DeviceDiagnosticArrayBase.getCPtr(other)), true) {
	    // A native error is stored rather than raised during the call, and this check rethrows it
	    // as a managed exception right after the call returns. Every method below repeats the same
	    // step.
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  /// <summary>
	  /// Passes the item by its native pointer and returns the native int unchanged.
	  /// </summary>
	  public virtual int AddNative(OType_DeviceDiagnostic in_item) {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_AddNative(swigCPtr, OType_DeviceDiagnostic.getCPtr(in_item));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  /// <summary>
	  /// Append, Copy, Swap and the array form of InsertAt all take the other array by its native
	  /// pointer via getCPtr, so a null array reaches native code as zero.
	  /// </summary>
	  public virtual int Append(OType_DeviceDiagnosticArrayBase in_src) {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_Append(swigCPtr, OType_DeviceDiagnosticArrayBase.getCPtr(in_src));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  public virtual void Copy(OType_DeviceDiagnosticArrayBase in_src) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_Copy(swigCPtr, OType_DeviceDiagnosticArrayBase.getCPtr(in_src));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void FreeExtra() {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_FreeExtra(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  /// <summary>
	  /// The native side returns a pointer to the item. Zero becomes null; any other pointer is
	  /// wrapped by InstanceManager.Manage with isLifecycleManaged set to true and the item type's
	  /// Factory, Deallocator and PointerResolver.
	  /// </summary>
	  public virtual OType_DeviceDiagnostic GetAt(int in_index) {
	    var returnPointer = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetAt(swigCPtr, in_index);
	    var hObj = returnPointer == global::System.IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_DeviceDiagnostic>(returnPointer, true, OType_DeviceDiagnostic.Factory, OType_DeviceDiagnostic.Deallocator, OType_DeviceDiagnostic.PointerResolver);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return hObj;
	  } 

	  /// <summary>
	  /// Not virtual, like GetVersion, so derived classes cannot override it.
	  /// </summary>
	  public int GetCapacity() {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetCapacity(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  public virtual int GetCount() {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetCount(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  public virtual int GetCount32() {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetCount32(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  /// <summary>
	  /// Wraps the returned pointer the same way GetAt does, including null for a zero pointer.
	  /// </summary>
	  public virtual OType_DeviceDiagnostic GetData() {
	    var returnPointer = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetData(swigCPtr);
	    var hObj = returnPointer == global::System.IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_DeviceDiagnostic>(returnPointer, true, OType_DeviceDiagnostic.Factory, OType_DeviceDiagnostic.Deallocator, OType_DeviceDiagnostic.PointerResolver);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return hObj;
	  } 

	  /// <summary>
	  /// Overload taking a start index; the other overload passes no start index and leaves the
	  /// starting point to the native call.
	  /// </summary>
	  public virtual int GetIndexOf(OType_DeviceDiagnostic in_item, int in_startIndex) {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_DeviceDiagnostic.getCPtr(in_item), in_startIndex);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  public virtual int GetIndexOf(OType_DeviceDiagnostic in_item) {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_DeviceDiagnostic.getCPtr(in_item));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  public virtual int GetUpperBound() {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetUpperBound(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  /// <summary>
	  /// Unlike most members here, this method is not virtual, so a derived class cannot change the
	  /// version value that callers read.
	  /// </summary>
	  public uint GetVersion() {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetVersion(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  /// <summary>
	  /// Three forms: an item with a count, a single item, or another array inserted at
	  /// in_startIndex. No managed range check is made on any of them.
	  /// </summary>
	  public virtual void InsertAt(int in_index, OType_DeviceDiagnostic in_item, int in_count) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_DeviceDiagnostic.getCPtr(in_item), in_count);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void InsertAt(int in_index, OType_DeviceDiagnostic in_item) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_DeviceDiagnostic.getCPtr(in_item));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void InsertAt(int in_startIndex, OType_DeviceDiagnosticArrayBase in_src) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_DeviceDiagnosticArrayBase.getCPtr(in_src));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void RemoveAll() {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_RemoveAll(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  /// <summary>
	  /// Index only, or index with a count; both forms pass the values on as given, with no check
	  /// here.
	  /// </summary>
	  public virtual void RemoveAtNative(int in_index, int in_count) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void RemoveAtNative(int in_index) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void ResetAll() {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_ResetAll(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  /// <summary>
	  /// SetAt and SetAtGrow pass the index and the item pointer through without a managed range
	  /// check.
	  /// </summary>
	  public virtual void SetAt(int in_index, OType_DeviceDiagnostic in_item) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_SetAt(swigCPtr, in_index, OType_DeviceDiagnostic.getCPtr(in_item));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void SetAtGrow(int in_index, OType_DeviceDiagnostic in_item) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_SetAtGrow(swigCPtr, in_index, OType_DeviceDiagnostic.getCPtr(in_item));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  /// <summary>
	  /// No check for negative or shrinking values is made here; SetCapacity and SetSize pass the
	  /// number on as given.
	  /// </summary>
	  public virtual void SetCapacity(int in_newCapacity) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_SetCapacity(swigCPtr, in_newCapacity);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  public virtual void SetSize(int in_newSize) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_SetSize(swigCPtr, in_newSize);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  /// <summary>
	  /// Only the native contents are involved: both managed proxies keep their own handles and
	  /// ownership flags.
	  /// </summary>
	  public virtual void Swap(OType_DeviceDiagnosticArrayBase in_other) {
	    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_Swap(swigCPtr, OType_DeviceDiagnosticArrayBase.getCPtr(in_other));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	  } 

	  /// <summary>
	  /// GetHashCode calls GetHashCodeSharedPtr rather than this member.
	  /// </summary>
	  public virtual int GetHashCodeSharedPtrNative() {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  /// <summary>
	  /// The instance form passes this proxy's pointer as the first operand.
	  /// </summary>
	  public virtual bool EqualsSharedPtrNative(OType_DeviceDiagnosticArrayBase other) {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDiagnosticArrayBase.getCPtr(other));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	  /// <summary>
	  /// Static form: either argument may be null, and a null argument is passed as a zero pointer.
	  /// </summary>
	  public static bool EqualsSharedPtrNative(OType_DeviceDiagnosticArrayBase first, OType_DeviceDiagnosticArrayBase second) {
	    var returnValue = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceDiagnosticArrayBase_EqualsSharedPtrNative__SWIG_1(OType_DeviceDiagnosticArrayBase.getCPtr(first), OType_DeviceDiagnosticArrayBase.getCPtr(second));
	    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
	    return returnValue;
	  } 

	}
}
