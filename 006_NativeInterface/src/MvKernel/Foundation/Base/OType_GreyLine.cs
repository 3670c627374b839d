namespace NativeInterface.MvKernel.Foundation.Base {

using global::System;
using global::System.Runtime.InteropServices;
using global::NativeInterface.MvKernel.Foundation.Collections;
using global::NativeInterface.Untyped;
using global::NativeInterface.Extensions;
using global::NativeInterface.Extensions.Contracts.Interfaces;
using global::NativeInterface.Extensions.Contracts.Interfaces.Collections;
using global::NativeInterface.Extensions.Contracts.Interfaces.Construction;
using global::NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using global::NativeInterface.Extensions.Services;

/// <summary>
/// <para>
/// CAUTION: <c>Internal</c> embedding level - Intended for framework internal use only!
/// </para>
/// </summary>
public partial class OType_GreyLine : System.IDisposable, INativeTypeProxy<OType_GreyLine> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// The flag records whether this wrapper owns the native object; only an owning wrapper deletes
  /// it on dispose. Wrappers made with false leave the native lifetime to whoever created it.
  /// </summary>
  internal OType_GreyLine(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_GreyLine obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)
                         : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, and passes false so managed state is not
  /// touched from the finalizer thread.
  /// </summary>
  ~OType_GreyLine() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Once native memory is released explicitly, finalization has nothing left to do and is
    // skipped.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the native release, so an extension can still read native state
  /// while it cleans up.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      (this as ICustomDisposable).CustomDispose(isDisposing: isDisposing);
    }

    // The lock keeps an explicit Dispose and the finalizer from both deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwnBase) {
          // Clearing ownership before the delete means a second Dispose, or a re-entrant one,
          // cannot free the object twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_GreyLine(swigCPtr);
        }
        // The handle is zeroed even when not owned, so every later call sees a null pointer
        // instead of a dangling address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

  }

  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// The deallocator deletes the native object unconditionally, without consulting any ownership
  /// flag; it is handed to the instance manager for pointers it owns.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_GreyLine(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// The instance manager uses this factory to wrap a raw pointer, with the flag deciding whether
  /// the new wrapper owns it.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr,bool,OType_GreyLine> Factory =
    (global::System.IntPtr instancePointer, bool isLifecycleManaged) => {
      return new OType_GreyLine(instancePointer, isLifecycleManaged);
  };

  internal static readonly global::System.Func<global::System.IntPtr,long> PointerResolver = PointerResolve;

  OType_GreyLine INativeTypeProxy<OType_GreyLine>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, or when the shared-pointer
  /// comparison finds they refer to the same native instance. Two separate wrappers around one
  /// native object therefore compare equal.
  /// </summary>
  public static bool operator ==(OType_GreyLine objA, OType_GreyLine objB) {
    // If both are null, then they are considered equal.
    if (System.Object.ReferenceEquals(objA, objB))
    {
        return true;
    }

    // If only one is null, then they are considered not equal.
    if (((object)objA == null) || ((object)objB == null))
    {
        return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    // The address check is cheap and runs first; the native comparison is only reached when the
    // addresses differ.
    if (!success)
    {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine.EqualsSharedPtr(objA, objB);
    }

    // Both this and other point to the same instance
    return success;
  }

  public static bool operator !=(OType_GreyLine objA, OType_GreyLine objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Determines whether the specified object is equal to the current object.
  /// </summary>
  public static bool Equals(OType_GreyLine objA, OType_GreyLine objB)
  {
    // If both are null, then they are considered equal.
    if (System.Object.ReferenceEquals(objA, objB))
    {
        return true;
    }

    // If only one is null, then they are considered not equal.
    if (((object)objA == null) || ((object)objB == null))
    {
        return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!success)
    {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine.EqualsSharedPtr(objA, objB);
    }

    // Both this and other point to the same instance
    return success;
  }

  /// <summary>
  /// Only another OType_GreyLine can be equal; any other type returns false even if it wraps the
  /// same address.
  /// </summary>
  public override bool Equals(object obj)
  {
    // If the value passed is null, then they are considered not equal.
    if (obj == null)
    {
      return false;
    }

    // More than one types are considered "equal" as long as they point
    // to the same unmanaged instance.
    var other = obj as OType_GreyLine;
    if ((object)other == null)
    {
      return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!success) {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine.EqualsSharedPtr(this, other);
    }

    // Both this and other point to the same instance
    return success;
  }

  /// <summary>
  /// Determines whether the specified object is equal to the current object.
  /// </summary>
  public bool Equals(OType_GreyLine other)
  {
    // If the value passed is null, then they are considered not equal.
    if (other == null) {
      return false;
    }

    // If the underlying instance address is different, then
    // they are considered not equal.
    var success = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!success) {

      // If the underlying shared_pointer address is different, 
      // then they are considered not equal.
      success = OType_GreyLine.EqualsSharedPtr(this, other);
    }

    // Both this and other point to the same instance
    return success;
  }

  /// <summary>
  /// The hash comes from the shared pointer, so wrappers that compare equal through the native
  /// comparison also hash alike.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_GreyLine>.InstanceAddress {
    get { return  OType_GreyLine.PointerResolve(swigCPtr.Handle); }
  }

  unsafe void* INativeTypeProxy<OType_GreyLine>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

