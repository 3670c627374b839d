/*
 * Wraps a native stream object that can open, attach and flush files and write and read typed
 * values, positions, arrays and text. Most members pass swigCPtr and their arguments to a matching
 * entry point on NativeInterfaceMvKernelFoundationStreamsPINVOKE, then check
 * SWIGPendingException.Pending and rethrow any error recorded during that call before returning
 * the native result. swigCMemOwnDerived records whether this wrapper owns the native instance;
 * Dispose and the finalizer delete it only in that case and then zero the handle. Equality and
 * hashing compare raw handles first and otherwise defer to the shared-pointer helpers
 * EqualsSharedPtr and GetHashCodeSharedPtr. The static Factory, Deallocator and PointerResolver
 * delegates let InstanceManager.Manage create, free and identify wrappers of this type, the way
 * GetFileMode does for the file-mode type.
 */
#pragma warning disable 1591

namespace NativeInterface.MvKernel.Foundation.Streams {
using System;
using System.Runtime.InteropServices;
using NativeInterface.Untyped;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.Extensions.Services;

/// <summary>
/// Native instance of OByteStream_File
/// </summary>
public partial class OByteStream_File : OByteStream, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream_File> {
  /// <summary>
  /// Native pointer for this level of the hierarchy, wrapped in a HandleRef so the wrapper stays
  /// reachable while a native call is using the pointer. It is reset to a zero handle on disposal,
  /// and every later native call then receives that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native instance. It is cleared
  /// before the delete call, so a second Dispose cannot delete the same pointer again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false for ownership, so only this class's Dispose deletes the native object,
  /// through delete_OByteStream_File. The base still receives the same pointer for its own members.
  /// </summary>
  internal OByteStream_File(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    // The ownership flag is stored before the handle and before CustomConstruct runs, so any
    // custom construction logic already sees the final state.
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null to a native entry point sends a null
  /// pointer instead of throwing NullReferenceException on the managed side. The copy constructor
  /// and the static EqualsSharedPtrNative rely on this.
  /// </summary>
  internal static HandleRef getCPtr(OByteStream_File obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <inheritdoc />
  ~OByteStream_File() {
    // The finalizer passes false so that a custom dispose hook can tell a finalizer run from an
    // explicit Dispose call.
    Dispose(false);
  }

  /// <inheritdoc />
  public override void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit dispose keeps the finalizer from running
    // Dispose(false) later on an object that is already released.
    System.GC.SuppressFinalize(this);
  }

  /// <inheritdoc />
  protected override void Dispose(bool isDisposing) {
    // The custom hook runs before the lock and before the native delete, so it can still use the
    // native object while swigCPtr is valid. It runs on every Dispose call, including repeated
    // ones.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }

    // The handle check, the ownership flag and the delete all happen under one lock, so two
    // threads disposing at once cannot both see a nonzero owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper created with cMemoryOwn false, such as one that only borrows a pointer, skips
        // the delete here but still has its handle cleared.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream_File(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete block. Equality checks made
        // after this point compare against a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // The base dispose runs on every call, even when this level's handle was already zero. The
      // base was constructed without ownership, so it does not delete this pointer again.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native instance from a raw pointer, with no wrapper involved. It is exposed as
  /// Deallocator so that InstanceManager can free pointers it manages.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream_File(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Explicit interface member: the proxy contract returns the concrete wrapper itself, so no
  /// conversion or new wrapper is created.
  /// </summary>
  OByteStream_File NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream_File>.Downcast() {
    return this;
  }

  /// <inheritdoc />
  public static bool operator ==(OByteStream_File objA, OByteStream_File objB) {
    // Two nulls, or the same wrapper twice, are equal here without any native call.
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    // Only one side can be null at this point, so the result is false.
    if (objA is null || objB is null) {
      return false;
    }

    // Two wrappers around the same native pointer are equal at once. Two disposed wrappers both
    // hold a zero handle and therefore also compare equal here.
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual) {
      // Different raw pointers can still be reported equal by EqualsSharedPtr, so the handle
      // comparison alone does not decide inequality.
      areEqual = EqualsSharedPtr(objA, objB);
    }

    return areEqual;
  }

  /// <inheritdoc />
  public static bool operator !=(OByteStream_File objA, OByteStream_File objB) {
    // Defined as the exact negation of ==, so the two operators cannot disagree.
    return !(objA == objB);
  }

  /// <inheritdoc />
  public static bool Equals(OByteStream_File objA, OByteStream_File objB) {
    // Static helper that uses the same rules as operator ==: identity, then null, then the handle
    // comparison, then EqualsSharedPtr.
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual) {
      areEqual = EqualsSharedPtr(objA, objB);
    }

    return areEqual;
  }

