/*
 * Exposes a native RGB-to-gray preprocessor as a managed OType_ImagePreprocessor subclass, whose
 * methods each call one native entry point and then rethrow any pending native exception. swigCPtr
 * holds the native pointer, and swigCMemOwnDerived decides whether Dispose deletes it. Pointers
 * from CastFromBase and opCreateCopy are wrapped by InstanceManager.Manage with Factory,
 * Deallocator and PointerResolver. Equality compares handles before falling back to
 * EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {
  public partial class OType_ImagePreprocessor_RGB2Gray : OType_ImagePreprocessor, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ImagePreprocessor_RGB2Gray> {
    /// <summary>
    /// Current native pointer, zeroed on disposal. Wrapping it in HandleRef keeps this wrapper
    /// alive during native calls that use it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Decides whether disposal deletes the native object. It is cleared before the delete, so a
    /// second Dispose leaves native memory alone.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives ownership false, which leaves deletion to this class alone. The optional
    /// CustomConstruct hook fires only after swigCPtr is assigned.
    /// </summary>
    internal OType_ImagePreprocessor_RGB2Gray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Null maps to a zero-pointer HandleRef rather than throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ImagePreprocessor_RGB2Gray obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~OType_ImagePreprocessor_RGB2Gray() {
      Dispose(false);
    }

    public override void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The steps run in order. First the custom hook runs while the pointer is still valid. Then,
    /// under a lock on this instance, an owned native object is deleted once and the handle zeroed.
    /// Finally base.Dispose runs. A wrapper built with cMemoryOwn false only zeroes its handle
    /// before base.Dispose.
    /// </summary>
    protected override void Dispose(bool isDisposing) {
      if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
        (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
      }

      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_RGB2Gray(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Used by InstanceManager, through Deallocator, to delete a native object known only by its
    /// raw pointer.
    /// </summary>
    internal static void Deallocate(global::System.IntPtr pointer) {
      NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_RGB2Gray(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    OType_ImagePreprocessor_RGB2Gray global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ImagePreprocessor_RGB2Gray>.Downcast() {
      return this;
    }

    internal static readonly global::System.Action<global::System.IntPtr> Deallocator  = new global::System.Action<global::System.IntPtr>(Deallocate);

    /// <summary>
    /// Builds a wrapper for InstanceManager, and isLifecycleManaged becomes the ownership flag.
    /// </summary>
    internal static readonly global::System.Func<global::System.IntPtr, bool, OType_ImagePreprocessor_RGB2Gray> Factory  = new global::System.Func<global::System.IntPtr, bool, OType_ImagePreprocessor_RGB2Gray>((global::System.IntPtr instancePointer, bool isLifecycleManaged) => {
return new OType_ImagePreprocessor_RGB2Gray(instancePointer, isLifecycleManaged);
});

    internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver  = new global::System.Func<global::System.IntPtr, long>(PointerResolve);

    /// <summary>
    /// Both null compare equal, and one null compares unequal. Distinct handles do not settle the
    /// result, because EqualsSharedPtr has the last word.
    /// </summary>
    public static bool operator ==(OType_ImagePreprocessor_RGB2Gray objA, OType_ImagePreprocessor_RGB2Gray objB) {
      if ((object)objA == objB) {
        return true;
      }

      if ((object)objA == null || (object)objB == null) {
        return false;
      }

      bool b = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
      if (!b) {
        b = EqualsSharedPtr(objA, objB);
      }

      return b;
    }

    public static bool operator !=(OType_ImagePreprocessor_RGB2Gray objA, OType_ImagePreprocessor_RGB2Gray objB) {
      return !(objA == objB);
    }

    public static bool Equals(OType_ImagePreprocessor_RGB2Gray objA, OType_ImagePreprocessor_RGB2Gray objB) {
      if ((object)objA == objB) {
        return true;
      }

      if ((object)objA == null || (object)objB == null) {
        return false;
      }

      bool b = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
      if (!b) {
        b = EqualsSharedPtr(objA, objB);
      }

      return b;
    }

    /// <summary>
    /// Only instances of this class can compare equal. A base-typed object returns false, even if
    /// it wraps the same handle.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }

      OType_ImagePreprocessor_RGB2Gray optrConvert = obj as OType_ImagePreprocessor_RGB2Gray;
      if ((object)optrConvert == null) {
        return false;
      }

      bool flag = swigCPtr.Handle == optrConvert.swigCPtr.Handle;
      if (!flag) {
        flag = EqualsSharedPtr(this, optrConvert);
      }

      return flag;
    }

    public bool Equals(OType_ImagePreprocessor_RGB2Gray other) {
      if ((object)other == null) {
        return false;
      }

      bool flag = swigCPtr.Handle == other.swigCPtr.Handle;
      if (!flag) {
        flag = EqualsSharedPtr(this, other);
      }

      return flag;
    }

    /// <summary>
    /// The hash follows GetHashCodeSharedPtr, not the reference, matching the shared-pointer
    /// fallback that equality uses.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ImagePreprocessor_RGB2Gray>.InstanceAddress {
      get {
        return PointerResolve(swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Exposes the handle as void*, which is zero after disposal.
    /// </summary>
    unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ImagePreprocessor_RGB2Gray>.SharedPointer {
      get {
        return this.swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// A zero cast result gives null. Otherwise the result is an owned wrapper of this type. The
    /// exception check runs only after Manage has wrapped the pointer.
    /// </summary>
    public static OType_ImagePreprocessor_RGB2Gray CastFromBase(OType_ImagePreprocessor opBase) {
      global::System.IntPtr p = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_CastFromBase(NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.getCPtr(opBase));
      OType_ImagePreprocessor_RGB2Gray v = (p == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ImagePreprocessor_RGB2Gray>(p, true, Factory, Deallocator, PointerResolver);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Takes no native parameters, and the new wrapper owns the object it creates.
    /// </summary>
    public OType_ImagePreprocessor_RGB2Gray() : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_RGB2Gray(), true) {
    }

    /// <summary>
    /// Like every forwarding method here, this checks for a pending native exception before
    /// returning the native value.
    /// </summary>
    public override uint GetObjectID() {
      uint v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    public override ulong GetObjectSize() {
      ulong v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// The stream goes by handle, and the bool is the native return value unchanged.
    /// </summary>
    public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Only this overload forwards in_isHeadClass, and each overload reaches its own native entry
    /// point.
    /// </summary>
    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Returns a base-typed wrapper built with the base class delegates, so convert it with
    /// CastFromBase to reach RGB2Gray members. A zero pointer gives null.
    /// </summary>
    public override OType_ImagePreprocessor opCreateCopy() {
      global::System.IntPtr p = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_opCreateCopy(swigCPtr);
      OType_ImagePreprocessor v = (p == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ImagePreprocessor>(p, true, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.Factory, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.Deallocator, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.PointerResolver);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Copies into another preprocessor through its base handle, and a null target is sent as a
    /// zero pointer.
    /// </summary>
    public override void CopyTo(OType_ImagePreprocessor in_opImagePreprocessor) {
      NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.getCPtr(in_opImagePreprocessor));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override int GetHashCodeSharedPtrNative() {
      int v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Compares against other natively, and a null other becomes a zero pointer.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_RGB2Gray other) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_RGB2Gray.getCPtr(other));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Static variant that passes both sides through getCPtr, so null arguments reach native code
    /// as zero pointers.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_RGB2Gray first, OType_ImagePreprocessor_RGB2Gray second) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_RGB2Gray_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_RGB2Gray.getCPtr(first), OType_ImagePreprocessor_RGB2Gray.getCPtr(second));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }
  }
}
