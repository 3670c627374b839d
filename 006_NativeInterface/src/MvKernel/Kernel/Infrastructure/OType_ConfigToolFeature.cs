/*
 * Wraps a native config-tool feature object in a managed class so C# code can create it, read and
 * write its fields, stream it, copy it and drive its classification calls. Most members pass the
 * native pointer held in swigCPtr to a matching entry point of
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE, then rethrow any exception that call left
 * pending. Ownership is tracked in swigCMemOwnDerived: public constructors set it, Dispose or the
 * finalizer clears it and deletes the native object once, and the base class is always told it
 * owns nothing. Equality and hashing go past managed reference identity to the native handle and
 * the base shared-pointer checks. Native results that are objects are wrapped through
 * InstanceManager with Factory, Deallocator and PointerResolver delegates.
 */
using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{

using System;
using System.Runtime.InteropServices;

public partial class OType_ConfigToolFeature : NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeature> {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper stays reachable for the length of
  /// each interop call; Dispose replaces it with a zero handle, after which every native call from
  /// this wrapper passes a null pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object itself; the base class is
  /// constructed with false, so this flag is the single place where ownership is decided.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Every public constructor chains here with cMemoryOwn true, and Factory reaches it with
  /// whatever flag InstanceManager passes. The handle is stored before the custom hook runs, so
  /// that hook can already make native calls through this wrapper.
  /// </summary>
  internal OType_ConfigToolFeature(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
		swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		// When this instance implements ICustomConstructible, CustomConstruct runs as the last
		// step here; for public constructors that is still before their own pending-exception
		// check in the body.
		if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)
			((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();

	}

  /// <summary>
  /// Used whenever a wrapper is handed to native code; a null wrapper becomes a HandleRef with a
  /// zero pointer, so for example CopyTo(null) passes a null target to native code instead of
  /// throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolFeature obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still frees an owned native object when the wrapper was never
  /// disposed explicitly.
  /// </summary>
  ~OType_ConfigToolFeature() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; once it returns the handle is zero, so later calls on this wrapper reach
  /// native code with a null pointer.
  /// </summary>
  public override void Dispose() {
		Dispose(true);
		// Dispose(true) has already freed the native object, so the finalizer pass is suppressed.
		System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Reached from Dispose and from the finalizer; a second call is harmless for the native object
  /// because the zeroed handle skips the delete, though base.Dispose is still called on every pass.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
		// The custom hook runs before the lock and before the native delete, so it still sees a
		// live handle; it runs on every pass, including repeats and the finalizer path.
		if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)
			((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    // Locking the wrapper makes the check, delete and clear sequence atomic against another thread
    // disposing the same instance.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
				// Only an owning wrapper deletes; the flag is cleared before the delete so no
				// later pass can delete the same native object again.
				if (swigCMemOwnDerived) {
					swigCMemOwnDerived = false;
					NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeature(swigCPtr);
				}
				// Zeroing the handle marks the wrapper as released whether or not it owned the
				// native object.
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
			// The base dispose runs inside the same lock and on every pass; since the base was
			// built with ownership false, the native delete above stays the only one.
			base.Dispose(isDisposing);
		}
  }

	/// <summary>
	/// Deletes a native object from a raw pointer with no wrapper involved; InstanceManager reaches
	/// it through Deallocator. The pointer is invalid once this returns.
	/// </summary>
	internal static void Deallocate(System.IntPtr pointer) {
		NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeature(new System.Runtime.InteropServices.HandleRef(null, pointer));
	}



/// <summary>
/// The wrapper already is its most derived proxy type, so the downcast simply returns itself.
/// </summary>
OType_ConfigToolFeature NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeature>.Downcast() {
  return this;
}

/// <summary>
/// Same reference, including both null, is equal; exactly one null is unequal; otherwise two
/// wrappers are equal when they hold the same native address or the base shared-pointer check
/// matches. Two wrappers made separately around one native pointer therefore compare equal.
/// </summary>
public static bool operator==(OType_ConfigToolFeature objA, OType_ConfigToolFeature objB) {
  if ((object)objA == (object)objB)
    return true;

  if ((object)objA == null || (object)objB == null)
    return false;


  // The cheap handle comparison runs first, and EqualsSharedPtr is consulted only when the raw
  // handles differ.
  return (objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB));
}

/// <summary>
/// Defined through == so the two operators can never disagree.
/// </summary>
public static bool operator!=(OType_ConfigToolFeature objA, OType_ConfigToolFeature objB) {
  return !(objA == objB);
}



/// <summary>
/// Same rules as ==; for arguments typed as this class, overload resolution picks this method over
/// object.Equals(object, object).
/// </summary>
public static bool Equals(OType_ConfigToolFeature objA, OType_ConfigToolFeature objB) {
  if ((object)objA == (object)objB)
    return true;

  if ((object)objA == null || (object)objB == null)
    return false;


  return (objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB));
}

/// <summary>
/// An object of another type, such as a string, fails the as cast and returns false; a matching
/// object gets the same handle and shared-pointer test as ==.
/// </summary>
public override bool Equals(object obj) {
  if (obj == null)
    return false;
  OType_ConfigToolFeature objOType_ConfigToolFeature = obj as OType_ConfigToolFeature;
  if ((object)objOType_ConfigToolFeature == null)
    return false;

  return (swigCPtr.Handle == objOType_ConfigToolFeature.swigCPtr.Handle || EqualsSharedPtr(this, objOType_ConfigToolFeature));
}

/// <summary>
/// Typed overload that avoids the cast; a null argument is false, and this instance cannot be null
/// inside an instance call.
/// </summary>
public bool Equals(OType_ConfigToolFeature other) {
  if ((object)other == null)
    return false;

  return (swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other));
}





