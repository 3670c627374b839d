/*
 * Wraps a native vector object in a managed proxy that holds its pointer in a HandleRef, plus a
 * flag that says whether this proxy must delete it. The internal constructor stores both values
 * and then runs an optional custom construction hook. Dispose, whether called directly or from the
 * finalizer, runs an optional custom dispose hook, deletes the native object at most once if this
 * proxy owns it, and then clears the handle. Equality compares handles first and falls back to
 * EqualsSharedPtr, while hashing goes through GetHashCodeSharedPtr. The static Factory,
 * Deallocator and PointerResolver delegates let other code create, free and resolve instances
 * without a proxy in hand.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
  public partial class OVector : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector>
  {
  	/// <summary>
  	/// Pointer to the native object. HandleRef keeps this proxy reachable during a native call that
  	/// receives it, and Dispose turns it into a zero handle.
  	/// </summary>
  	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  	/// <summary>
  	/// True when this proxy must delete the native object.
  	/// </summary>
  	private bool swigCMemOwnBase;
  
  	/// <summary>
  	/// The hook runs after both fields are set, so CustomConstruct can already call native members
  	/// through swigCPtr.
  	/// </summary>
  	internal OVector(global::System.IntPtr cPtr, bool cMemoryOwn)
  	{
  		swigCMemOwnBase = cMemoryOwn;
  		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  
  		if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible)
  			customConstructible.CustomConstruct();
  	}
  
  	/// <summary>
  	/// A null proxy maps to a zero handle, so native calls receive a null pointer instead of
  	/// throwing a NullReferenceException here.
  	/// </summary>
  	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OVector obj)
  	{
  		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  	}
  
  	/// <summary>
  	/// The finalizer passes false, so CustomDispose can tell it is running on the finalizer thread.
  	/// </summary>
  	~OVector()
  	{
  		Dispose(false);
  	}
  
  	public virtual void Dispose()
  	{
  		Dispose(true);
  		// After an explicit Dispose, suppressing finalization stops a second, redundant
  		// Dispose(false) pass.
  		global::System.GC.SuppressFinalize(this);
  	}
  
  	protected virtual void Dispose(bool isDisposing)
  	{
  		// This hook runs before the lock and while the handle is still live, on every call,
  		// including calls after the handle has been cleared.
  		if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable)
  			customDisposable.CustomDispose(isDisposing);
  		// The lock serializes racing Dispose calls, so only one of them can reach the delete.
  		lock (this)
  		{
  			if (swigCPtr.Handle != global::System.IntPtr.Zero)
  			{
  				if (swigCMemOwnBase)
  				{
  					// The flag is cleared before the delete, so any later Dispose sees false and
  					// does not free the pointer twice.
  					swigCMemOwnBase = false;
  					NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OVector(swigCPtr);
  				}
  				// The handle is zeroed even for a non-owning proxy, which simply drops its
  				// pointer.
  				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  			}
  		}
  	}
  
  	/// <summary>
  	/// Deletes a native object from a raw pointer with no proxy involved; this is the target of
  	/// Deallocator.
  	/// </summary>
  	internal static void Deallocate(global::System.IntPtr pointer) =>
  		NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OVector(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  
  	OVector global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector>.Downcast() => this;
  
  	/// <summary>
  	/// Null equals only null. Two distinct proxies that wrap the same pointer are equal on the
  	/// handle check alone, and EqualsSharedPtr is consulted only when the handles differ.
  	/// </summary>
  	public static bool operator == (OVector objA, OVector objB) 
  	{
  		if (ReferenceEquals(objA, objB)) 
  			return true;
  
  		if (objA is null || objB is null) 
  			return false;
          var equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
          if (!equal)
              equal = EqualsSharedPtr(objA, objB);
  
  		return equal;
  	}
  
  	public static bool operator != (OVector objA, OVector objB) 
  	{
  		return !(objA == objB);
  	}
  
  	public static bool Equals(OVector objA, OVector objB) 
  	{
  		if (ReferenceEquals(objA, objB)) 
  			return true;
  
  		if (objA is null || objB is null) 
  			return false;
          var equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
          if (!equal)
              equal = EqualsSharedPtr(objA, objB);
  
  		return equal;
  	}
  
  	/// <summary>
  	/// Any object that is not an OVector yields false before handles are compared.
  	/// </summary>
  	public override bool Equals(object obj) 
  	{
  		if (obj == null)
  			return false;
  
  		if (obj as OVector is not OVector other)
  			return false;
  
  		var equal = swigCPtr.Handle == other.swigCPtr.Handle;
          if (!equal)
              equal = EqualsSharedPtr(this, other);
  
  		return equal;
  	}
  
  	public bool Equals(OVector other) 
  	{
  		if (other is null)
  			return false;
  
          var equal = swigCPtr.Handle == other.swigCPtr.Handle;
          if (!equal)
              equal = EqualsSharedPtr(this, other);
  
  		return equal;
  	}
  
  	/// <summary>
  	/// The hash does not come from the raw handle, so it must stay consistent with the
  	/// EqualsSharedPtr fallback that the equality members use.
  	/// </summary>
  	public override int GetHashCode() => GetHashCodeSharedPtr();
  
  	long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  
  	/// <summary>
  	/// Exposes the raw handle as a pointer and does not change who owns the native object.
  	/// </summary>
  	unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OVector>.SharedPointer => swigCPtr.Handle.ToPointer();
  
  	internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  
  	/// <summary>
  	/// isLifecycleManaged becomes the ownership flag, so a proxy made with true deletes the native
  	/// object on Dispose.
  	/// </summary>
  	internal static readonly global::System.Func<global::System.IntPtr, bool, OVector> Factory = (global::System.IntPtr instancePointer, bool isLifecycleManaged) =>
  		new(instancePointer, isLifecycleManaged);
  
  	internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
  }
}
