/*
 * Wraps a native feature array in a managed proxy. Each member passes the held native handle to a
 * P/Invoke entry point, then rethrows any exception the native side left pending. An instance
 * either allocates a new native array, which it then owns, or adopts a pointer along with a flag
 * saying whether it must free it. Dispose and the finalizer release owned memory once, then zero
 * the handle. Equality first compares raw handles and otherwise calls EqualsSharedPtr, while
 * hashing uses GetHashCodeSharedPtr only.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;

public partial class OType_FeatureArrayBase : IDisposable, INativeTypeProxy<OType_FeatureArrayBase> {
  /// <summary>
  /// Deallocator, Factory and PointerResolver form the same hook triple that GetAt passes to
  /// InstanceManager.Manage for OType_Feature, here bound to this type's own delete, constructor
  /// and pointer resolver.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_FeatureArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_FeatureArrayBase(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// A HandleRef keeps this wrapper reachable for the length of each native call it is passed to,
  /// so the finalizer cannot free the array mid-call. A zero handle means the wrapper was disposed
  /// or built around a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; a non-owning
  /// wrapper merely forgets its handle on disposal.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Both fields are set before the CustomConstruct hook runs, so a partial implementation of
  /// ICustomConstructible can already use the handle. Without that interface the cast yields null
  /// and nothing runs.
  /// </summary>
  internal OType_FeatureArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }
  #region Destruction
	
	/// <summary>
	/// Runs only if Dispose was never called, because Dispose suppresses finalization; it passes
	/// false to signal the finalizer path.
	/// </summary>
	~OType_FeatureArrayBase() { 
		Dispose(false); 
	}
	
	public virtual void Dispose() { 
	  Dispose(true); 
	  GC.SuppressFinalize(this); 
	}
	
	/// <summary>
	/// The CustomDispose hook runs before the native release and on every call, including repeated
	/// ones. On the first call it still sees a valid handle.
	/// </summary>
	protected virtual void Dispose(bool isDisposing) {
  if (this is ICustomDisposable) {
    ((ICustomDisposable)this).CustomDispose(isDisposing);
  }
  
    // The lock serializes concurrent disposal attempts on the same wrapper. The zero-handle check
    // then turns every call after the first into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The ownership flag is cleared before the native delete, so a later pass through this
          // block cannot delete the same object twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArrayBase(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. Later calls then pass
        // a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
	}
  
  /// <summary>
  /// Deletes the native object behind a raw pointer without consulting or updating any wrapper's
  /// ownership flag or handle.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArrayBase(new HandleRef(null, pointer));
  }

  OType_FeatureArrayBase INativeTypeProxy<OType_FeatureArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_FeatureArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  #endregion Destruction

  #region Native Memory
	/// <summary>
	/// Checks run from cheapest to costliest: reference identity, then nulls, then equal handles,
	/// and only then EqualsSharedPtr. Two distinct wrappers around the same address compare equal
	/// at the handle step without any further call.
	/// </summary>
	public static bool operator==(OType_FeatureArrayBase objA, OType_FeatureArrayBase objB) {
		if (ReferenceEquals(objA, objB)) {
			return true;
		}
		
		if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
			return false;
		}
		
		bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		
		if (!isEqual) {
			isEqual = EqualsSharedPtr(objA, objB);
		}
		
		return isEqual;
	}
  
	/// <summary>
	/// Defined as the negation of == so the two operators cannot disagree.
	/// </summary>
	public static bool operator!=(OType_FeatureArrayBase objA, OType_FeatureArrayBase objB) {
		return !(objA == objB);
	}
  
  /// <summary>
  /// The same ladder as operator==, offered as a static method for callers that want to avoid
  /// operator syntax.
  /// </summary>
  public static bool Equals(OType_FeatureArrayBase objA, OType_FeatureArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
		
		bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		
		if (!isEqual) {
			isEqual = EqualsSharedPtr(objA, objB);
		}
		
		return isEqual;
  }

  /// <summary>
  /// Anything that is not an OType_FeatureArrayBase, including null, returns false. Two disposed
  /// wrappers both hold zero handles and therefore compare equal at the handle step.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    
    var type = obj as OType_FeatureArrayBase;
    
    if (ReferenceEquals(type, null)) {
      return false;
    }
		
		bool isEqual = swigCPtr.Handle == type.swigCPtr.Handle;
		
		if (!isEqual) {
			isEqual = EqualsSharedPtr(this, type);
		}
		
		return isEqual;
  }
  
  /// <summary>
  /// Typed overload with the same handle-then-shared-pointer check. It skips the reference-identity
  /// shortcut, which the handle comparison covers.
  /// </summary>
  public bool Equals(OType_FeatureArrayBase other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
		
		bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
		
		if (!isEqual) {
			isEqual = EqualsSharedPtr(this, other);
		}
		
		return isEqual;
  }

  /// <summary>
  /// The hash comes only from GetHashCodeSharedPtr, so wrappers that Equals treats as equal must
  /// produce matching values there for hashed collections to find them.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Runs the raw handle through PointerResolve, the same function exposed as PointerResolver, so
  /// the address reported here matches the one InstanceManager is given.
  /// </summary>
  long INativeTypeProxy<OType_FeatureArrayBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the current handle as an untyped pointer; after disposal this is null.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_FeatureArrayBase>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }
  #endregion Native Memory

  /// <summary>
  /// The native array is created with the given initial capacity, and the wrapper owns it.
  /// </summary>
  public OType_FeatureArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_FeatureArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The native copy is built from arg0 before the pending-exception check. If that check throws,
  /// the owning handle is already stored, and finalization will release it.
  /// </summary>
  public OType_FeatureArrayBase(OType_FeatureArrayBase arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArrayBase__SWIG_2(OType_FeatureArrayBase.getCPtr(arg0)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same pattern holds for every member below: call the native entry point, check
  /// SWIGPendingException, and convert any error the native side recorded into a managed throw
  /// before returning.
  /// </summary>
  public virtual int AddNativeBase(OType_Feature in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_AddNativeBase(swigCPtr, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the source array's handle, or null when in_src is null, and returns the native integer
  /// result unchanged.
  /// </summary>
  public virtual int Append(OType_FeatureArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_Append(swigCPtr, OType_FeatureArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_FeatureArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_Copy(swigCPtr, OType_FeatureArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null native pointer becomes null. Any other pointer is handed to InstanceManager with
  /// ownership set to true, together with OType_Feature's factory, deallocator and resolver.
  /// </summary>
  public virtual OType_Feature GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetAt(swigCPtr, in_index);
    OType_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members this one is not virtual, so subclasses cannot change how capacity is read.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry point from GetCount, although both are declared to return int here.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped exactly as in GetAt: a null pointer gives null, and anything else goes through
  /// InstanceManager with ownership true.
  /// </summary>
  public virtual OType_Feature GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetData(swigCPtr);
    OType_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The search begins at in_startIndex; the one-argument overload below calls a different native
  /// entry point without a start index.
  /// </summary>
  public virtual int GetIndexOf(OType_Feature in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_Feature.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_Feature in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native unsigned version number as is; this method is also non-virtual.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three InsertAt overloads map to three native entry points: an item with a count, a single
  /// item, or the whole contents of another array starting at an index.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_Feature in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Feature.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_Feature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_FeatureArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_FeatureArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument form passes an explicit count, while the one-argument form calls a separate
  /// native entry point with the index alone.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_Feature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_SetAt(swigCPtr, in_index, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetAtGrow and SetAt take the same arguments but call different native entry points.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_Feature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_SetAtGrow(swigCPtr, in_index, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the two native handles are passed, so both wrapper objects keep their own handles and
  /// ownership flags.
  /// </summary>
  public virtual void Swap(OType_FeatureArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_Swap(swigCPtr, OType_FeatureArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form passes this wrapper's handle as the first operand. The static form below
  /// accepts two wrappers, and either may be null, which becomes a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_FeatureArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_FeatureArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_FeatureArrayBase first, OType_FeatureArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_EqualsSharedPtrNative__SWIG_1(OType_FeatureArrayBase.getCPtr(first), OType_FeatureArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the type is initialized, and not refreshed afterwards.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArrayBase_npos_get();
}

}
