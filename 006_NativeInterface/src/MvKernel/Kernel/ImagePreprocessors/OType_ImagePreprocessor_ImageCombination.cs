/*
 * Wraps a native image-combination preprocessor as a managed OType_ImagePreprocessor subclass,
 * where each method calls one native entry point and then rethrows any exception the native side
 * left pending. The native pointer lives in swigCPtr, and swigCMemOwnDerived decides whether
 * disposal deletes it. Pointers returned by casts or copies are wrapped through
 * InstanceManager.Manage with the Factory, Deallocator and PointerResolver delegates. Equality
 * compares handles first and falls back to EqualsSharedPtr, and hashing uses GetHashCodeSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {
  public partial class OType_ImagePreprocessor_ImageCombination : OType_ImagePreprocessor, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy< OType_ImagePreprocessor_ImageCombination > {
    /// <summary>
    /// Native pointer for this object, reset to zero on disposal. The HandleRef keeps this wrapper
    /// reachable while a native call that uses it is running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// True when disposal must delete the native object. The base is always built with ownership
    /// false, so only this layer deletes it.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Ownership is recorded only in swigCMemOwnDerived. CustomConstruct runs after swigCPtr is
    /// set, and only if this partial class also implements ICustomConstructible.
    /// </summary>
    internal OType_ImagePreprocessor_ImageCombination(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null wrapper becomes a zero-pointer HandleRef, so null arguments reach native entry points
    /// as null pointers instead of throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ImagePreprocessor_ImageCombination obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~OType_ImagePreprocessor_ImageCombination() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize stops the finalizer from repeating the teardown after Dispose(true).
    /// </summary>
    public override void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// CustomDispose runs before the lock, while the pointer is still valid. The owner flag is
    /// cleared before the native delete, so a later call, such as the finalizer after Dispose,
    /// finds a zero handle and deletes nothing. base.Dispose runs on every call, even when the
    /// handle was already zero.
    /// </summary>
    protected override void Dispose(bool isDisposing) {
      if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
        (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
      }

      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_ImageCombination(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Deletes a native object known only by its raw pointer, without a wrapper. It is exposed to
    /// InstanceManager as Deallocator.
    /// </summary>
    internal static void Deallocate(global::System.IntPtr pointer) {
      NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_ImageCombination(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    OType_ImagePreprocessor_ImageCombination global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ImagePreprocessor_ImageCombination>.Downcast() {
      return this;
    }

    /// <summary>
    /// Deallocator, Factory and PointerResolver are the three delegates passed to
    /// InstanceManager.Manage so it can delete, wrap and resolve pointers of this type.
    /// </summary>
    internal static readonly global::System.Action<global::System.IntPtr> Deallocator  = new global::System.Action<global::System.IntPtr>(Deallocate);

    /// <summary>
    /// The bool becomes swigCMemOwnDerived, so InstanceManager decides whether the new wrapper owns
    /// the native object.
    /// </summary>
    internal static readonly global::System.Func<global::System.IntPtr, bool, OType_ImagePreprocessor_ImageCombination> Factory  = new global::System.Func<global::System.IntPtr, bool, OType_ImagePreprocessor_ImageCombination>((global::System.IntPtr instancePointer, bool isLifecycleManaged) => {
return new OType_ImagePreprocessor_ImageCombination(instancePointer, isLifecycleManaged);
});

    internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver  = new global::System.Func<global::System.IntPtr, long>(PointerResolve);

    /// <summary>
    /// The checks run in this order. The same reference, including both null, is true. Exactly one
    /// null is false. Equal handles are true. Otherwise EqualsSharedPtr decides, so wrappers at
    /// different handles can still compare equal.
    /// </summary>
    public static bool operator ==(OType_ImagePreprocessor_ImageCombination objA, OType_ImagePreprocessor_ImageCombination objB) {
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

    public static bool operator !=(OType_ImagePreprocessor_ImageCombination objA, OType_ImagePreprocessor_ImageCombination objB) {
      return !(objA == objB);
    }

    public static bool Equals(OType_ImagePreprocessor_ImageCombination objA, OType_ImagePreprocessor_ImageCombination objB) {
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
    /// Any object that is not this type returns false, even a base-typed wrapper. Otherwise it
    /// compares handles and then calls EqualsSharedPtr.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }

      OType_ImagePreprocessor_ImageCombination optrConvert = obj as OType_ImagePreprocessor_ImageCombination;
      if ((object)optrConvert == null) {
        return false;
      }

      bool flag = swigCPtr.Handle == optrConvert.swigCPtr.Handle;
      if (!flag) {
        flag = EqualsSharedPtr(this, optrConvert);
      }

      return flag;
    }

    public bool Equals(OType_ImagePreprocessor_ImageCombination other) {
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
    /// The hash comes from GetHashCodeSharedPtr rather than from the wrapper reference. Keep it
    /// consistent with the EqualsSharedPtr fallback that equality relies on.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ImagePreprocessor_ImageCombination>.InstanceAddress {
      get {
        return PointerResolve(swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Returns the raw handle as void*. It becomes a null pointer after disposal, because swigCPtr
    /// is reset.
    /// </summary>
    unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ImagePreprocessor_ImageCombination>.SharedPointer {
      get {
        return this.swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// A zero pointer from the native cast returns null. Any other pointer is wrapped as an owned
    /// instance of this type. The pending-exception check runs after wrapping, so a wrapper may
    /// already exist when it throws.
    /// </summary>
    public static OType_ImagePreprocessor_ImageCombination CastFromBase(OType_ImagePreprocessor opBase) {
      global::System.IntPtr p = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_CastFromBase(NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.getCPtr(opBase));
      OType_ImagePreprocessor_ImageCombination v = (p == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ImagePreprocessor_ImageCombination>(p, true, Factory, Deallocator, PointerResolver);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// The ordinal is sent as an int, so Crop is 0 and DivideByImage is 9. Reordering or inserting
    /// members changes the values the native side receives.
    /// </summary>
    public enum CombinationFunction {
      Crop,
      Paste,
      AddValue,
      SubtractValue,
      MultiplyByValue,
      DivideByValue,
      AddImage,
      SubtractImage,
      MultiplyByImage,
      DivideByImage
    }

    /// <summary>
    /// Creates a native object from the function's int value and one double, and this wrapper owns
    /// it. For example, AddValue is passed as 2.
    /// </summary>
    public OType_ImagePreprocessor_ImageCombination(OType_ImagePreprocessor_ImageCombination.CombinationFunction eFunction, double dParameter1) : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_ImageCombination((int)eFunction, dParameter1), true) {
    }

    /// <summary>
    /// Every forwarding method below checks for a pending native exception right after its call,
    /// and so raises native errors as managed exceptions.
    /// </summary>
    public override uint GetObjectID() {
      uint v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    public override ulong GetObjectSize() {
      ulong v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// The stream is passed by handle, so a null stream arrives as a zero pointer.
    /// </summary>
    public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// This overload forwards in_isHeadClass. The overload below calls a separate entry point
    /// without it.
    /// </summary>
    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// The copy is wrapped as the base type with the base class's delegates, so use CastFromBase to
    /// reach this type. A zero pointer returns null. Otherwise the new wrapper owns the copy.
    /// </summary>
    public override OType_ImagePreprocessor opCreateCopy() {
      global::System.IntPtr p = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_opCreateCopy(swigCPtr);
      OType_ImagePreprocessor v = (p == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ImagePreprocessor>(p, true, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.Factory, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.Deallocator, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.PointerResolver);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// The target is addressed by its base handle, so any OType_ImagePreprocessor can be passed.
    /// </summary>
    public override void CopyTo(OType_ImagePreprocessor in_opImagePreprocessor) {
      NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor.getCPtr(in_opImagePreprocessor));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override int GetHashCodeSharedPtrNative() {
      int v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Compares with other on the native side. A null other is sent as a zero pointer.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_ImageCombination other) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_ImageCombination.getCPtr(other));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }

    /// <summary>
    /// Static form of the same comparison, converting both arguments through getCPtr.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_ImageCombination first, OType_ImagePreprocessor_ImageCombination second) {
      bool v = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImageCombination_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_ImageCombination.getCPtr(first), OType_ImagePreprocessor_ImageCombination.getCPtr(second));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return v;
    }
  }
}
