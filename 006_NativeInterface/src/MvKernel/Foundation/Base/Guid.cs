/*
 * Wraps two native kernel types for C#. UserInteractionRequestNative exposes a native
 * user-interaction request: its message, title and button keys, flags, persistence identifier and
 * request type. Each is available as a property that calls a virtual getter, which in turn calls
 * into the P/Invoke class. Uuid wraps a native identifier. It reads its parts A through K with
 * separate native calls, assembles them into a System.Guid, caches that Guid after the first use,
 * and converts implicitly to Guid. Both wrappers own or borrow their native pointer according to a
 * flag set at construction. Uuid results that come back from native code are wrapped through
 * InstanceManager.Manage using Uuid's Factory, Deallocator and PointerResolver delegates.
 */
namespace NativeInterface.MvKernel.Foundation.Base {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Services;

/// <summary>
/// Read-only view of a native user-interaction request that also implements
/// IUserInteractionRequest. It does not cache anything: every property read makes a new native
/// call.
/// </summary>
public class UserInteractionRequestNative : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative>, global::NativeInterface.Extensions.Contracts.Interfaces.UiRelated.IUserInteractionRequest {
  /// <summary>
  /// Native pointer kept alive alongside this wrapper. It is reset to zero on disposal, after which
  /// getters pass a null pointer to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is protected, so a subclass can change whether Dispose deletes the native
  /// request.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Sets ownership and the handle before the optional CustomConstruct hook runs, so the hook sees
  /// a usable pointer.
  /// </summary>
  internal UserInteractionRequestNative(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null request is passed to native code as a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserInteractionRequestNative() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native request only once and only if this wrapper owns it. The handle is zeroed
  /// under the lock, so repeated or concurrent Dispose calls skip the deletion. The custom dispose
  /// hook, however, runs on every call.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    }

    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.delete_UserInteractionRequestNative(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
  }

  global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two wrappers are equal only when they hold the same native address. Nothing is compared by
  /// content, so two distinct native requests with identical text are not equal.
  /// </summary>
  public static bool operator==(global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative objA, global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var proxiesAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;




    return proxiesAreEqual;
  }

  public static bool operator!=(global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative objA, global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative objB) {
    return !(objA == objB);
  }

  public static bool Equals(global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative objA, global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var proxiesAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;




    return proxiesAreEqual;
  }

  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var other = obj as global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative;
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var proxiesAreEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    return proxiesAreEqual;
  }

  public bool Equals(global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var proxiesAreEqual = swigCPtr.Handle == other.swigCPtr.Handle;


    return proxiesAreEqual;
  }

  public override int GetHashCode() {
    // Hashes the low 32 bits of the address, which keeps the hash consistent with the
    // address-based equality.
    return unchecked((int)swigCPtr.Handle.ToInt64());
  }

  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Delegate for wrapping a raw pointer with a given ownership flag. Unlike Uuid, nothing in this
  /// class passes it to InstanceManager.Manage.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative> Factory = (instancePointer, isLifecycleManaged) => new global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
  internal static long PointerResolve(global::System.IntPtr instancePointer) => instancePointer.ToInt64();

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.UserInteractionRequestNative>.SharedPointer => null; //Not a memory managed type; no shared pointers.

  /// <summary>
  /// Each property only forwards to its virtual getter, so overriding a getter in a subclass also
  /// changes what the property returns.
  /// </summary>
  public string CancelButtonKey {
    get {
      return GetCancelButtonKey(); }
  }

  public string ConfirmButtonKey {
    get {
      return GetConfirmButtonKey(); }
  }

  public bool IsPersistConfirmOnly {
    get {
      return GetIsPersistConfirmOnly(); }
  }

  public bool IsSingleButton {
    get {
      return GetIsSingleButton(); }
  }

  public string Message {
    get {
      return GetMessage(); }
  }

