namespace NativeInterface.Untyped {

public class SWIGTYPE_p_std__u16string : global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<SWIGTYPE_p_std__u16string> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__u16string(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__u16string() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__u16string obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /** Address of the native instance; used internally and by CLR. */
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<SWIGTYPE_p_std__u16string>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /** An opaque pointer is not held by a native shared pointer. */
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<SWIGTYPE_p_std__u16string>.SharedPointer {
    get { return null; }
  }

  SWIGTYPE_p_std__u16string global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<SWIGTYPE_p_std__u16string>.Downcast() {
    return this;
  }

  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  /** The wrapper declares no native destructor for an opaque pointer, so nothing is freed here. */
  internal static void Deallocate(global::System.IntPtr pointer) {
  }

  internal static readonly global::System.Func<global::System.IntPtr, bool, SWIGTYPE_p_std__u16string> Factory = (instancePointer, futureUse) => new SWIGTYPE_p_std__u16string(instancePointer, futureUse);
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
}

}