/// <summary>
/// Hashing uses the base GetHashCodeSharedPtr rather than the managed reference, so it stays on the
/// native side like the equality tests; any change to one should be matched in the other.
/// </summary>
public override int GetHashCode() {
  return GetHashCodeSharedPtr();
}





/// <summary>
/// Passes the stored handle through the base PointerResolve, the same function PointerResolver
/// hands to InstanceManager.
/// </summary>
long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeature>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

/// <summary>
/// Returns the raw handle as an unmanaged pointer; it is null once Dispose has zeroed the handle,
/// and callers need an unsafe context.
/// </summary>
unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeature>.SharedPointer { get { return this.swigCPtr.Handle.ToPointer(); } }




  /// <summary>
  /// Builds a native object with no arguments; like every public constructor it passes ownership
  /// true, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_ConfigToolFeature() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_0(), true) {
  }

  /// <summary>
  /// The feature type and the three bytes reach the native constructor unchanged, in this order.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, byte bValueType, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_1(iFeatureType, bValueType, bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
  }

  /// <summary>
  /// Omits the value type byte; whatever value type results is set by the native constructor.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_2(iFeatureType, bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
  }

  /// <summary>
  /// For this and the following overloads the pending-exception check sits in the body, so it runs
  /// after the internal constructor has stored the handle and run any custom construction.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, byte bValueType, string strFeatureNameAndDefaultName, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_3(iFeatureType, bValueType, strFeatureNameAndDefaultName, bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the prefix comes before the combined name string; both strings are marshaled in argument
  /// order.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, byte bValueType, string defaultNamePrefix, string strFeatureNameAndDefaultName, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_4(iFeatureType, bValueType, defaultNamePrefix, strFeatureNameAndDefaultName, bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The translator is passed only as its native handle, fetched through its own getCPtr.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, byte bValueType, SWIGTYPE_p_culture__TranslatorStr defaultNameTranslator, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_5(iFeatureType, bValueType, SWIGTYPE_p_culture__TranslatorStr.getCPtr(defaultNameTranslator), bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines the prefix string with the translator handle in the order the native entry point
  /// expects.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, byte bValueType, string defaultNamePrefix, SWIGTYPE_p_culture__TranslatorStr defaultNameTranslator, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_6(iFeatureType, bValueType, defaultNamePrefix, SWIGTYPE_p_culture__TranslatorStr.getCPtr(defaultNameTranslator), bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant with the combined name string but without the value type byte.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, string strFeatureNameAndDefaultName, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_7(iFeatureType, strFeatureNameAndDefaultName, bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In this overload the name string comes before the prefix, the reverse of the overload that
  /// also takes a value type; swapping the two string arguments would still compile and silently
  /// mix them up.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, string strFeatureNameAndDefaultName, string defaultNamePrefix, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_8(iFeatureType, strFeatureNameAndDefaultName, defaultNamePrefix, bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Translator-only variant without a value type byte or prefix.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, SWIGTYPE_p_culture__TranslatorStr defaultNameTranslator, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_9(iFeatureType, SWIGTYPE_p_culture__TranslatorStr.getCPtr(defaultNameTranslator), bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix and translator together, without a value type byte.
  /// </summary>
  public OType_ConfigToolFeature(int iFeatureType, string defaultNamePrefix, SWIGTYPE_p_culture__TranslatorStr defaultNameTranslator, byte bFeatureValueDescription, byte bFeatureAlternativeValueDescription) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeature__SWIG_10(iFeatureType, defaultNamePrefix, SWIGTYPE_p_culture__TranslatorStr.getCPtr(defaultNameTranslator), bFeatureValueDescription, bFeatureAlternativeValueDescription), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes bObjectConstruction straight to the native member initializer; nothing on the managed
  /// side changes.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a derived wrapper can replace it; the identifier comes from native code on each
  /// call.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetObjectID(swigCPtr);
    // The pending check runs before returning, so a failing native call throws instead of handing
    // back ret.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size arrives as an unsigned 64-bit value with no conversion on the managed side.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the stream's native handle to the object and returns the native bool as it is.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads map to separate native entry points; this one also forwards
  /// in_isHeadClass, while the one-argument form leaves that choice to native code.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum without a check, so a number outside the defined members
  /// comes back as that raw value rather than as an error.
  /// </summary>
  public ToolInToolFeatureClass GetToolInToolFeatureClass() {
    ToolInToolFeatureClass ret = (ToolInToolFeatureClass)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetToolInToolFeatureClass(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as an int in both directions, and the result is whatever the native setter
  /// returns, cast back the same unchecked way.
  /// </summary>
  public ToolInToolFeatureClass SetToolInToolFeatureClass(ToolInToolFeatureClass isInstanceFeature) {
    ToolInToolFeatureClass ret = (ToolInToolFeatureClass)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_SetToolInToolFeatureClass(swigCPtr, (int)isInstanceFeature);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into the given target through its handle; a null target reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public void CopyTo(OType_ConfigToolFeature opConfigToolFeature) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_CopyTo(swigCPtr, OType_ConfigToolFeature.getCPtr(opConfigToolFeature));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a derived wrapper can supply its own copy.
  /// </summary>
  public virtual OType_ConfigToolFeature opCreateCopy() {
    global::System.IntPtr retNative = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_opCreateCopy(swigCPtr);
    // A zero native result becomes null; anything else is wrapped by InstanceManager with
    // ownership true and this class's Factory, Deallocator and PointerResolver. The pending check
    // follows this wrapping.
    OType_ConfigToolFeature ret = (retNative == System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeature>(retNative, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RemoveAll and ResetResult only forward to native code; the wrapper keeps no managed copy of
  /// the state they change.
  /// </summary>
  public void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ResetResult() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_ResetResult(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each field-style property reads or writes the native member on every access with no managed
  /// cache, so two reads can differ if native code changes the value between them.
  /// </summary>
  public bool m_bExtract {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bExtract_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bExtract_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GetName and SetName use native entry points separate from this member's get and set.
  /// </summary>
  public string m_strName {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only from C#: each read asks native code for the array and wraps it through
  /// InstanceManager with ownership true and the array type's own delegates.
  /// </summary>
  public OType_ConfigToolFeatureClassificationRangeArray m_oaClassificationRanges {
    get {
      OType_ConfigToolFeatureClassificationRangeArray ret = InstanceManager.Manage<OType_ConfigToolFeatureClassificationRangeArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_oaClassificationRanges_get(swigCPtr), true, OType_ConfigToolFeatureClassificationRangeArray.Factory, OType_ConfigToolFeatureClassificationRangeArray.Deallocator, OType_ConfigToolFeatureClassificationRangeArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native read and write as m_bExtract.
  /// </summary>
  public bool m_isFavorite {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_isFavorite_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_isFavorite_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the activation flag and the part set's native handle; the part set is referenced only
  /// for the length of the call.
  /// </summary>
  public void Classification_Enable(bool bActivateConfigToolFeatureClassification, OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_Classification_Enable(swigCPtr, bActivateConfigToolFeatureClassification, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other classification calls, forwards the part set by handle and keeps no managed
  /// state between calls.
  /// </summary>
  public void Classification_InitTeach(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_Classification_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Classification_StopTeach(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_Classification_StopTeach(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dTolerance is passed as it is; nothing on the managed side checks its range.
  /// </summary>
  public void Classification_InitTest(OType_PartSet opPSet, double dTolerance) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_Classification_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), dTolerance);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iPartClassificationType is a plain int, unlike the enum-typed feature class setter, so any
  /// number reaches native code.
  /// </summary>
  public void Classification_ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_Feature opFeature) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_Classification_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_Feature.getCPtr(opFeature));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual-free accessor that goes to native code each time.
  /// </summary>
  public OType_ConfigTool GetConfigTool() {
    global::System.IntPtr retNative = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetConfigTool(swigCPtr);
    // A zero native result becomes null, so callers must handle a feature with no tool; otherwise
    // the tool is wrapped with ownership true.
    OType_ConfigTool ret = (retNative == System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(retNative, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tool is passed only as a handle; this wrapper keeps no managed reference to it, and
  /// ConfigTool reads it back from native code.
  /// </summary>
  public void SetConfigTool(OType_ConfigTool in_spConfigTool) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_SetConfigTool(swigCPtr, OType_ConfigTool.getCPtr(in_spConfigTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetName() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetName(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(string in_newName) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_SetName(swigCPtr, in_newName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the type as a plain int from its own native entry point, separate from the m_iType
  /// accessors.
  /// </summary>
  public int GetTypeNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetTypeNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the native member through its own get and set entry points.
  /// </summary>
  public int m_iType {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_iType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_iType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A byte, so only 0 to 255 can be stored from C#.
  /// </summary>
  public byte m_bValue_Type {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bValue_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bValue_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// m_dValue, m_strValue and m_iValueTemp are separate native members with separate entry points;
  /// these accessors move each one on its own.
  /// </summary>
  public double m_dValue {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_dValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_dValue_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strValue {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strValue_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Writing m_bValid only assigns the native member through its set entry point.
  /// </summary>
  public bool m_bValid {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bValid_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bValid_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte-sized like the alternative description, so 0 to 255.
  /// </summary>
  public byte m_bValueDescription {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bValueDescription_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bValueDescription_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public byte m_bAlternativeValueDescription {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bAlternativeValueDescription_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_bAlternativeValueDescription_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iValueTemp {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_iValueTemp_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_iValueTemp_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// m_iFeatureArrayIndex and m_featureIndex use separate native entry points.
  /// </summary>
  public int m_iFeatureArrayIndex {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_iFeatureArrayIndex_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_iFeatureArrayIndex_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// An int stored natively; the wrapper does not resolve it to any object.
  /// </summary>
  public int m_cameraReference {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_cameraReference_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_cameraReference_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_featureIndex {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_featureIndex_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_featureIndex_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes only the translator's native handle; the getter wraps what native code
  /// returns with ownership true through InstanceManager.
  /// </summary>
  public SWIGTYPE_p_culture__TranslatorStr m_defaultNameTranslator {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_defaultNameTranslator_set(swigCPtr, SWIGTYPE_p_culture__TranslatorStr.getCPtr(value));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_culture__TranslatorStr ret = InstanceManager.Manage<SWIGTYPE_p_culture__TranslatorStr>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_defaultNameTranslator_get(swigCPtr), true, SWIGTYPE_p_culture__TranslatorStr.Factory, SWIGTYPE_p_culture__TranslatorStr.Deallocator, SWIGTYPE_p_culture__TranslatorStr.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Prefix string marshaled to and from native code on each access.
  /// </summary>
  public string m_defaultNamePrefix {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_defaultNamePrefix_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_defaultNamePrefix_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strDisplayName {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strDisplayName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strDisplayName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strLocalizationKey {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strLocalizationKey_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_m_strLocalizationKey_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The wrapper does not combine prefix, translator or name itself; the default name comes whole
  /// from native code.
  /// </summary>
  public string GetDefaultName() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetDefaultName(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the base native hash hook with this type's own native entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeature other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeature.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so either may be null and arrives as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolFeature first, OType_ConfigToolFeature second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeature_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeature.getCPtr(first), OType_ConfigToolFeature.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


 /// <summary>
 /// Property form of GetConfigTool; each read makes a new native call and may return null.
 /// </summary>
 public OType_ConfigTool ConfigTool { get {
    return GetConfigTool();
}
} 


 /// <summary>
 /// Property form of GetToolInToolFeatureClass with the same unchecked enum cast; it has no setter,
 /// so changes go through SetToolInToolFeatureClass.
 /// </summary>
 public ToolInToolFeatureClass ToolInToolFeatureClass { get {
    return GetToolInToolFeatureClass();
}
} 

/// <summary>
/// The new modifier hides the base delegate of the same name, so opCreateCopy hands InstanceManager
/// this type's Deallocate.
/// </summary>
internal new static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
/// <summary>
/// Builds wrappers through the internal constructor with the ownership flag InstanceManager passes;
/// opCreateCopy passes true.
/// </summary>
internal new static readonly System.Func<System.IntPtr, bool, OType_ConfigToolFeature> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolFeature(instancePointer, isLifecycleManaged);
/// <summary>
/// Exposes the base PointerResolve, the same function InstanceAddress uses, under this type's name.
/// </summary>
internal new static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
}
}