  /// <summary>
  /// GetPersistenceUuid returns a Uuid, and the implicit Uuid-to-Guid conversion turns it into a
  /// Guid here. A null Uuid becomes Guid.Empty instead of throwing.
  /// </summary>
  public global::System.Guid PersistenceGuid {
    get {
      return GetPersistenceUuid(); }
  }

  public string TitleKey {
    get {
      return GetTitleKey(); }
  }

  public global::NativeInterface.MvKernel.Foundation.Base.RequestType RequestType {
    get {
      return GetRequestType(); }
  }

  /// <summary>
  /// Always true; this value is not read from native code.
  /// </summary>
  public bool WaitForExit { get { return true; } }
  public virtual string GetMessage() {
    string ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetMessage(swigCPtr);
    return ret;
  }

  public virtual string GetTitleKey() {
    string ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetTitleKey(swigCPtr);
    return ret;
  }

  public virtual string GetCancelButtonKey() {
    string ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetCancelButtonKey(swigCPtr);
    return ret;
  }

  public virtual string GetConfirmButtonKey() {
    string ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetConfirmButtonKey(swigCPtr);
    return ret;
  }

  public virtual bool GetIsPersistConfirmOnly() {
    bool ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetIsPersistConfirmOnly(swigCPtr);
    return ret;
  }