/// 
/// <summary>
/// Default <c>public</c> constructor<br/>
/// 
/// 
/// </summary>
  public OType_GreyLine() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_GreyLine(), true) {
  }

/// 
/// <summary>
/// <para>
/// Getter for member <c>m_pData</c><br/>
/// Original mfc type is <c>CByteArray*</c>.
/// </para>
/// 
/// </summary>
  public OByteList GetData() {
    // The returned list is registered as owning, so disposing it frees only the wrapper around the
    // member data, not this record.
    OByteList ret = InstanceManager.Manage<OByteList>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_GetData(swigCPtr), true, OByteList.Factory, OByteList.Deallocator, OByteList.PointerResolver);
    // Native failures are queued by the interop layer and rethrown here as managed exceptions
    // after each call.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
/// <summary>
/// <para>
/// Only empties the byte-array, but keeping the descriptive values.
/// </para>
/// 
/// </summary>
  public void RemoveAll() {
    // The comment and the timestamp survive; only the byte buffer is emptied.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

/// 
/// <summary>
/// <para>
/// Getter for member <c>m_strComment</c><br/>
/// Original mfc type is <c>CString</c>.
/// </para>
/// 
/// </summary>
/// 
/// <value>
/// <para>
/// Setter for member <c>m_strComment</c><br/>
/// Original mfc type is <c>CString</c>.
/// </para>
/// 
/// </value>
  public string m_strComment {
    get {
      // The string crosses the boundary as a copy, so changing the returned value does not alter
      // the native comment.
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_m_strComment_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_m_strComment_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

/// 
/// <summary>
/// <para>
/// Getter for member <c>m_TimeDate</c><br/>
/// Original mfc type is <c>COleDateTime</c>.
/// </para>
/// 
/// </summary>
/// 
/// <value>
/// <para>
/// Setter for member <c>m_TimeDate</c><br/>
/// Original mfc type is <c>COleDateTime</c>.
/// </para>
/// 
/// </value>
  public SWIGTYPE_p_COleDateTime m_oTimeDate {
    get {
      // Each read makes a new managed wrapper over the native timestamp value.
      SWIGTYPE_p_COleDateTime ret = InstanceManager.Manage<SWIGTYPE_p_COleDateTime>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_m_oTimeDate_get(swigCPtr), true, SWIGTYPE_p_COleDateTime.Factory, SWIGTYPE_p_COleDateTime.Deallocator, SWIGTYPE_p_COleDateTime.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // A null value is passed on as a zero pointer; how the native setter handles that is decided
      // there.
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_m_oTimeDate_set(swigCPtr, SWIGTYPE_p_COleDateTime.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

/// 
/// <summary>
/// Computes the hash-code metric for the shared pointer.
/// 
/// 
/// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
/// <summary>
/// <para>
/// Compares the supplied <c>other</c> shared pointer instance data with with the current instance data.
/// </para>
/// 
/// <para>
/// <para>
/// <b>Parameters:</b>
/// <list type="table">
/// 
/// 
/// <item>
/// <term>
/// <c>other</c>
/// </term>
/// <description>
/// The instance to compare to the current instance.
/// </description>
/// </item>
/// 
/// </list>
///
/// <para>
/// <b>Return value:</b><br/>
/// If both instances point to the same underlying (unmanaged) instance occurrence, than they considered <c>Equal</c>.<br/>
/// On the other hand, if the underlying (unmanaged) instance addresses contained within the shared pointers point to
/// different (unmanaged) instances, than they considered <c>Not Equal</c>.
/// </para>
/// 
/// </para>
/// 
/// </para>
/// 
/// </summary>
  public virtual bool EqualsSharedPtrNative(OType_GreyLine other) {
    // A null other becomes a zero pointer, and the native side does the comparison.
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_GreyLine.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
/// <summary>
/// <para>
/// Compares the supplied <c>other</c> shared pointer instance data with with the current instance data.
/// </para>
/// 
/// <para>
/// <para>
/// <b>Parameters:</b>
/// <list type="table">
/// 
/// 
/// <item>
/// <term>
/// <c>first</c>
/// </term>
/// <description>
/// The first instance to compare.
/// </description>
/// </item>
/// 
/// <item>
/// <term>
/// <c>second</c>
/// </term>
/// <description>
/// The second instance to compare.
/// </description>
/// </item>
/// 
/// </list>
///
/// <para>
/// <b>Return value:</b><br/>
/// If both instances point to the same underlying (unmanaged) instance occurrence, than they considered <c>Equal</c>.<br/>
/// On the other hand, if the underlying (unmanaged) instance addresses contained within the shared pointers point to
/// different (unmanaged) instances, than they considered <c>Not Equal</c>.
/// </para>
/// 
/// </para>
/// 
/// </para>
/// 
/// </summary>
  public static bool EqualsSharedPtrNative(OType_GreyLine first, OType_GreyLine second) {
    // Either argument may be null; each becomes a zero pointer before the call.
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_GreyLine_EqualsSharedPtrNative__SWIG_1(OType_GreyLine.getCPtr(first), OType_GreyLine.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
