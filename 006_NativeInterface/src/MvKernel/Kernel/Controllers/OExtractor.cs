/*
 * Wraps a native extractor object in a managed proxy that holds its raw handle and tracks whether
 * disposal must free it. Construction records ownership. Disposal frees the native object at most
 * once, then hands off to the base class. Equality compares handles first and falls back to a
 * shared-pointer comparison. The explicit interface members expose the handle to proxy-management
 * code.
 */
namespace NativeInterface.MvKernel.Kernel.Controllers {

using System;
using System.Runtime.InteropServices;

public partial class OExtractor : OExtractorBase, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtractor>
  {

    private HandleRef swigCPtr;
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives the same pointer but false for ownership, so only this class's flag
    /// decides whether delete_OExtractor runs. The custom construction hook runs last, after both
    /// handles are set.
    /// </summary>
    internal OExtractor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {

      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);

      if(this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible)
        customConstructible.CustomConstruct();
    }

    /// <summary>
    /// A null proxy maps to a zero handle, so native calls receive a null pointer instead of
    /// failing here.
    /// </summary>
    internal static HandleRef getCPtr(OExtractor obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OExtractor() {
      Dispose(false);
    }

    public override void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected override void Dispose(bool isDisposing) {
      if(this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable)
        customDisposable.CustomDispose(isDisposing);

      // The ownership flag is cleared before the native delete, so a second Dispose or a later
      // finalizer run finds it false and frees nothing twice. The handle is zeroed even for
      // unowned objects, and the base is disposed on every call.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived    = false;
            NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OExtractor(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Frees the pointer unconditionally, whatever any ownership flag says; the Deallocator
    /// delegate is bound to it.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OExtractor(new HandleRef(null, pointer));
    }

    OExtractor NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtractor>.Downcast() {
      return this;
    }

    public static bool operator ==(OExtractor objA, OExtractor objB) {
        if ((object)objA == (object)objB)
            return true;

        if (((object)objA == null) || ((object)objB == null))
            return false;

        // Two proxies over the same native address are equal without a native call; only different
        // handles reach the shared-pointer comparison.
        bool bEquality = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
        if (!bEquality)
            bEquality = EqualsSharedPtr(objA, objB);

        return bEquality;
    }

    public static bool operator !=(OExtractor objA, OExtractor objB) {
      return !(objA == objB);
    }

    public static bool Equals(OExtractor objA, OExtractor objB) {
       if ((object)objA == (object)objB)
            return true;

        if (((object)objA == null) || ((object)objB == null))
            return false;

        bool bEquality = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
        if (!bEquality)
            bEquality = EqualsSharedPtr(objA, objB);

        return bEquality;
    }

    public override bool Equals(object obj) {
        if (obj == null)
            return false;
        OExtractor lhs = obj as OExtractor;
        if ((object)lhs == null)
          return false;

        bool bEquality   = (swigCPtr.Handle == lhs.swigCPtr.Handle);
        if (!bEquality)
          bEquality = EqualsSharedPtr(this, lhs);

        return bEquality;
    }

    public bool Equals(OExtractor other) {
        if ((object)other == (object)null)
            return false;

        bool bEquality = (swigCPtr.Handle == other.swigCPtr.Handle);
        if (!bEquality)
            bEquality = EqualsSharedPtr(this, other);

        return bEquality;
    }

    /// <summary>
    /// Hashes through the shared-pointer path, not the raw handle value.
    /// </summary>
    public override int GetHashCode() {
        return GetHashCodeSharedPtr();
    }

    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtractor>.InstanceAddress {
        get {
            return PointerResolve(swigCPtr.Handle);
        }
    }

    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtractor>.SharedPointer {
        get {
            return swigCPtr.Handle.ToPointer();
        }
    }

}

}