  public virtual bool GetIsSingleButton() {
    bool ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetIsSingleButton(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped through InstanceManager.Manage with ownership set to true.
  /// Unlike Uuid.Random, no zero-pointer check is made first.
  /// </summary>
  public virtual global::NativeInterface.MvKernel.Foundation.Base.Uuid GetPersistenceUuid() {
    global::NativeInterface.MvKernel.Foundation.Base.Uuid ret = InstanceManager.Manage(global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetPersistenceUuid(swigCPtr), true, global::NativeInterface.MvKernel.Foundation.Base.Uuid.Factory, global::NativeInterface.MvKernel.Foundation.Base.Uuid.Deallocator, global::NativeInterface.MvKernel.Foundation.Base.Uuid.PointerResolver);
    return ret;
  }

  public virtual global::NativeInterface.MvKernel.Foundation.Base.RequestType GetRequestType() {
    // The native integer is cast directly to RequestType. A C# enum cast accepts any integer, so
    // an unknown code produces an unnamed enum value rather than an error.
    global::NativeInterface.MvKernel.Foundation.Base.RequestType ret = (global::NativeInterface.MvKernel.Foundation.Base.RequestType)global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetRequestType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Available only as a method; no property exposes the verbosity level.
  /// </summary>
  public virtual global::NativeInterface.MvKernel.Foundation.Base.VerbosityLevel GetVerbosityLevel() {
    global::NativeInterface.MvKernel.Foundation.Base.VerbosityLevel ret = (global::NativeInterface.MvKernel.Foundation.Base.VerbosityLevel)global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.UserInteractionRequestNative_GetVerbosityLevel(swigCPtr);
    return ret;
  }

}

public partial class Uuid : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.Uuid> {
  /// <summary>
  /// Native pointer of the identifier. SharedPointer exposes it as a raw pointer, and the equality
  /// operators compare it first.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is private here, so unlike the other wrappers a subclass cannot change it.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Stores ownership and the handle, then runs the optional CustomConstruct hook. Factory calls
  /// this constructor for every Uuid that InstanceManager.Manage wraps.
  /// </summary>
  internal Uuid(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvKernel.Foundation.Base.Uuid obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Uuid() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same sequence as the other wrappers: the custom hook first, then, under the lock, delete_Uuid
  /// only if the object is still owned, then the handle is zeroed so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    }

    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.delete_Uuid(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native Uuid given only a raw pointer, with no wrapper involved. This is the
  /// Deallocator that Empty, Random and GetPersistenceUuid hand to InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.delete_Uuid(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  global::NativeInterface.MvKernel.Foundation.Base.Uuid global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.Uuid>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks reference identity, then null, then matching native addresses. If the addresses differ,
  /// it falls back to EqualsSharedPtr, so two wrappers at different addresses can still compare
  /// equal. The static Equals and both instance Equals methods follow the same steps.
  /// </summary>
  public static bool operator==(global::NativeInterface.MvKernel.Foundation.Base.Uuid objA, global::NativeInterface.MvKernel.Foundation.Base.Uuid objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var proxiesAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;


    if (!proxiesAreEqual) {
      proxiesAreEqual = EqualsSharedPtr(objA, objB);
    }

    return proxiesAreEqual;
  }

  public static bool operator!=(global::NativeInterface.MvKernel.Foundation.Base.Uuid objA, global::NativeInterface.MvKernel.Foundation.Base.Uuid objB) {
    return !(objA == objB);
  }

  public static bool Equals(global::NativeInterface.MvKernel.Foundation.Base.Uuid objA, global::NativeInterface.MvKernel.Foundation.Base.Uuid objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var proxiesAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;


    if (!proxiesAreEqual) {
      proxiesAreEqual = EqualsSharedPtr(objA, objB);
    }

    return proxiesAreEqual;
  }

  /// <summary>
  /// A non-Uuid argument returns false before any native comparison is attempted.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var other = obj as global::NativeInterface.MvKernel.Foundation.Base.Uuid;
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var proxiesAreEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!proxiesAreEqual) {
      proxiesAreEqual = EqualsSharedPtr(this, other);
    }

    return proxiesAreEqual;
  }

  public bool Equals(global::NativeInterface.MvKernel.Foundation.Base.Uuid other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var proxiesAreEqual = swigCPtr.Handle == other.swigCPtr.Handle;


    if (!proxiesAreEqual) {
      proxiesAreEqual = EqualsSharedPtr(this, other);
    }

    return proxiesAreEqual;
  }

  public override int GetHashCode() {
    // The hash comes from GetHashCodeSharedPtr rather than from the address, unlike the other two
    // wrappers.
    return GetHashCodeSharedPtr();
  }

  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Used by InstanceManager.Manage to build a wrapper around a pointer returned from native code,
  /// with the ownership flag it is given.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Base.Uuid> Factory = (instancePointer, isLifecycleManaged) => new global::NativeInterface.MvKernel.Foundation.Base.Uuid(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
  internal static long PointerResolve(global::System.IntPtr instancePointer) => instancePointer.ToInt64();

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.Uuid>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Returns the handle as a raw pointer; the other wrappers return null here.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Base.Uuid>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Copy constructor: native code creates a new Uuid from arg0's handle, and this wrapper owns the
  /// copy. If native code recorded an error, it is thrown only after the wrapper has been built.
  /// </summary>
  public Uuid(global::NativeInterface.MvKernel.Foundation.Base.Uuid arg0) : this(global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.new_Uuid(global::NativeInterface.MvKernel.Foundation.Base.Uuid.getCPtr(arg0)), true) {
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A returns an int, B and C return shorts, and D through K return sbytes. Each accessor makes
  /// one native call and then throws any exception the native side left pending. ToGuid consumes
  /// all eleven values in this order.
  /// </summary>
  public int A() {
    int ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_A(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short B() {
    short ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_B(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short C() {
    short ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_C(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as sbyte; ToGuid casts it to byte, which keeps the bit pattern (for example, -1
  /// becomes 255 in an unchecked context).
  /// </summary>
  public sbyte D() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_D(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte E() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_E(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte F() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_F(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte G() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_G(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte H() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_H(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte I() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_I(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte J() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_J(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public sbyte K() {
    sbyte ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_K(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form comes straight from native code; ToString returns this rather than formatting
  /// the cached Guid.
  /// </summary>
  public string ToUtf16String() {
    string ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_ToUtf16String(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native empty identifier with ownership. Unlike Random, it does not check for a zero
  /// pointer first.
  /// </summary>
  public static global::NativeInterface.MvKernel.Foundation.Base.Uuid Empty() {
    global::NativeInterface.MvKernel.Foundation.Base.Uuid ret = InstanceManager.Manage(global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_Empty(), true, global::NativeInterface.MvKernel.Foundation.Base.Uuid.Factory, global::NativeInterface.MvKernel.Foundation.Base.Uuid.Deallocator, global::NativeInterface.MvKernel.Foundation.Base.Uuid.PointerResolver);
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle, and the result depends entirely on the native
  /// comparison. Compare relies on this method once it has handled identity and nulls.
  /// </summary>
  public static bool EqualsNative(global::NativeInterface.MvKernel.Foundation.Base.Uuid in_x, global::NativeInterface.MvKernel.Foundation.Base.Uuid in_y) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_EqualsNative(global::NativeInterface.MvKernel.Foundation.Base.Uuid.getCPtr(in_x), global::NativeInterface.MvKernel.Foundation.Base.Uuid.getCPtr(in_y));
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null if native code returns a zero pointer; otherwise it wraps the pointer with
  /// ownership through InstanceManager.Manage.
  /// </summary>
  public static global::NativeInterface.MvKernel.Foundation.Base.Uuid Random() {
    global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_Random();
    global::NativeInterface.MvKernel.Foundation.Base.Uuid ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, global::NativeInterface.MvKernel.Foundation.Base.Uuid.Factory, global::NativeInterface.MvKernel.Foundation.Base.Uuid.Deallocator, global::NativeInterface.MvKernel.Foundation.Base.Uuid.PointerResolver);
    return ret;
  }

  /// <summary>
  /// Native hash of the identifier, with any pending native error thrown afterwards.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance and static overloads call separate native entry points, __SWIG_0 and __SWIG_1. A null
  /// other or first argument is sent as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Base.Uuid other) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.Uuid.getCPtr(other));
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Base.Uuid first, global::NativeInterface.MvKernel.Foundation.Base.Uuid second) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.Uuid_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Base.Uuid.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Base.Uuid.getCPtr(second));
    if (global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Base.NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts through ToGuid(uuid), so a null Uuid becomes Guid.Empty instead of throwing.
  /// </summary>
  public static implicit operator System.Guid(NativeInterface.MvKernel.Foundation.Base.Uuid uuid) => ToGuid(uuid);

  // For use of static comparing in C#
  public static bool Compare(Uuid a, Uuid b) {
    // Unlike ==, it never compares handles or calls EqualsSharedPtr: two non-null, distinct
    // wrappers are decided by EqualsNative alone.
    if (ReferenceEquals(a, b))
      return true;

    if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
      return false;

    return EqualsNative(a, b);
  }

  public System.Guid ToGuid()
  {
    // The first call makes eleven native calls, A through K, and builds the Guid from an int, two
    // shorts and eight bytes. Later calls return the cached value without calling native code
    // again. Any exception from an accessor propagates, and the cache stays empty.
    System.Guid result = _guidCache ?? (_guidCache = new System.Guid(this.A(), this.B(), this.C(), (byte)this.D(), (byte)this.E(), (byte)this.F(), (byte)this.G(), (byte)this.H(), (byte)this.I(), (byte)this.J(), (byte)this.K())).Value;

    return result;
  }

  public static System.Guid ToGuid(Uuid uuid) {
    // A null Uuid yields Guid.Empty; otherwise the instance method is used, along with its cache.
    return (uuid == null) ? Guid.Empty : uuid.ToGuid();
  }

  /// <summary>
  /// Uses the native string rather than the Guid, so the format is whatever native code produces.
  /// </summary>
  public override string ToString() => ToUtf16String();

  /// <summary>
  /// Null until ToGuid first succeeds. It is kept per wrapper, so two wrappers of the same native
  /// Uuid each build their own value.
  /// </summary>
  private System.Guid? _guidCache = null;
}

}
