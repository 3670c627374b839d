/*
 * Wraps a native byte stream so managed code can append typed values, blocks, strings and arrays,
 * read them back from a movable get position, and follow progress through an attached progress
 * control. Each instance holds a HandleRef to the native object and its own flag saying whether
 * this wrapper must delete it; Dispose and the finalizer release the object once, under a lock,
 * and then hand off to the base class. Each stream operation forwards to a P/Invoke entry point
 * and then checks SWIGPendingException, rethrowing any exception the native side recorded during
 * that call. Equality compares native handles first and falls back to the shared-pointer
 * comparison, and hashing goes through the shared-pointer hash. Static Factory, Deallocator and
 * PointerResolver delegates let other code create, free and identify instances without calling the
 * constructor.
 */
namespace NativeInterface.MvKernel.Foundation.Streams {

public partial class OByteStream : NativeInterface.MvKernel.Foundation.Contracts.AByteStream, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream> {
  /// <summary>
  /// Native object handle passed to every P/Invoke call; getCPtr returns it as is. Because a
  /// HandleRef also references this wrapper, the wrapper stays reachable for the length of a native
  /// call, so the finalizer cannot delete the object mid-call. It is reset to a zero handle in
  /// Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag kept here rather than in the base: the constructor hands the base false, so
  /// only this class ever calls delete_OByteStream. Dispose clears it before deleting, so a second
  /// Dispose cannot free the same object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false for ownership, so only swigCPtr and swigCMemOwnDerived decide
  /// deletion. CustomConstruct runs only when this partial class also implements
  /// ICustomConstructible, and it runs after swigCPtr is set, so the hook can already call native
  /// members.
  /// </summary>
  internal OByteStream(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef holding IntPtr.Zero, so callers such as the array methods
  /// and EqualsSharedPtrNative pass a null native pointer instead of throwing a
  /// NullReferenceException on obj.swigCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OByteStream obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false so the custom hook and the base class know they are on the finalizer path.
  /// </summary>
  ~OByteStream() {
    Dispose(false);
  }

  /// <summary>
  /// Overrides the base Dispose so the full release chain below runs first, then removes this
  /// object from the finalizer queue so cleanup is not repeated later.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters: the custom hook runs first while the handle is still valid, then the native
  /// object is freed under the lock, then the base class disposes. On a second call the handle is
  /// already zero, so only the hook and base.Dispose run again. Example: a wrapper built with
  /// cMemoryOwn false gets its handle zeroed but never calls delete_OByteStream, leaving the native
  /// object to whoever owns it.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }

    // Locks on this instance so that two threads disposing at once cannot both see a non-zero
    // handle and both delete.
    global::System.Threading.Monitor.Enter(this);

    try {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call, so even if the delete throws, a later Dispose will not
          // try to free the object again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream(swigCPtr);
        }

        // Zeroed whether or not this wrapper owned the object, so a repeated Dispose skips this
        // block and later getCPtr calls yield a zero handle rather than a dangling one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }

      // Called inside the lock and even when the handle was already zero; the base was built with
      // ownership false, so it does not delete this native object itself.
      base.Dispose(isDisposing);
    }

    finally {
      global::System.Threading.Monitor.Exit(this);
    }
  }

