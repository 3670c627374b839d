/*
 * Gives managed code a proxy for a native diagnostic record: a category ID, a data ID, a text, and
 * system fields for free memory and four CPU-load bytes. The wrapper holds only a handle to native
 * memory, so properties, stream serialization and copying all call into Main on every access.
 * After most native calls the code checks Main.SWIGPendingException and rethrows any exception the
 * native side recorded. An ownership flag set at construction decides whether Dispose or the
 * finalizer frees the native object. Equality and hashing go past the raw handle to the
 * shared-pointer helpers.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

using Main = NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE;

public partial class OType_DeviceDiagnostic : IDisposable, INativeTypeProxy<OType_DeviceDiagnostic>
 {
	/// <summary>
	/// Native address wrapped with this object, so the GC keeps the wrapper alive while the handle
	/// is in a native call; set to zero once disposed.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native object; the public constructors and
	/// opCreateCopy pass true.
	/// </summary>
	private bool swigCMemOwnBase;

	// Construction and dispose.
	internal OType_DeviceDiagnostic(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwnBase = cMemoryOwn;
		// The custom construction hook runs only after both fields are set, so an
		// ICustomConstructible implementation can already reach the native object.
		swigCPtr = new HandleRef(this, cPtr);
		(this as ICustomConstructible)?.CustomConstruct();
	}

	internal static HandleRef getCPtr(OType_DeviceDiagnostic obj) {
		// A null wrapper maps to a zero handle, so native calls such as CopyTo and
		// EqualsSharedPtrNative receive a null pointer instead of throwing here.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The finalizer path passes false so the custom dispose hook knows it runs without a
	/// deterministic Dispose call.
	/// </summary>
	~OType_DeviceDiagnostic() {
		Dispose(false);
	}
	
	public virtual void Dispose() {
		Dispose(true);
		// The native memory is already released, so the finalizer would only repeat a no-op.
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool isDisposing) {
		// The custom hook runs before the lock and before the handle is cleared, so it can still
		// use the native object.
		if (this is ICustomDisposable)
			(this as ICustomDisposable).CustomDispose(isDisposing);

		// Locking on the instance serializes a concurrent Dispose call and finalizer.
		lock (this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwnBase) {
				// The flag is cleared before the delete so that a second Dispose, or the finalizer
				// after it, cannot free the same native object twice.
				swigCMemOwnBase = false;
				Main.delete_OType_DeviceDiagnostic(swigCPtr);
			}
			// A non-owning wrapper only drops its handle here and leaves the native object alive.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

#region Object abstraction

	// Internal deallocator for native instantiation tracking.
	internal static void Deallocate(IntPtr pointer) {
		// Frees the given pointer unconditionally, without regard to any wrapper's ownership flag;
		// it backs the Deallocator delegate handed to InstanceManager.
		Main.delete_OType_DeviceDiagnostic(new HandleRef(null, pointer));
	}

	OType_DeviceDiagnostic INativeTypeProxy<OType_DeviceDiagnostic>.Downcast() {
		return this;
	}

	// Equality comparison operator, which also extends to shared pointer values.
	public static bool operator==(OType_DeviceDiagnostic objA, OType_DeviceDiagnostic objB){
		// The casts to object force reference comparison, which keeps the operator from calling
		// itself recursively.
		if ((object)objA == (object)objB) return true;
		if ((object)objA == null || (object)objB == null) return false;

		// Two distinct wrappers around the same native address count as equal without a further
		// native call.
		var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		// Different addresses still compare equal when EqualsSharedPtr says so.
		if (result == false) result = OType_DeviceDiagnostic.EqualsSharedPtr(objA, objB);

		return result;
	}

	// Inequality comparison operator, which also extends to shared pointer values.
	public static bool operator!=(OType_DeviceDiagnostic objA, OType_DeviceDiagnostic objB){
		return !(objA == objB);
	}

	// Interface method to implement equality comparison, which also extends to shared pointer values.
	public static bool Equals(OType_DeviceDiagnostic objA, OType_DeviceDiagnostic objB){
		if ((object)objA == (object)objB) return true;
		if ((object)objA == null || (object)objB == null) return false;

		var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		if (result == false) result = OType_DeviceDiagnostic.EqualsSharedPtr(objA, objB);

		return result;
	}

	// Overridden equality comparison, which also extends to shared pointer values.
	public override bool Equals(System.Object obj){
        // Unlike the static overload, a null argument here is unequal, because this instance is
        // known to be non-null.
        if (obj == null)
            return false;

        // The as cast yields null for any other type, so a foreign object compares unequal instead
        // of throwing.
        var lvalue = obj as OType_DeviceDiagnostic;
		if ((object)lvalue == null)
			return false;

		var result = swigCPtr.Handle == lvalue.swigCPtr.Handle;
		if (result == false) result = OType_DeviceDiagnostic.EqualsSharedPtr(this, lvalue);

		return result;
	}

	// Interface method to satisfy equality comparison via simple native references, which also extends to shared pointer values.
	public bool Equals(OType_DeviceDiagnostic other){
		if ((object)other == null)
			return false;

		var result = swigCPtr.Handle == other.swigCPtr.Handle;
		if (result == false) result = OType_DeviceDiagnostic.EqualsSharedPtr(this, other);

		return result;
	}

 	// Hash code.
	public override int GetHashCode() {
		// The hash comes from the shared-pointer helper, not from the raw handle that Equals tries
		// first.
		return GetHashCodeSharedPtr();
	}

	// Interface property to extract the native address of this object instance.
	long INativeTypeProxy<OType_DeviceDiagnostic>.InstanceAddress {
		// The handle is passed through PointerResolve rather than returned directly as a number.
		get { return OType_DeviceDiagnostic.PointerResolve(swigCPtr.Handle); }
	}

	// Interface method to extract the shared pointer.
	unsafe void* INativeTypeProxy<OType_DeviceDiagnostic>.SharedPointer {
		// Exposes the stored handle itself as an unmanaged pointer, with no resolution step.
		get { return swigCPtr.Handle.ToPointer(); }
	}

  // Internal factory activator
  readonly internal static Action<IntPtr> Deallocator = new Action<IntPtr>(OType_DeviceDiagnostic.Deallocate);
  /// <summary>
  /// InstanceManager calls these three delegates to wrap, free and resolve native pointers; the
  /// factory passes its flag straight through as the ownership flag.
  /// </summary>
  readonly internal static Func<IntPtr, bool, OType_DeviceDiagnostic> Factory = new Func<IntPtr, bool, OType_DeviceDiagnostic>((instancePointer, isLifecycleManaged) => new OType_DeviceDiagnostic(instancePointer, isLifecycleManaged));

  // Internal pointer resolver.
  readonly internal static Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(OType_DeviceDiagnostic.PointerResolve);

#endregion


 // Default constructor.
  public OType_DeviceDiagnostic() :
    this(Main.new_OType_DeviceDiagnostic__SWIG_0(), true) {
  }

  // Standard constructor.
  public OType_DeviceDiagnostic(ushort usiDiagnosticCategoryID, ushort usiDiagnosticData_ID, string strDiagnosticData_Text) :
	this(Main.new_OType_DeviceDiagnostic__SWIG_1(usiDiagnosticCategoryID, usiDiagnosticData_ID, strDiagnosticData_Text), true) {
	// Only this constructor checks for a pending native exception, which may come from converting
	// the string argument.
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
  }

  // Standard constructor.
  public OType_DeviceDiagnostic(ushort usiDiagnosticCategoryID, ushort usiDiagnosticData_ID) :
	this(Main.new_OType_DeviceDiagnostic__SWIG_2(usiDiagnosticCategoryID, usiDiagnosticData_ID), true) {
  }

  public virtual void InitializeMembers(bool bObjectConstruction) {
	Main.OType_DeviceDiagnostic_InitializeMembers(swigCPtr, bObjectConstruction);
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
	uint ret = Main.OType_DeviceDiagnostic_GetObjectID(swigCPtr);
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual ulong GetObjectSize() {
	ulong ret = Main.OType_DeviceDiagnostic_GetObjectSize(swigCPtr);
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
	// A null stream reaches native code as a zero handle through OByteStream.getCPtr.
	bool ret = Main.OType_DeviceDiagnostic_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Overload that also passes in_isHeadClass to native code; the single-argument overload below
  /// calls a separate native entry.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
	bool ret = Main.OType_DeviceDiagnostic_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
	bool ret = Main.OType_DeviceDiagnostic_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Not virtual, unlike the other methods.
  /// </summary>
  public void InitializeSystemDiagnosticData() {
	Main.OType_DeviceDiagnostic_InitializeSystemDiagnosticData(swigCPtr);
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
  }

  public  virtual void CopyTo(OType_DeviceDiagnostic opTarget) {
	// Copies into an existing target wrapper; a null target is sent to native code as a zero
	// handle.
	Main.OType_DeviceDiagnostic_CopyTo(swigCPtr, OType_DeviceDiagnostic.getCPtr(opTarget));
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
  }

  public  virtual OType_DeviceDiagnostic opCreateCopy() {
	IntPtr cPtr = Main.OType_DeviceDiagnostic_opCreateCopy(swigCPtr);
	// A zero result maps to null; otherwise InstanceManager wraps the pointer with ownership set
	// to true, so disposing the returned copy frees it.
	OType_DeviceDiagnostic ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Each property read or write goes to the native field, so values reflect native changes
  /// immediately and nothing is cached in the wrapper.
  /// </summary>
  public uint m_uiSystemDiagnosticData_FreeMemory {
	set {
	  Main.OType_DeviceDiagnostic_m_uiSystemDiagnosticData_FreeMemory_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  uint ret = Main.OType_DeviceDiagnostic_m_uiSystemDiagnosticData_FreeMemory_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  public byte m_ucSystemDiagnosticData_CPULoad_1 {
	set {
	  Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_1_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  byte ret = Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_1_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  public byte m_ucSystemDiagnosticData_CPULoad_2 {
	set {
	  Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_2_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  byte ret = Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_2_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  public byte m_ucSystemDiagnosticData_CPULoad_3 {
	set {
	  Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_3_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  byte ret = Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_3_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  public byte m_ucSystemDiagnosticData_CPULoad_4 {
	set {
	  Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_4_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  byte ret = Main.OType_DeviceDiagnostic_m_ucSystemDiagnosticData_CPULoad_4_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  public ushort m_usiDiagnosticCategoryID {
	set {
	  Main.OType_DeviceDiagnostic_m_usiDiagnosticCategoryID_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  ushort ret = Main.OType_DeviceDiagnostic_m_usiDiagnosticCategoryID_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  public ushort m_usiDiagnosticData_ID {
	set {
	  Main.OType_DeviceDiagnostic_m_usiDiagnosticData_ID_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  ushort ret = Main.OType_DeviceDiagnostic_m_usiDiagnosticData_ID_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  /// <summary>
  /// Strings are converted at each access, so every read returns a new managed string taken from
  /// the native value.
  /// </summary>
  public string m_oDiagnosticData_Text {
	set {
	  Main.OType_DeviceDiagnostic_m_oDiagnosticData_Text_set(swigCPtr, value);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	} 
	get {
	  string ret = Main.OType_DeviceDiagnostic_m_oDiagnosticData_Text_get(swigCPtr);
	  if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	  return ret;
	} 
  }

  /// <summary>
  /// Asks the native object for its hash directly.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
	int ret = Main.OType_DeviceDiagnostic_GetHashCodeSharedPtrNative(swigCPtr);
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_DeviceDiagnostic other) {
	// Compares against another wrapper; a null other is passed as a zero handle rather than
	// rejected here.
	bool ret = Main.OType_DeviceDiagnostic_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDiagnostic.getCPtr(other));
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }

  public static bool EqualsSharedPtrNative(OType_DeviceDiagnostic first, OType_DeviceDiagnostic second) {
	// Both arguments go through getCPtr, so either may be null and reaches native code as a zero
	// handle.
	bool ret = Main.OType_DeviceDiagnostic_EqualsSharedPtrNative__SWIG_1(OType_DeviceDiagnostic.getCPtr(first), OType_DeviceDiagnostic.getCPtr(second));
	if (Main.SWIGPendingException.Pending) throw Main.SWIGPendingException.Retrieve();
	return ret;
  }
}
}
