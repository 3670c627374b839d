/*
 * Exposes the native operations of an image-preprocessor array to managed code. Each method passes
 * the `swigCPtr` handle, plus handles for any object arguments taken through `getCPtr`, to one
 * `NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE` entry point. It then checks
 * `SWIGPendingException.Pending` and, if set, throws the retrieved exception in place of
 * returning. Because arguments go through `getCPtr`, a null argument reaches the native side as a
 * zero handle rather than failing in managed code. Plain results such as `uint`, `ulong`, `int`
 * and `bool` come back unchanged. The one object result is wrapped by `InstanceManager` before it
 * is returned.
 */
using System;
using System.Security;
using Prism;
using Prism.Ioc;
using Prism.Logging;
using Prism.Events;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.MvKernel.Kernel.ImagePreprocessors;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface;

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors
{
  public partial class OType_ImagePreprocessor_Array : global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor_ArrayBase
  {
    /// <summary>
    /// Allocates a fresh native array and chains to the internal constructor with ownership set to
    /// true, so this wrapper's `Dispose` or finalizer deletes that native object.
    /// </summary>
    [SecuritySafeCritical] public OType_ImagePreprocessor_Array() : this(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.new_OType_ImagePreprocessor_Array(), true)
    {
    }

    /// <summary>
    /// The native result is read first and only returned if no exception was recorded during the
    /// call; otherwise the recorded exception is thrown and the value is discarded.
    /// </summary>
    [SecuritySafeCritical] public virtual uint GetObjectID() { uint res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_GetObjectID(swigCPtr); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// Returns the size reported by the native side as a 64-bit unsigned value, with the same
    /// pending-exception check before returning.
    /// </summary>
    [SecuritySafeCritical] public virtual ulong GetObjectSize() { ulong res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_GetObjectSize(swigCPtr); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// Hands the stream's native handle to the array, so the native code works directly on the
    /// stream's native object; a null `in_stream` is passed as a zero handle.
    /// </summary>
    [SecuritySafeCritical] public virtual bool AddObjectData(OByteStream in_stream) { bool res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream)); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// This overload forwards `in_isHeadClass` to its own native entry point; the one-argument
    /// overload below calls a separate entry point that takes no such flag.
    /// </summary>
    [SecuritySafeCritical] public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) { bool res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// Same as the overload above but without the head-class flag; the result is the native `bool`
    /// unchanged.
    /// </summary>
    [SecuritySafeCritical] public virtual bool GetObjectData(OByteStream in_stream) { bool res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream)); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// Both images travel only as native handles and the four integers are passed through
    /// unchanged; the managed `out_oImageTarget` object itself is not replaced, so any change to it
    /// happens on the native object it wraps.
    /// </summary>
    [SecuritySafeCritical] public bool DoPreprocessImage(OType_Image in_oImageSource, int in_iLeftTarget, int in_iTopTarget, int in_iRightTarget, int in_iBottomTarget, bool in_bUseDataAlignmentConstraints, OType_Image out_oImageTarget) { bool res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_DoPreprocessImage(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(in_oImageSource), in_iLeftTarget, in_iTopTarget, in_iRightTarget, in_iBottomTarget, in_bUseDataAlignmentConstraints, global::NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(out_oImageTarget)); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// A zero pointer from the native lookup becomes null; any other pointer is wrapped through
    /// `InstanceManager.Manage` with ownership true and the element type's `Factory`, `Deallocator`
    /// and `PointerResolver`, so the returned wrapper is responsible for deleting that native
    /// object.
    /// </summary>
    [SecuritySafeCritical] public OType_ImagePreprocessor opCreateImagePreprocessorFromRegistered_ByObjectID(uint objectId) { global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_opCreateImagePreprocessorFromRegistered_ByObjectID(swigCPtr, objectId); OType_ImagePreprocessor ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ImagePreprocessor>(cPtr, true, OType_ImagePreprocessor.Factory, OType_ImagePreprocessor.Deallocator, OType_ImagePreprocessor.PointerResolver); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Copies this array into the array given as `opShapeArray` on the native side; that target
    /// travels as a handle, so a null target is sent as a zero handle.
    /// </summary>
    [SecuritySafeCritical] public void CopyTo(OType_ImagePreprocessor_Array opShapeArray) { global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_CopyTo(swigCPtr, OType_ImagePreprocessor_Array.getCPtr(opShapeArray)); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); }

    /// <summary>
    /// Calls a separate native copy entry point from `CopyTo`; the target is passed the same way,
    /// by handle.
    /// </summary>
    [SecuritySafeCritical] public void CopyTo_Shallow(OType_ImagePreprocessor_Array opShapeArray) { global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_CopyTo_Shallow(swigCPtr, OType_ImagePreprocessor_Array.getCPtr(opShapeArray)); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); }

    /// <summary>
    /// The hash is computed natively from the handle, not from the managed object reference.
    /// </summary>
    [SecuritySafeCritical] public override int GetHashCodeSharedPtrNative() { int res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_GetHashCodeSharedPtrNative(swigCPtr); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// Compares this array with `other` on the native side; a null `other` is sent as a zero handle
    /// rather than being rejected here.
    /// </summary>
    [SecuritySafeCritical] public virtual bool EqualsSharedPtrNative(OType_ImagePreprocessor_Array other) { bool res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ImagePreprocessor_Array.getCPtr(other)); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

    /// <summary>
    /// Static form of the comparison; both arguments go through `getCPtr`, so either may be null
    /// and arrives as a zero handle.
    /// </summary>
    [SecuritySafeCritical] public static bool EqualsSharedPtrNative(OType_ImagePreprocessor_Array first, OType_ImagePreprocessor_Array second) { bool res = global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.OType_ImagePreprocessor_Array_EqualsSharedPtrNative__SWIG_1(OType_ImagePreprocessor_Array.getCPtr(first), OType_ImagePreprocessor_Array.getCPtr(second)); if(global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.SWIGPendingException.Retrieve(); return res; }

  }
}