  /// <summary>
  /// Frees a native object given only its raw pointer, with no wrapper involved; it is exposed
  /// through the Deallocator delegate. The new modifier hides the base class's static member of the
  /// same name.
  /// </summary>
  internal static new void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.delete_OByteStream(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// Gives code that holds only the generic proxy interface the concrete OByteStream; no conversion
  /// takes place.
  /// </summary>
  OByteStream NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream>.Downcast() {
    return this;
  }

  /// <summary>
  /// Resolves in steps: the same reference (both null included) gives true; exactly one null gives
  /// false; equal native handles give true; otherwise EqualsSharedPtr decides. So two wrappers with
  /// different handles can still compare equal when the shared-pointer check says so.
  /// </summary>
  public static bool operator ==(OByteStream objA, OByteStream objB) {
    // The casts to object force reference comparison; without them this line would call this
    // operator again and recurse without end.
    if ((object)objA == (object)objB)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    // Check if the "C++ pointers" are the same
    var equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if (!equals) {
      // Check if they hold the same pointer
      equals = EqualsSharedPtr(objA, objB);
    }

    return equals;
  }

  /// <summary>
  /// Defined as the negation of == so the two operators can never disagree.
  /// </summary>
  public static bool operator !=(OByteStream objA, OByteStream objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static helper with exactly the same steps as operator ==, for callers that prefer a method
  /// call.
  /// </summary>
  public static bool Equals(OByteStream objA, OByteStream objB) {
    if ((object)objA == (object)objB)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    // Check if the "C++ pointers" are the same
    var equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if (!equals) {
      // Check if they hold the same pointer
      equals = EqualsSharedPtr(objA, objB);
    }

    return equals;
  }

  /// <summary>
  /// An argument that is null or not an OByteStream gives false. Otherwise the same handle test and
  /// shared-pointer fallback as operator == apply.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;
    var typed = obj as OByteStream;
    if (typed == null)
      return false;
    // Check if the "C++ pointers" are the same
    var equals = (swigCPtr.Handle == typed.swigCPtr.Handle);

    if (!equals) {
      // Check if they hold the same pointer
      equals = EqualsSharedPtr(this, typed);
    }

    return equals;
  }

  /// <summary>
  /// This null test goes through the overloaded operator ==, which returns false for a non-null
  /// wrapper and null, so no native call is made for a null argument.
  /// </summary>
  public bool Equals(OByteStream other) {
    if (other == null)
      return false;
    // Check if the "C++ pointers" are the same
    var equals = (swigCPtr.Handle == other.swigCPtr.Handle);

    if (!equals) {
      // Check if they hold the same pointer
      equals = EqualsSharedPtr(this, other);
    }

    return equals;
  }

  /// <summary>
  /// Hashes through the shared-pointer path rather than swigCPtr.Handle, matching the fallback that
  /// the Equals methods use when handles differ.
  /// </summary>
  public override int GetHashCode() {
    return this.GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Passes the handle through PointerResolve instead of returning it directly; SharedPointer below
  /// returns the raw handle unchanged.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Raw pointer taken from the handle; after Dispose it is null, because swigCPtr has been reset.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteStream>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Delegate form of Deallocate, for code that frees instances by pointer without a wrapper.
  /// </summary>
  internal static readonly global::System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a native pointer and an ownership flag; true makes the new wrapper
  /// responsible for deleting the object when disposed.
  /// </summary>
  internal static readonly global::System.Func<System.IntPtr, bool, OByteStream> Factory = (System.IntPtr instancePointer, bool isLifecycleManaged) => new OByteStream(instancePointer, isLifecycleManaged);
  /// <summary>
  /// The new modifier hides the base class field, so lookups through OByteStream use this type's
  /// PointerResolve.
  /// </summary>
  internal static new readonly global::System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// The progress control is passed by handle through getCPtr, so null yields a zero pointer. After
  /// each native call the pending-exception check raises, in this caller, any exception the native
  /// side recorded during that call.
  /// </summary>
  public virtual void AttachProgressCtrl(NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl progressCtrl, ulong dataSize) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AttachProgressCtrl(swigCPtr, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(progressCtrl), dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Detaches whatever progress control AttachProgressCtrl set; exceptions come back through the
  /// pending check like every other call.
  /// </summary>
  public virtual void DetachProgressCtrl() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_DetachProgressCtrl(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to refresh the attached progress control.
  /// </summary>
  public virtual void UpdateProgressCtrl() {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_UpdateProgressCtrl(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native string is converted to a managed string on return, so the caller gets its own copy.
  /// </summary>
  public virtual string GetFileName() {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetFileName(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as ulong exactly as the native side reports it.
  /// </summary>
  public virtual ulong GetSize() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base member. in_data wraps a native unsigned char pointer and in_dataSize is
  /// passed unchanged alongside it; a null in_data becomes a zero pointer through getCPtr.
  /// </summary>
  public override void AddMemBlock(NativeInterface.Untyped.SWIGTYPE_p_unsigned_char in_data, ulong in_dataSize) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddMemBlock(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(in_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each scalar Add method calls its own native entry point chosen by the C# parameter type.
  /// AddUInt32, AddUInt64 and AddMemBlock override base members; the other Add methods are declared
  /// virtual here.
  /// </summary>
  public virtual void AddBool(bool in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddBool(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// sbyte maps to the native signed 8-bit entry point; AddUInt8 below takes byte.
  /// </summary>
  public virtual void AddInt8(sbyte in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddInt8(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddUInt8(byte in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddUInt8(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// short and ushort go to separate entry points, so the signedness is fixed by the overload
  /// chosen here.
  /// </summary>
  public virtual void AddInt16(short in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddInt16(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddUInt16(ushort in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddUInt16(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddInt32(int in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddInt32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt32(uint in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddUInt32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddInt64(long in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddInt64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddUInt64(ulong in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddUInt64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// float and double have separate entry points; a float value is not widened before the call.
  /// </summary>
  public virtual void AddFloat32(float in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddFloat32(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddDouble64(double in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddDouble64(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an existing native string object by handle (__SWIG_0); the overload below takes a
  /// managed string (__SWIG_1), which is converted for the native call.
  /// </summary>
  public virtual void AddString(NativeInterface.Untyped.SWIGTYPE_p_std__string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddString__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(in_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddString(string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddString__SWIG_1(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three-argument form that passes in_addTerminating_0 explicitly. The two-argument overload
  /// below calls a different native entry point and leaves that flag to the native side.
  /// </summary>
  public virtual void AddPlainText_FixLength(NativeInterface.Untyped.SWIGTYPE_p_std__string in_value, uint in_maxLetters, bool in_addTerminating_0) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddPlainText_FixLength__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(in_value), in_maxLetters, in_addTerminating_0);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without the terminating flag; in_maxLetters is passed through unchanged.
  /// </summary>
  public virtual void AddPlainText_FixLength(NativeInterface.Untyped.SWIGTYPE_p_std__string in_value, uint in_maxLetters) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddPlainText_FixLength__SWIG_1(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(in_value), in_maxLetters);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-string variant with no length limit parameter, unlike the FixLength forms.
  /// </summary>
  public virtual void AddPlainText_DynamicLength(NativeInterface.Untyped.SWIGTYPE_p_std__string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddPlainText_DynamicLength__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(in_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed-string counterparts of the three native-string text methods above, each with its own
  /// native entry point.
  /// </summary>
  public virtual void AddPlainText_FixLength(string in_value, uint in_maxLetters, bool in_addTerminating_0) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddPlainText_FixLength__SWIG_2(swigCPtr, in_value, in_maxLetters, in_addTerminating_0);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddPlainText_FixLength(string in_value, uint in_maxLetters) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddPlainText_FixLength__SWIG_3(swigCPtr, in_value, in_maxLetters);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddPlainText_DynamicLength(string in_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddPlainText_DynamicLength__SWIG_1(swigCPtr, in_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The collection is passed by handle; a null list becomes a zero pointer through getCPtr rather
  /// than a managed exception.
  /// </summary>
  public virtual void AddByteArray(NativeInterface.MvKernel.Foundation.Collections.OByteList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddByteArray(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for a short-integer list.
  /// </summary>
  public virtual void AddShortIntArray(NativeInterface.MvKernel.Foundation.Collections.OShortIntList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddShortIntArray(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OShortIntList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for an int list.
  /// </summary>
  public virtual void AddIntArray(NativeInterface.MvKernel.Foundation.Collections.OIntList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddIntArray(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OIntList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for a double list.
  /// </summary>
  public virtual void AddDoubleArray(NativeInterface.MvKernel.Foundation.Collections.ODoubleList in_source) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_AddDoubleArray(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the read cursor position that the Get methods use; overrides the base member.
  /// </summary>
  public override ulong GetPositionOfGet() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPositionOfGet(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged; a false result is not turned into an exception, so callers
  /// must check it themselves.
  /// </summary>
  public override bool SetPositionOfGet(ulong in_position) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_SetPositionOfGet(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// To takes a target position while By below takes an offset; both return the native bool
  /// unchanged.
  /// </summary>
  public virtual bool ForwardPositionOfGet_To(ulong in_position) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_ForwardPositionOfGet_To(swigCPtr, in_position);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Relative counterpart of ForwardPositionOfGet_To; a false return likewise has to be checked by
  /// the caller.
  /// </summary>
  public virtual bool ForwardPositionOfGet_By(ulong in_forwardBy) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_ForwardPositionOfGet_By(swigCPtr, in_forwardBy);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base member. Reads into the memory wrapped by in_data, passing in_dataSize
  /// unchanged; the caller supplies the buffer.
  /// </summary>
  public override void GetMemBlock(NativeInterface.Untyped.SWIGTYPE_p_unsigned_char in_data, ulong in_dataSize) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetMemBlock(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(in_data), in_dataSize);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref overloads write the value read straight into the caller's variable; the variable must
  /// be definitely assigned before the call because it is passed by ref.
  /// </summary>
  public virtual void GetBool(ref bool @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetBool__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 8-bit reads take native pointer wrappers instead of ref parameters, so the value lands in
  /// native memory that the caller owns.
  /// </summary>
  public virtual void GetInt8(NativeInterface.Untyped.SWIGTYPE_p_signed_char out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt8__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_signed_char.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetUInt8(NativeInterface.Untyped.SWIGTYPE_p_unsigned_char out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt8__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetInt16(ref short @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt16__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetUInt16(ref ushort @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt16__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetInt32(ref int @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt32__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetUInt32(ref uint @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt32__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetInt64(ref long @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt64__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetUInt64(ref ulong @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt64__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFloat32(ref float @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetFloat32__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetDouble64(ref double @out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetDouble64__SWIG_0(swigCPtr, ref @out_value);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills a native string object supplied by the caller instead of returning a managed string.
  /// </summary>
  public virtual void GetString(NativeInterface.Untyped.SWIGTYPE_p_std__string out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetString__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call receives a GCHandle to a StringBuilder instead of a buffer, and whatever the
  /// builder holds afterwards becomes out_value.
  /// </summary>
  public virtual void GetString(out string out_value) {
    out_value = string.Empty;
    // Capacity 1 is only a starting size; a StringBuilder grows as text is appended.
    System.Text.StringBuilder out_valueSB = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle out_valueGCH = System.Runtime.InteropServices.GCHandle.Alloc(out_valueSB);
    try {
      NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetString__SWIG_1(swigCPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(out_valueGCH));
      if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Done in finally so that, even when a pending exception is thrown, out_value is set (empty
      // if nothing arrived) and the GCHandle is freed instead of leaking.
      out_value = out_valueSB.ToString();
      out_valueGCH.Free();
    }
  }

  /// <summary>
  /// Native-string read limited by in_maxLetters, which is passed through unchanged.
  /// </summary>
  public virtual void GetPlainText_FixLength(NativeInterface.Untyped.SWIGTYPE_p_std__string out_value, uint in_maxLetters) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_FixLength__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(out_value), in_maxLetters);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetPlainText_DynamicLength(NativeInterface.Untyped.SWIGTYPE_p_std__string out_value) {
    NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_DynamicLength__SWIG_0(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(out_value));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same StringBuilder and GCHandle pattern as GetString(out string), with in_maxLetters forwarded
  /// to the native call.
  /// </summary>
  public virtual void GetPlainText_FixLength(out string out_value, uint in_maxLetters) {
    out_value = string.Empty;
    System.Text.StringBuilder out_valueSB = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle out_valueGCH = System.Runtime.InteropServices.GCHandle.Alloc(out_valueSB);
    try {
      NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_FixLength__SWIG_1(swigCPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(out_valueGCH), in_maxLetters);
      if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The finally block copies the builder and frees the handle on both the normal and the
      // exception path.
      out_value = out_valueSB.ToString();
      out_valueGCH.Free();
    }
  }

  /// <summary>
  /// Unlimited-length variant of the pattern above; the builder is copied and the handle freed in
  /// finally.
  /// </summary>
  public virtual void GetPlainText_DynamicLength(out string out_value) {
    out_value = string.Empty;
    System.Text.StringBuilder out_valueSB = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle out_valueGCH = System.Runtime.InteropServices.GCHandle.Alloc(out_valueSB);
    try {
      NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_DynamicLength__SWIG_1(swigCPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(out_valueGCH));
      if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      out_value = out_valueSB.ToString();
      out_valueGCH.Free();
    }
  }

  /// <summary>
  /// The value-returning overloads read through separate native entry points (__SWIG_1) from the
  /// ref forms; if an exception is pending, the value read is discarded and the exception is thrown
  /// instead.
  /// </summary>
  public virtual bool GetBool() {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetBool__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetInt8(SWIGTYPE_p_signed_char), this form returns the value, so no native pointer
  /// wrapper is needed.
  /// </summary>
  public virtual sbyte GetInt8() {
    sbyte ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt8__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte GetUInt8() {
    byte ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt8__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetInt16() {
    short ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort GetUInt16() {
    ushort ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt16__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetInt32() {
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetUInt32() {
    uint ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual long GetInt64() {
    long ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetUInt64() {
    ulong ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetUInt64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetFloat32() {
    float ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetFloat32__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDouble64() {
    double ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetDouble64__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native string with ownership true, so disposing the returned object frees
  /// the native string.
  /// </summary>
  public virtual NativeInterface.Untyped.SWIGTYPE_p_std__string GetPlainText_FixLength(uint in_maxLetters) {
    NativeInterface.Untyped.SWIGTYPE_p_std__string ret = new NativeInterface.Untyped.SWIGTYPE_p_std__string(NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_FixLength__SWIG_2(swigCPtr, in_maxLetters), true);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual NativeInterface.Untyped.SWIGTYPE_p_std__string GetPlainText_DynamicLength() {
    // Unlike the FixLength form above, the result goes through InstanceManager.Manage with the
    // string type's Factory, Deallocator and PointerResolver delegates instead of a direct
    // constructor call.
    NativeInterface.Untyped.SWIGTYPE_p_std__string ret = NativeInterface.Extensions.Services.InstanceManager.Manage(NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_DynamicLength__SWIG_2(swigCPtr), true, NativeInterface.Untyped.SWIGTYPE_p_std__string.Factory, NativeInterface.Untyped.SWIGTYPE_p_std__string.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_std__string.PointerResolver);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U16 variants return a managed string converted from the native result, so nothing native needs
  /// to be disposed.
  /// </summary>
  public virtual string GetPlainText_FixLengthU16(uint in_maxLetters) {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_FixLengthU16(swigCPtr, in_maxLetters);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlimited-length counterpart of GetPlainText_FixLengthU16.
  /// </summary>
  public virtual string GetPlainText_DynamicLengthU16() {
    string ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetPlainText_DynamicLengthU16(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint and ulong count overloads call different native entry points. With a constant
  /// argument, GetByteArray(list, 10) binds to this uint form, because uint converts to ulong; a
  /// ulong variable binds to the non-virtual ulong form below. The bool result is returned
  /// unchanged.
  /// </summary>
  public virtual bool GetByteArray(NativeInterface.MvKernel.Foundation.Collections.OByteList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetByteArray__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload pair for a short-integer list; the result must be checked by the caller.
  /// </summary>
  public virtual bool GetShortIntArray(NativeInterface.MvKernel.Foundation.Collections.OShortIntList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetShortIntArray__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OShortIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload pair for an int list.
  /// </summary>
  public virtual bool GetIntArray(NativeInterface.MvKernel.Foundation.Collections.OIntList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetIntArray__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload pair for a double list.
  /// </summary>
  public virtual bool GetDoubleArray(NativeInterface.MvKernel.Foundation.Collections.ODoubleList out_collection, uint in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetDoubleArray__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ulong-count form; it is not virtual, so subclasses cannot override it, unlike the uint form.
  /// </summary>
  public bool GetByteArray(NativeInterface.MvKernel.Foundation.Collections.OByteList out_collection, ulong in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetByteArray__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetShortIntArray(NativeInterface.MvKernel.Foundation.Collections.OShortIntList out_collection, ulong in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetShortIntArray__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OShortIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetIntArray(NativeInterface.MvKernel.Foundation.Collections.OIntList out_collection, ulong in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetIntArray__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OIntList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDoubleArray(NativeInterface.MvKernel.Foundation.Collections.ODoubleList out_collection, ulong in_itemsCount) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetDoubleArray__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.ODoubleList.getCPtr(out_collection), in_itemsCount);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base member and returns the hash computed on the native side.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero pointer through getCPtr, and the native side does the comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OByteStream other) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_EqualsSharedPtrNative__SWIG_0(swigCPtr, OByteStream.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form in which either argument may be null; both go through getCPtr and become zero
  /// pointers.
  /// </summary>
  public static bool EqualsSharedPtrNative(OByteStream first, OByteStream second) {
    bool ret = NativeInterfaceMvKernelFoundationStreamsPINVOKE.OByteStream_EqualsSharedPtrNative__SWIG_1(OByteStream.getCPtr(first), OByteStream.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationStreamsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