  /// <inheritdoc />
  public override bool Equals(object obj) {
    // Null is never equal to an existing wrapper.
    if (obj == null) {
      return false;
    }

    // An object of another type, including a plain OByteStream that is not an OByteStream_File,
    // yields false rather than an exception.
    var castObj = obj as OByteStream_File;
    if (castObj is null) {
      return false;
    }

    // Same handle-then-shared-pointer rule as operator ==, applied to this instance.
    var areEqual = swigCPtr.Handle == castObj.swigCPtr.Handle;
    if (!areEqual) {
      areEqual = EqualsSharedPtr(this, castObj);
    }

    return areEqual;
  }

  /// <inheritdoc />
  public bool Equals(OByteStream_File other) {
    // There is no ReferenceEquals shortcut here; comparing a wrapper with itself still succeeds
    // through the matching handles.
    if (other is null) {
      return false;
    }

    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual) {
      areEqual = EqualsSharedPtr(this, other);
    }

    return areEqual;
  }

  /// <inheritdoc />
  public override int GetHashCode() {
    // The hash comes from the shared-pointer helper and not from the raw handle. This keeps it
    // consistent with equality, which can hold across different handles.
    return GetHashCodeSharedPtr();
  }

  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream_File>.InstanceAddress {
    get {
      // Passes the current handle to PointerResolve. After disposal this is the zero handle.
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream_File>.SharedPointer {
    get {
      // Hands out the raw native pointer as void*. Callers in unsafe code get no ownership and no
      // lifetime guarantee from it.
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Cached delegate over Deallocate, used so InstanceManager can free native instances of this
  /// type without a wrapper.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper for an existing pointer. isLifecycleManaged becomes cMemoryOwn, which decides
  /// whether Dispose deletes the pointer.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OByteStream_File> Factory = (instancePointer, isLifecycleManaged) => { return new OByteStream_File(instancePointer, isLifecycleManaged); };

  /// <summary>
  /// Cached delegate over PointerResolve, the same function InstanceAddress uses, so
  /// InstanceManager can identify instances by address.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native instance, and this wrapper owns it (true), so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public OByteStream_File() : this(NativeInterfaceMvKernelFoundationStreamsPINVOKE.new_OByteStream_File__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy-constructs from other's native object. A null other reaches the native side as a zero
  /// pointer through getCPtr. The new instance is owned by this wrapper.
  /// </summary>
  public OByteStream_File(OByteStream_File other) : this(NativeInterfaceMvKernelFoundationStreamsPINVOKE.new_OByteStream_File__SWIG_1(OByteStream_File.getCPtr(other)), true) {
    // The pending-exception check runs after the owning wrapper already exists. If it throws, that
    // wrapper is never returned and only the finalizer deletes its native pointer.
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is the native result, returned unchanged. If a native error was recorded as pending,
  /// the check below throws instead and the result is discarded.
  /// </summary>
  public bool OpenFileForWrite(string in_filename) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_OpenFileForWrite(swigCPtr, in_filename);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as OpenFileForWrite, but calls the append entry point. The filename string is
  /// passed through unchanged.
  /// </summary>
  public bool OpenFileForWriteAppend(string in_filename) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_OpenFileForWriteAppend(swigCPtr, in_filename);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native open-for-read entry point and returns its bool.
  /// </summary>
  public bool OpenFileForRead(string in_filename) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_OpenFileForRead(swigCPtr, in_filename);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer behind the SWIGTYPE_p_mv__File wrapper. A null wrapper is sent as a
  /// zero pointer only if that type's getCPtr maps null that way.
  /// </summary>
  public bool AttachFileForWrite(SWIGTYPE_p_mv__File in_file) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AttachFileForWrite(swigCPtr, SWIGTYPE_p_mv__File.getCPtr(in_file));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of AttachFileForWrite. It uses the same argument conversion and result
  /// handling.
  /// </summary>
  public bool AttachFileForRead(SWIGTYPE_p_mv__File in_file) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AttachFileForRead(swigCPtr, SWIGTYPE_p_mv__File.getCPtr(in_file));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_mv__filemode__type GetFileMode() {
    // The returned pointer is registered with InstanceManager.Manage as lifecycle-managed (true),
    // together with that type's Factory, Deallocator and PointerResolver. The manager, not this
    // stream, then decides when the pointer is freed.
    SWIGTYPE_p_mv__filemode__type ret = InstanceManager.Manage<SWIGTYPE_p_mv__filemode__type>(NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetFileMode(swigCPtr), true, SWIGTYPE_p_mv__filemode__type.Factory, SWIGTYPE_p_mv__filemode__type.Deallocator, SWIGTYPE_p_mv__filemode__type.PointerResolver);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text as a managed string. It is an ordinary call that can also raise a
  /// pending exception.
  /// </summary>
  public string GetLastFileError() {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetLastFileError(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so native failures reach the caller only through the pending-exception
  /// check.
  /// </summary>
  public void FlushFile() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_FlushFile(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base member, so calls made through an OByteStream reference to this object come
  /// here.
  /// </summary>
  public override string GetFileName() {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetFileName(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native size query. The value is ulong, so it is never negative.
  /// </summary>
  public override ulong GetSize() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base capacity setter. The capacity value is passed unchanged to the native
  /// stream.
  /// </summary>
  public override void SetCapacity(ulong in_capacity) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_SetCapacity(swigCPtr, in_capacity);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a native byte pointer and a byte count. The managed side does not check that
  /// in_dataSize fits the buffer behind in_data.
  /// </summary>
  public override void AddMemBlock(SWIGTYPE_p_unsigned_char in_data, ulong in_dataSize) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddMemBlock(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(in_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Add overload from here on sends one managed value of its width to its own native entry
  /// point and overrides the base member of the same name.
  /// </summary>
  public override void AddBool(bool in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddBool(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt8(sbyte in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddInt8(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt8(byte in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddUInt8(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt16(short in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddInt16(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt16(ushort in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddUInt16(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt32(int in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddInt32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt32(uint in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddUInt32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt64(long in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddInt64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt64(ulong in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddUInt64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddFloat32(float in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddFloat32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddDouble64(double in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddDouble64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes an existing native string wrapper. The next overload takes a managed
  /// string, which the native entry point receives directly.
  /// </summary>
  public override void AddString(SWIGTYPE_p_std__string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddString__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddString(string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddString__SWIG_1(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads differ in the source string type and in whether in_addTerminating_0 is given.
  /// Each combination calls its own entry point, numbered __SWIG_0 to __SWIG_3.
  /// </summary>
  public override void AddPlainText_FixLength(SWIGTYPE_p_std__string in_value, uint in_maxBytes, bool in_addTerminating_0) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddPlainText_FixLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value), in_maxBytes, in_addTerminating_0);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without in_addTerminating_0, the native overload with two arguments is called; no default
  /// value is filled in on the managed side.
  /// </summary>
  public override void AddPlainText_FixLength(SWIGTYPE_p_std__string in_value, uint in_maxBytes) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddPlainText_FixLength__SWIG_1(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value), in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dynamic-length variant for a native string wrapper. It takes no length argument.
  /// </summary>
  public override void AddPlainText_DynamicLength(SWIGTYPE_p_std__string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddPlainText_DynamicLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed-string form of the three-argument fixed-length write.
  /// </summary>
  public override void AddPlainText_FixLength(string in_value, uint in_maxBytes, bool in_addTerminating_0) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddPlainText_FixLength__SWIG_2(swigCPtr, in_value, in_maxBytes, in_addTerminating_0);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddPlainText_FixLength(string in_value, uint in_maxBytes) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddPlainText_FixLength__SWIG_3(swigCPtr, in_value, in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed-string form of the dynamic-length write.
  /// </summary>
  public override void AddPlainText_DynamicLength(string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddPlainText_DynamicLength__SWIG_1(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each array writer passes the native pointer of its list wrapper, obtained from that list
  /// type's getCPtr, and has no return value.
  /// </summary>
  public override void AddByteArray(OByteList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddByteArray(swigCPtr, OByteList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddShortIntArray(OShortIntList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddShortIntArray(swigCPtr, OShortIntList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddIntArray(OIntList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddIntArray(swigCPtr, OIntList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddDoubleArray(ODoubleList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AddDoubleArray(swigCPtr, ODoubleList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position queries and setters work with ulong byte positions. The setters return the native
  /// bool so the caller can see whether the move was accepted.
  /// </summary>
  public override ulong GetPositionOfGet() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPositionOfGet(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetPositionOfGet(ulong in_position) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_SetPositionOfGet(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ForwardPositionOfGet_To takes a target position, while ForwardPositionOfGet_By below takes a
  /// distance. Both pass their value unchanged.
  /// </summary>
  public override bool ForwardPositionOfGet_To(ulong in_position) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_ForwardPositionOfGet_To(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool ForwardPositionOfGet_By(ulong in_forwardBy) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_ForwardPositionOfGet_By(swigCPtr, in_forwardBy);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the destination pointer and size. The native side fills the buffer behind out_data,
  /// whose size the caller must guarantee.
  /// </summary>
  public override void GetMemBlock(SWIGTYPE_p_unsigned_char out_data, ulong in_dataSize) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetMemBlock(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(out_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref overloads let the native side write into the caller's variable. The value-returning
  /// overloads further down use separate entry points, suffixed __SWIG_1.
  /// </summary>
  public override void GetBool(ref bool out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetBool__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 8-bit reads take native pointer wrappers instead of ref parameters, so the result is
  /// written to that native memory and not to a managed variable.
  /// </summary>
  public override void GetInt8(SWIGTYPE_p_signed_char out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt8__SWIG_0(swigCPtr, SWIGTYPE_p_signed_char.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt8(SWIGTYPE_p_unsigned_char out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt8__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetInt16(ref short out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt16__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt16(ref ushort out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt16__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetInt32(ref int out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt32__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt32(ref uint out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt32__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetInt64(ref long out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt64__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt64(ref ulong out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt64__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetFloat32(ref float out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetFloat32__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDouble64(ref double out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetDouble64__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into an existing native string wrapper passed as a pointer.
  /// </summary>
  public override void GetString(SWIGTYPE_p_std__string out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetString__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetString(out string out_value) {
    // The out parameter is assigned before the native call, so it always has a value even if the
    // call throws.
    out_value = string.Empty;
    // A StringBuilder with capacity 1 is only a starting size. It is handed over through a
    // GCHandle and can grow to any length.
    System.Text.StringBuilder out_value_e = new System.Text.StringBuilder(1);
    // The GCHandle turns the builder into an IntPtr the native side can carry. It must be freed,
    // which the finally block below does.
    GCHandle out_value_h = GCHandle.Alloc(out_value_e);

    try {
      NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetString__SWIG_1(swigCPtr, GCHandle.ToIntPtr(out_value_h));
      if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The copy and the Free run in finally, so the handle is released even when the pending
      // exception is rethrown, and out_value still receives whatever the builder holds.
      out_value = out_value_e.ToString();
      out_value_h.Free();
    }
  }

  /// <summary>
  /// Fixed-length text read into a native string wrapper, limited by in_maxBytes.
  /// </summary>
  public override void GetPlainText_FixLength(SWIGTYPE_p_std__string out_value, uint in_maxBytes) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_FixLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(out_value), in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetPlainText_DynamicLength(SWIGTYPE_p_std__string out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_DynamicLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same GCHandle and StringBuilder pattern as GetString(out string), with in_maxBytes also passed
  /// to the native side.
  /// </summary>
  public override void GetPlainText_FixLength(out string out_value, uint in_maxBytes) {
    out_value = string.Empty;
    System.Text.StringBuilder out_value_e = new System.Text.StringBuilder(1);
    GCHandle out_value_h = GCHandle.Alloc(out_value_e);

    try {
      NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_FixLength__SWIG_1(swigCPtr, GCHandle.ToIntPtr(out_value_h), in_maxBytes);
      if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      out_value = out_value_e.ToString();
      out_value_h.Free();
    }
  }

  /// <summary>
  /// Dynamic-length form of the same pattern. No size limit is passed.
  /// </summary>
  public override void GetPlainText_DynamicLength(out string out_value) {
    out_value = string.Empty;
    System.Text.StringBuilder out_value_e = new System.Text.StringBuilder(1);
    GCHandle out_value_h = GCHandle.Alloc(out_value_e);

    try {
      NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_DynamicLength__SWIG_1(swigCPtr, GCHandle.ToIntPtr(out_value_h));
      if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      out_value = out_value_e.ToString();
      out_value_h.Free();
    }
  }

  /// <summary>
  /// From here on, the value-returning overloads return the native result directly. If a native
  /// error is pending, the exception replaces that result.
  /// </summary>
  public override bool GetBool() {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetBool__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override sbyte GetInt8() {
    sbyte ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt8__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte GetUInt8() {
    byte ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt8__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override short GetInt16() {
    short ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetUInt16() {
    ushort ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetInt32() {
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetUInt32() {
    uint ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override long GetInt64() {
    long ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetUInt64() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetUInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override float GetFloat32() {
    float ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetFloat32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDouble64() {
    double ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetDouble64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped directly with ownership true, so this new wrapper deletes the native
  /// string. It is not registered with InstanceManager.Manage.
  /// </summary>
  public override SWIGTYPE_p_std__string GetPlainText_FixLength(uint in_maxBytes) {
    SWIGTYPE_p_std__string ret = new SWIGTYPE_p_std__string(NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_FixLength__SWIG_2(swigCPtr, in_maxBytes), true);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_std__string GetPlainText_DynamicLength() {
    // Unlike the fixed-length overload above, this result goes through InstanceManager.Manage with
    // the string type's Factory, Deallocator and PointerResolver.
    SWIGTYPE_p_std__string ret = InstanceManager.Manage<SWIGTYPE_p_std__string>(NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_DynamicLength__SWIG_2(swigCPtr), true, SWIGTYPE_p_std__string.Factory, SWIGTYPE_p_std__string.Deallocator, SWIGTYPE_p_std__string.PointerResolver);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The U16 variants return a managed string straight from the native call, so no wrapper or
  /// handle needs releasing.
  /// </summary>
  public override string GetPlainText_FixLengthU16(uint in_maxBytes) {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_FixLengthU16(swigCPtr, in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetPlainText_DynamicLengthU16() {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetPlainText_DynamicLengthU16(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each array reader passes the target list's native pointer and an item count and returns the
  /// native bool.
  /// </summary>
  public override bool GetByteArray(OByteList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetByteArray(swigCPtr, OByteList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetShortIntArray(OShortIntList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetShortIntArray(swigCPtr, OShortIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetIntArray(OIntList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetIntArray(swigCPtr, OIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetDoubleArray(ODoubleList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetDoubleArray(swigCPtr, ODoubleList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of progressCtrl together with in_dataSize, and the native stream
  /// keeps using that controller after this call returns. The managed progressCtrl object must
  /// therefore stay alive and undisposed until DetachProgressCtrl.
  /// </summary>
  public override void AttachProgressCtrl(NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl progressCtrl, ulong in_dataSize) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_AttachProgressCtrl(swigCPtr, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(progressCtrl), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DetachProgressCtrl and UpdateProgressCtrl take no arguments beyond the stream pointer.
  /// Failures surface only as pending exceptions.
  /// </summary>
  public override void DetachProgressCtrl() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_DetachProgressCtrl(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UpdateProgressCtrl() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_UpdateProgressCtrl(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-side hash used by the base shared-pointer hashing. The result is an int from the native
  /// call.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form. A null other reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OByteStream_File other) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_EqualsSharedPtrNative__SWIG_0(swigCPtr, OByteStream_File.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form, for two wrappers of which either or both may be null. Each null becomes a zero
  /// pointer before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OByteStream_File first, OByteStream_File second) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_File_EqualsSharedPtrNative__SWIG_1(OByteStream_File.getCPtr(first), OByteStream_File.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

#pragma warning restore 1591
