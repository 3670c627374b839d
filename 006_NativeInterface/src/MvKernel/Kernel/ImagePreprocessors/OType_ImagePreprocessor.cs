/*
 * Wraps a native image preprocessor object for managed code: each instance holds a handle to the
 * native object and a flag saying whether this wrapper owns it and must delete it. Every operation
 * passes that handle and its arguments to a matching entry in
 * NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE, then checks the pending-exception flag
 * and throws the stored exception instead of returning the native result. Dispose, called directly
 * or from the finalizer, deletes an owned native object at most once and zeroes the handle.
 * Equality compares native handles first and then falls back to EqualsSharedPtr. The static
 * Factory, Deallocator and PointerResolver delegates let InstanceManager create and release
 * wrappers for pointers that native code returns.
 */
namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors {

using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

public partial class OType_ImagePreprocessor : IDisposable, INativeTypeProxy<OType_ImagePreprocessor>
{
    /// <summary>
    /// Native object handle; Dispose sets it to IntPtr.Zero, and a zero handle tells Dispose there
    /// is nothing left to release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object. Dispose clears it before
    /// deleting, so a second Dispose never deletes the same object twice.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object or only drops the handle. The
    /// CustomConstruct hook runs only when the partial class also implements ICustomConstructible.
    /// </summary>
    internal OType_ImagePreprocessor(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);

      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null wrapper becomes a zero HandleRef, so native calls receive a null pointer for a null
    /// argument rather than a NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(OType_ImagePreprocessor obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs on the finalizer thread with isDisposing false, so CustomDispose can tell this path
    /// apart from an explicit Dispose.
    /// </summary>
    ~OType_ImagePreprocessor() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize comes after the release so the finalizer does not run Dispose a second
    /// time.
    /// </summary>
    public virtual void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// CustomDispose runs on every call, even when the handle is already zero, and it runs outside
    /// the lock.
    /// </summary>
    protected virtual void Dispose(bool isDisposing) {
      if (this is ICustomDisposable)
        ((ICustomDisposable) this).CustomDispose(isDisposing);

      // The lock keeps the finalizer and an explicit Dispose from both seeing a nonzero handle and
      // both deleting the object.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          {
            if (swigCMemOwnBase) {
              swigCMemOwnBase = false;
              NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor(swigCPtr);
            }
            // The handle is zeroed whether or not this wrapper owned the object, so later Dispose
            // calls skip the block.
            swigCPtr = new HandleRef(null, IntPtr.Zero); ;
          }
        }
      }
    }

    /// <summary>
    /// Deletes the native object at pointer directly, with no wrapper and no ownership check.
    /// InstanceManager receives it through Deallocator.
    /// </summary>
    internal static void Deallocate(IntPtr pointer)
    {
      {
        NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor(new HandleRef(null, pointer));
      }
    }

    /// <summary>
    /// The proxy interface expects its concrete type, and this class is that type, so it returns
    /// itself.
    /// </summary>
    OType_ImagePreprocessor INativeTypeProxy<OType_ImagePreprocessor>.Downcast()
    {
      return this;
    }

    /// <summary>
    /// Same reference, including both null, gives true; exactly one null gives false; otherwise
    /// equal handles decide. For example, two wrappers around one native address compare equal
    /// without calling EqualsSharedPtr.
    /// </summary>
    public static bool operator ==(OType_ImagePreprocessor objA, OType_ImagePreprocessor objB)
    {
      if ((object)objA == (object)objB)
        return true;

      if ((object)objA == null || (object)objB == null)
        return false;

      bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

      // Different handles do not settle inequality; EqualsSharedPtr gets the final say.
      if (!equal)
        equal = EqualsSharedPtr(objA, objB);

      return equal;
    }

    public static bool operator !=(OType_ImagePreprocessor objA, OType_ImagePreprocessor objB)
    {
      return !(objA == objB);
    }

    /// <summary>
    /// Static form of the == rules, so a null first argument does not throw.
    /// </summary>
    public static bool Equals(OType_ImagePreprocessor objA, OType_ImagePreprocessor objB)
    {
      if ((object)objA == (object)objB)
        return true;

      if ((object)objA == null || (object)objB == null)
        return false;

      bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

      if (!equal)
        equal = EqualsSharedPtr(objA, objB);

      return equal;
    }

    /// <summary>
    /// Non-proxy objects and null return false. Otherwise it applies the same
    /// handle-then-EqualsSharedPtr test as ==.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var other = obj as OType_ImagePreprocessor;
      if ((object)other == null) return false;
      {
        bool equal = swigCPtr.Handle == other.swigCPtr.Handle;

        if (!equal)
          equal = EqualsSharedPtr(this, other);

        return equal;
      }
    }

    public bool Equals(OType_ImagePreprocessor other)
    {
      if ((object)other == null) return false;
      {
        bool equal = swigCPtr.Handle == other.swigCPtr.Handle;

        if (!equal)
          equal = EqualsSharedPtr(this, other);

        return equal;
      }
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr, not from the handle value used in the first
    /// equality check.
    /// </summary>
    public override int GetHashCode()
    {
      return GetHashCodeSharedPtr();
    }
    
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
    /// <summary>
    /// Lets InstanceManager build a wrapper for a raw pointer; isLifecycleManaged becomes the
    /// ownership flag.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_ImagePreprocessor> Factory = (instancePointer, isLifecycleManaged) => new OType_ImagePreprocessor(instancePointer, isLifecycleManaged);
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Address from PointerResolve applied to the current handle; a disposed wrapper passes
    /// IntPtr.Zero.
    /// </summary>
    long INativeTypeProxy<OType_ImagePreprocessor>.InstanceAddress
    {
      get
      {
        return PointerResolve(swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Raw handle as an unsafe pointer, with no conversion.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_ImagePreprocessor>.SharedPointer
    {
      get 
      {
        return swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// Creates a new native object and takes ownership of it, so Dispose or the finalizer deletes
    /// it.
    /// </summary>
    public OType_ImagePreprocessor() : this(NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor(), true) {
    }

    public int ImagePreprocessorType() {
      int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_ImagePreprocessorType(swigCPtr);
      // A native failure is recorded as a pending exception; throwing here means ret is discarded.
      // Every wrapper method below repeats this check.
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-source form. Source and target images go as native handles, so a null image reaches
    /// native code as a null pointer. The four ints and both flags are passed unchanged.
    /// </summary>
    public virtual bool PreprocessImage(OType_Image in_oImageSource, bool bLimitTargetToSource, int in_iLeftTarget, int in_iTopTarget, int in_iRightTarget, int in_iBottomTarget, bool in_bUseDataAlignmentConstraints, OType_Image out_oImageTarget) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_PreprocessImage__SWIG_0(swigCPtr, OType_Image.getCPtr(in_oImageSource), bLimitTargetToSource, in_iLeftTarget, in_iTopTarget, in_iRightTarget, in_iBottomTarget, in_bUseDataAlignmentConstraints, OType_Image.getCPtr(out_oImageTarget));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two-source form: each source has its own limit flag, and both share one target rectangle and
    /// one output image.
    /// </summary>
    public virtual bool PreprocessImage(OType_Image in_oImageSource_1, bool bLimitTargetToSource_1, OType_Image in_oImageSource_2, bool bLimitTargetToSource_2, int in_iLeftTarget, int in_iTopTarget, int in_iRightTarget, int in_iBottomTarget, bool in_bUseDataAlignmentConstraints, OType_Image out_oImageTarget) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_PreprocessImage__SWIG_1(swigCPtr, OType_Image.getCPtr(in_oImageSource_1), bLimitTargetToSource_1, OType_Image.getCPtr(in_oImageSource_2), bLimitTargetToSource_2, in_iLeftTarget, in_iTopTarget, in_iRightTarget, in_iBottomTarget, in_bUseDataAlignmentConstraints, OType_Image.getCPtr(out_oImageTarget));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no preprocessor instance is involved. The three brightness values are passed by
    /// ref so native code can write them back into the caller's variables.
    /// </summary>
    public static bool PreprocessImageHelper_GetBrightnessValues(OType_Image in_oImageSource, int in_iLeft, int in_iTop, int in_iRight, int in_iBottom, int in_iRasterStepSize, ref int out_AverageBrightness, ref int out_MinBrightness, ref int out_MaxBrightness) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_PreprocessImageHelper_GetBrightnessValues(OType_Image.getCPtr(in_oImageSource), in_iLeft, in_iTop, in_iRight, in_iBottom, in_iRasterStepSize, ref out_AverageBrightness, ref out_MinBrightness, ref out_MaxBrightness);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends this object's handle and the stream's handle to native AddObjectData and returns its
    /// success flag.
    /// </summary>
    public virtual bool AddObjectData(OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes in_isHeadClass to native code; the one-argument overload below calls a separate
    /// native entry instead.
    /// </summary>
    public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetObjectData(OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native object ID, returned unchanged as an unsigned 32-bit value.
    /// </summary>
    public virtual uint GetObjectID() {
      uint ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native object size, returned unchanged as an unsigned 64-bit value.
    /// </summary>
    public virtual ulong GetObjectSize() {
      ulong ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OType_ImagePreprocessor opCreateCopy() {
      IntPtr ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_opCreateCopy(swigCPtr);
      // A zero pointer yields null. Otherwise InstanceManager gets ownership true with this
      // class's factory, deallocator and resolver, so the copy is released through Deallocate.
      OType_ImagePreprocessor obj = (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, Factory, Deallocator, PointerResolver); 
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return obj;
    }

    /// <summary>
    /// Both wrappers go as native handles; a null target reaches native code as a null pointer.
    /// </summary>
    public virtual void CopyTo(OType_ImagePreprocessor in_opImagePreprocessor) {
      NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_CopyTo(swigCPtr, OType_ImagePreprocessor.getCPtr(in_opImagePreprocessor));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hash computed by native code from this object's handle.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Comparison done by native code on the two handles; a null other is sent as a zero handle.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor other) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor.getCPtr(other));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form; either argument may be null and is sent as a zero handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_ImagePreprocessor first, OType_ImagePreprocessor second) {
      bool ret = NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor.getCPtr(first), OType_ImagePreprocessor.getCPtr(second));
      if (NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}
}
