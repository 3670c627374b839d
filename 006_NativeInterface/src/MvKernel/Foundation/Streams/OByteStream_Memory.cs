/*
 * Wraps a native in-memory byte stream so managed code can write typed values into it, read them
 * back, resize it, and copy its contents to and from a managed byte[]. Each wrapper holds a
 * HandleRef to the native object and a flag saying whether this wrapper must delete it. Dispose,
 * the finalizer and the static Deallocator reach the native delete call, and Dispose and the
 * finalizer do so only when that flag is set. Most wrapped calls are followed by a
 * SWIGPendingException check, so an error recorded on the native side surfaces as a managed
 * exception. Equality compares native addresses and then falls back to shared-pointer comparison.
 * Binary serialization stores the stream's bytes under one key and copies them back into a fresh
 * native stream.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Contracts;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;


namespace NativeInterface.MvKernel.Foundation.Streams {
using System;
using System.Runtime.InteropServices;

[Serializable]
public partial class OByteStream_Memory : OByteStream, IDisposable, INativeTypeProxy<OByteStream_Memory>, System.Runtime.Serialization.ISerializable {
  /// <summary>
  /// Native object address, wrapped with this instance as its owner so the wrapper stays reachable
  /// for the length of each interop call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The base is always constructed with
  /// ownership false, so deletion for this type is decided only by this flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Takes over an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
  /// Passing false to the base keeps the base from also deleting the same object. The
  /// ICustomConstructible hook runs after swigCPtr is stored, so the hook can already use the
  /// handle.
  /// </summary>
  internal OByteStream_Memory(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  internal static HandleRef getCPtr(OByteStream_Memory obj) {
    // A null wrapper maps to a zero handle, so a native method receives a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OByteStream_Memory() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization. Passing
    // false tells the custom hook and the base that this is the finalizer path.
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // The custom hook runs before the lock is taken and before the native object is released, so
    // it can still reach that object.
    if (this is ICustomDisposable customDisposableThis) {
      customDisposableThis.CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose cannot
        // delete the same object twice. A second call finds a zero handle and only forwards to the
        // base.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream_Memory(swigCPtr);
        }
        // The handle is zeroed even for a pointer this wrapper does not own, so later calls pass a
        // null pointer rather than an address the wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the same lock, after this level has released its pointer.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object by raw address without a wrapper. It is exposed to InstanceManager
  /// through Deallocator.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream_Memory(new HandleRef(null, pointer));
  }
  /// <summary>
  /// Lets generic code that holds the proxy interface get the concrete wrapper back. No conversion
  /// is needed for this type.
  /// </summary>
  OByteStream_Memory INativeTypeProxy<OByteStream_Memory>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two wrappers are equal when they are the same object, when they hold the same native address,
  /// or otherwise when EqualsSharedPtr says so. Two nulls are equal through ReferenceEquals, and a
  /// single null operand is unequal. The casts to object keep the null checks from calling this
  /// operator recursively.
  /// </summary>
  public static bool operator==(OByteStream_Memory objA, OByteStream_Memory objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
  
    if ((object) objA == null  ||  (object) objB == null) {
      return false;
    }
    
    bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
  
    if (!equals) {
      equals = EqualsSharedPtr(objA, objB);
    }
  
    return equals;
  }
  
  public static bool operator!=(OByteStream_Memory objA, OByteStream_Memory objB) {
    return !(objA == objB);
  }
  
  /// <summary>
  /// Follows the same rules as operator ==. This static overload hides object.Equals(object,
  /// object) when both arguments are typed as this class.
  /// </summary>
  public static bool Equals(OByteStream_Memory objA, OByteStream_Memory objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    
    if ((object) objA == null  ||  (object) objB == null) {
      return false;
    }
    
    bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    
    if (!equals) {
      equals = EqualsSharedPtr(objA, objB);
    }
    
    return equals;
  }
  
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    
    // A non-null argument of another type gives null from the as-cast and is unequal, even if it
    // wraps the same address.
    OByteStream_Memory other = obj as OByteStream_Memory;
    
    if ((object) other == null) {
      return false;
    }
    
    bool equals = (swigCPtr.Handle == other.swigCPtr.Handle);
    
    if (!equals) {
      equals = EqualsSharedPtr(this, other);
    }
    
    return equals;
  }
  
  /// <summary>
  /// Uses the same address-then-shared-pointer rule. This instance cannot be null here, so only the
  /// argument is checked.
  /// </summary>
  public bool Equals(OByteStream_Memory other) {
    if ((object) other == null) {
      return false;
    }
      
    bool equals = (swigCPtr.Handle == other.swigCPtr.Handle);
      
    if (!equals) {
      equals = EqualsSharedPtr(this, other);
    }
      
    return equals;
  }

  public override int GetHashCode() {
    // The hash comes from the shared-pointer helper, not from the raw handle. Any change to the
    // equality rules above needs a matching change here so that equal wrappers keep hashing alike.
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OByteStream_Memory>.InstanceAddress
  {
    get
    {
      // After Dispose the handle is zero, so this reports whatever PointerResolve gives for a zero
      // pointer.
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<OByteStream_Memory>.SharedPointer
  {
    get
    {
      // Exposes the raw native pointer without copying. Once an owning wrapper is disposed the
      // object behind it has been deleted, and the property then gives a null pointer.
      return this.swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// This delegate, Factory and PointerResolver form the set handed to InstanceManager, in the same
  /// way GetData passes the set for the byte-pointer type.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// The bool argument becomes cMemoryOwn, so the caller of Factory decides whether the new wrapper
  /// deletes its native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OByteStream_Memory> Factory = (instancePointer, isLifecycleManaged) => new OByteStream_Memory(instancePointer, isLifecycleManaged);

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a fresh native stream that this wrapper owns and deletes on Dispose.
  /// </summary>
  public OByteStream_Memory() : this(NativeInterfaceMvKernelFoundationStreamsPINVOKE.new_OByteStream_Memory__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy-constructs a new native stream from other, and this wrapper owns the result. A null other
  /// is sent as a null pointer.
  /// </summary>
  public OByteStream_Memory(OByteStream_Memory other) : this(NativeInterfaceMvKernelFoundationStreamsPINVOKE.new_OByteStream_Memory__SWIG_1(OByteStream_Memory.getCPtr(other)), true) {
    // The native side records an error instead of throwing across the boundary. This check turns a
    // recorded error into a managed exception right after the call, and the same check follows
    // each wrapped call below.
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Append(OByteStream_Memory in_stream) {
    // Both streams are passed by handle, so a null in_stream reaches the native Append as a null
    // pointer.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_Append(swigCPtr, OByteStream_Memory.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte GetAt(ulong in_position) {
    byte ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetAt(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_char GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetData(swigCPtr);
    // A zero native pointer gives null. Otherwise the buffer is registered with ownership false,
    // so it belongs to this stream rather than to the returned wrapper. ConvertToByteArray and
    // ExtractFromByteArray both read through it.
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, false, Untyped.SWIGTYPE_p_unsigned_char.Factory, Untyped.SWIGTYPE_p_unsigned_char.Deallocator, Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAt(ulong in_index, ulong in_count) {
    // The two RemoveAt overloads call separate native entries, and the one-argument form supplies
    // no count from this side.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_RemoveAt__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAt(ulong in_index) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_RemoveAt__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(ulong in_size) {
    // ExtractFromByteArray calls this to size the native buffer before it copies into it.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_SetSize(swigCPtr, in_size);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCapacity(ulong in_capacity) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_SetCapacity(swigCPtr, in_capacity);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetFileName() {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetFileName(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetSize() {
    // ConvertToByteArray narrows this value to int to get the managed copy length.
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void AddMemBlock(SWIGTYPE_p_unsigned_char in_data, ulong in_dataSize) {
    // in_data is passed as a raw pointer alongside in_dataSize. The memory behind it must stay
    // valid for the call and hold at least in_dataSize bytes.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddMemBlock(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(in_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddBool(bool in_value) {
    // Each Add* overload forwards one value of its type to its own native writer, and the managed
    // side adds no framing or conversion.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddBool(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt8(sbyte in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddInt8(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt8(byte in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddUInt8(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt16(short in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddInt16(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt16(ushort in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddUInt16(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt32(int in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddInt32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt32(uint in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddUInt32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddInt64(long in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddInt64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt64(ulong in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddUInt64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddFloat32(float in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddFloat32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddDouble64(double in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddDouble64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddString(SWIGTYPE_p_std__string in_value) {
    // This overload takes an existing native string wrapper by pointer, while the next one
    // marshals a managed string for the call.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddString__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddString(string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddString__SWIG_1(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddPlainText_FixLength(SWIGTYPE_p_std__string in_value, uint in_maxBytes, bool in_addTerminating_0) {
    // The AddPlainText methods come in native-string and managed-string forms, each with and
    // without in_addTerminating_0. The shorter forms call separate native entries and do not
    // supply that flag from here.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddPlainText_FixLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value), in_maxBytes, in_addTerminating_0);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddPlainText_FixLength(SWIGTYPE_p_std__string in_value, uint in_maxBytes) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddPlainText_FixLength__SWIG_1(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value), in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddPlainText_DynamicLength(SWIGTYPE_p_std__string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddPlainText_DynamicLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(in_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddPlainText_FixLength(string in_value, uint in_maxBytes, bool in_addTerminating_0) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddPlainText_FixLength__SWIG_2(swigCPtr, in_value, in_maxBytes, in_addTerminating_0);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddPlainText_FixLength(string in_value, uint in_maxBytes) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddPlainText_FixLength__SWIG_3(swigCPtr, in_value, in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddPlainText_DynamicLength(string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddPlainText_DynamicLength__SWIG_1(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddByteArray(OByteList in_source) {
    // The array writers take native list wrappers, and a null list is sent as a null pointer.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddByteArray(swigCPtr, OByteList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddShortIntArray(OShortIntList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddShortIntArray(swigCPtr, OShortIntList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddIntArray(OIntList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddIntArray(swigCPtr, OIntList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddDoubleArray(ODoubleList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AddDoubleArray(swigCPtr, ODoubleList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong GetPositionOfGet() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPositionOfGet(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetPositionOfGet(ulong in_position) {
    // The positioning methods return the native success flag. A false result is not turned into an
    // exception, so callers have to check it.
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_SetPositionOfGet(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool ForwardPositionOfGet_To(ulong in_position) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_ForwardPositionOfGet_To(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool ForwardPositionOfGet_By(ulong in_forwardBy) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_ForwardPositionOfGet_By(swigCPtr, in_forwardBy);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void GetMemBlock(SWIGTYPE_p_unsigned_char out_data, ulong in_dataSize) {
    // The native reader fills the memory behind out_data, which must hold at least in_dataSize
    // bytes.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetMemBlock(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(out_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetBool(ref bool out_value) {
    // The ref overloads store the read value in the caller's variable. GetInt8 and GetUInt8 take
    // pointer wrappers instead, so their caller must supply a wrapper that points at valid
    // storage.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetBool__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetInt8(SWIGTYPE_p_signed_char out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt8__SWIG_0(swigCPtr, SWIGTYPE_p_signed_char.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt8(SWIGTYPE_p_unsigned_char out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt8__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetInt16(ref short out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt16__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt16(ref ushort out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt16__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetInt32(ref int out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt32__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt32(ref uint out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt32__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetInt64(ref long out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt64__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetUInt64(ref ulong out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt64__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetFloat32(ref float out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetFloat32__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDouble64(ref double out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetDouble64__SWIG_0(swigCPtr, ref out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetString(SWIGTYPE_p_std__string out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetString__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetString(out string out_value) {
      out_value = string.Empty;

      // The GCHandle lets the native call reach this StringBuilder through an IntPtr. Whatever the
      // builder holds after the call becomes out_value.
      StringBuilder noutvalue = new StringBuilder(1);

      GCHandle Hnoutvalue = GCHandle.Alloc(noutvalue);

      try {
        NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetString__SWIG_1(swigCPtr, GCHandle.ToIntPtr(Hnoutvalue));
        if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Because this runs in finally, the builder's text is copied and the handle freed even
        // when the pending exception is rethrown. A handle that is never freed would keep the
        // builder alive.
        out_value = noutvalue.ToString();
        Hnoutvalue.Free();
      }
  }

  public override void GetPlainText_FixLength(SWIGTYPE_p_std__string out_value, uint in_maxBytes) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_FixLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(out_value), in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetPlainText_DynamicLength(SWIGTYPE_p_std__string out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_DynamicLength__SWIG_0(swigCPtr, SWIGTYPE_p_std__string.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetPlainText_FixLength(out string out_value, uint in_maxBytes) {
      out_value = string.Empty;

      // Uses the same builder-and-handle scheme as GetString(out string), and passes in_maxBytes
      // through unchanged.
      StringBuilder noutvalue = new StringBuilder(1);

      GCHandle Hnoutvalue = GCHandle.Alloc(noutvalue);

      try {
        NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_FixLength__SWIG_1(swigCPtr, GCHandle.ToIntPtr(Hnoutvalue), in_maxBytes);
        if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        out_value = noutvalue.ToString();
        Hnoutvalue.Free();
      }
  }

  public override void GetPlainText_DynamicLength(out string out_value) {
      out_value = string.Empty;

      // Uses the same builder-and-handle scheme as the other out-string readers, and freeing the
      // handle is again guaranteed by finally.
      StringBuilder noutvalue = new StringBuilder(1);

      GCHandle Hnoutvalue = GCHandle.Alloc(noutvalue);

      try {
        NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_DynamicLength__SWIG_1(swigCPtr, GCHandle.ToIntPtr(Hnoutvalue));
        if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        out_value = noutvalue.ToString();
        Hnoutvalue.Free();
      }
  }

  public override bool GetBool() {
    // The value-returning readers match the ref forms above but call separate native entries.
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetBool__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override sbyte GetInt8() {
    sbyte ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt8__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override byte GetUInt8() {
    byte ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt8__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override short GetInt16() {
    short ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetUInt16() {
    ushort ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetInt32() {
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetUInt32() {
    uint ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override long GetInt64() {
    long ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetUInt64() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetUInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override float GetFloat32() {
    float ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetFloat32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double GetDouble64() {
    double ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetDouble64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_std__string GetPlainText_FixLength(uint in_maxBytes) {
    // The returned native string wrapper is constructed directly with ownership true, so the
    // caller owns it. Unlike GetPlainText_DynamicLength below, it is not registered through
    // InstanceManager.
    SWIGTYPE_p_std__string ret = new SWIGTYPE_p_std__string(NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_FixLength__SWIG_2(swigCPtr, in_maxBytes), true);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_std__string GetPlainText_DynamicLength() {
    // The result goes through InstanceManager with ownership true and the string type's factory,
    // deallocator and resolver delegates.
    SWIGTYPE_p_std__string ret = InstanceManager.Manage(NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_DynamicLength__SWIG_2(swigCPtr), true, Untyped.SWIGTYPE_p_std__string.Factory, Untyped.SWIGTYPE_p_std__string.Deallocator, Untyped.SWIGTYPE_p_std__string.PointerResolver);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetPlainText_FixLengthU16(uint in_maxBytes) {
    // The U16 readers return a managed string straight from the native call, with no builder or
    // handle involved.
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_FixLengthU16(swigCPtr, in_maxBytes);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetPlainText_DynamicLengthU16() {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetPlainText_DynamicLengthU16(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetByteArray(OByteList out_collection, uint in_itemsCount) {
    // The list and in_itemsCount go to the native reader. Its bool result is returned as-is, and a
    // false result raises no exception.
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetByteArray(swigCPtr, OByteList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetShortIntArray(OShortIntList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetShortIntArray(swigCPtr, OShortIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetIntArray(OIntList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetIntArray(swigCPtr, OIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetDoubleArray(ODoubleList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetDoubleArray(swigCPtr, ODoubleList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void AttachProgressCtrl(AProgressCtrl progressCtrl, ulong in_dataSize) {
    // The progress controller is passed by handle together with in_dataSize, so a null controller
    // is sent as a null pointer.
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_AttachProgressCtrl(swigCPtr, AProgressCtrl.getCPtr(progressCtrl), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DetachProgressCtrl() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_DetachProgressCtrl(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UpdateProgressCtrl() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_UpdateProgressCtrl(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    // Overrides the base with this type's own native entry, which supplies the value behind the
    // shared-pointer hash.
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OByteStream_Memory other) {
    // The instance and static forms call separate native comparers. In the static form, a null on
    // either side is sent as a null pointer.
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_EqualsSharedPtrNative__SWIG_0(swigCPtr, OByteStream_Memory.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OByteStream_Memory first, OByteStream_Memory second) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_Memory_EqualsSharedPtrNative__SWIG_1(OByteStream_Memory.getCPtr(first), OByteStream_Memory.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Converts a byte array into a OByteStream_Memory.</summary>
  /// <param name="managedByteArray">The byte array to convert.</param>
  /// <returns>The converted OByteStream_Memory as <see cref="OByteStream_Memory" />.</returns>
  public static explicit operator OByteStream_Memory(byte[] managedByteArray) {
    // InstanceManager.New supplies the wrapper. If the array is null or no native buffer can be
    // obtained, the operator returns null instead of a half-filled stream.
    OByteStream_Memory byteStreamMemory = InstanceManager.New<OByteStream_Memory>();
    if (!byteStreamMemory.ExtractFromByteArray(managedByteArray)) {
      return null;
    }
    return byteStreamMemory;
  }

  /// <summary>Converts a OByteStream_Memory into a byte array.</summary>
  /// <param name="byteStreamMemory">The OByteStream_Memory to convert.</param>
  /// <returns>The converted byte array as byte[  ].</returns>
  public static explicit operator byte[](OByteStream_Memory byteStreamMemory) {
    // A null stream converts to null. An empty stream also gives null, because ConvertToByteArray
    // returns null for size 0.
    return byteStreamMemory == null ? null : byteStreamMemory.ConvertToByteArray();
  }

  protected OByteStream_Memory(System.Runtime.Serialization.SerializationInfo information, System.Runtime.Serialization.StreamingContext context)
    : this() {
    // GetValue throws if the key is absent. A stored value that is not a byte[] becomes null
    // through the as-cast.
    byte[] serializedArray = information.GetValue("ByteStreamMemory", typeof(byte[])) as byte[];
    // The bool result is ignored here, so a null array leaves an empty stream instead of failing
    // deserialization.
    this.ExtractFromByteArray(serializedArray); 
  }

  public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
    byte[] serializedArray = ConvertToByteArray(); 

    // An empty stream or one with no data block is stored as an empty array, so the key is always
    // written for such a stream.
    if (serializedArray == null) {
      serializedArray = new byte[0];
    }

    info.AddValue("ByteStreamMemory", serializedArray); 
  }

  /// <summary>Converts this OByteStream_Memory into a byte array.</summary>
  /// <returns>The converted byte array as byte[  ].</returns>
  private byte[ ] ConvertToByteArray() {

    // The buffer pointer is read before the size. If either is missing, the method returns null
    // rather than an empty array.
    SWIGTYPE_p_unsigned_char memory = GetData();
    if(memory == null) {
      return null;
    }

    // The ulong size is narrowed to int because Marshal.Copy takes an int length. In an unchecked
    // context a size of 2^31 wraps to a negative int, so it also returns null below, just as a
    // size of 0 does.
    int byteStreamMemorySize = (int) GetSize();

    if(byteStreamMemorySize <= 0) {
      return null;
    }

    HandleRef memoryHandle = SWIGTYPE_p_unsigned_char.getCPtr(memory);

    IntPtr dataPointer = memoryHandle.Handle;

    // Guards against a wrapper that exists but holds a zero pointer.
    if(dataPointer == IntPtr.Zero) {
      return null;
    } 

    byte[] managedDataExtracted = new byte[byteStreamMemorySize];
    // Copies exactly byteStreamMemorySize bytes from the start of the native buffer. For example,
    // a 5-byte stream yields a new 5-element array that no longer depends on the native buffer.
    Marshal.Copy(dataPointer, managedDataExtracted, 0, byteStreamMemorySize);

    return managedDataExtracted;
  }

  /// <summary>Copies a byte array into this OByteStream_Memory.</summary>
  /// <param name="managedByteArray">The byte array to copy.</param>
  /// <returns>true if the byte array was copied.</returns>
  private bool ExtractFromByteArray(byte[] managedByteArray) {

    // A null input returns false without touching the stream. An empty array passes this check,
    // and the stream's size is then set to 0.
    if(managedByteArray == null) {
      return false;
    }

    int managedByteArrayLength = managedByteArray.Length;

    // Resizing first makes the stream's size match the array length. The buffer pointer is fetched
    // only after that, because a pointer taken before resizing might no longer refer to the
    // stream's current storage.
    SetSize((ulong) managedByteArrayLength);

    SWIGTYPE_p_unsigned_char memory = GetData();

    // SetSize has already run at this point, so a false result here still leaves the stream at its
    // new size.
    if(memory == null) {
      return false;
    }

    HandleRef memoryHandle = SWIGTYPE_p_unsigned_char.getCPtr(memory);

    IntPtr dataPointer = memoryHandle.Handle;

    if(dataPointer == IntPtr.Zero) {
      return false; ;
    } 

    // Copies the whole array to offset 0 of the native buffer. For example, the 3-byte array {1,
    // 2, 3} becomes a stream of size 3 holding those bytes.
    Marshal.Copy(managedByteArray, 0, dataPointer, managedByteArrayLength);

    return true;
  }

}

}
