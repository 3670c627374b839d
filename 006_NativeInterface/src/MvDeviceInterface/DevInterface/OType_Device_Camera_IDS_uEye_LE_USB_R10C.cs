/*
 * Wraps one native camera device object in a managed class that keeps the object's pointer in
 * swigCPtr and passes serialization, copy, identity and hash calls to
 * NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE. A wrapper is made in one of two ways. The
 * public constructor allocates a new native object and owns it. The internal constructor, which
 * Factory also uses, lets the caller decide ownership, and Factory, Deallocator and
 * PointerResolver are the delegates that InstanceManager.Manage takes. Dispose deletes the native
 * object only when this wrapper owns it, then clears the pointer and hands on to the base class.
 * Equality compares pointers first and falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {

using System;
using System.Runtime.InteropServices;
using global::System.Diagnostics;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Communication;
using NativeInterface.MvKernel.Kernel.Infrastructure;

public partial class OType_Device_Camera_IDS_uEye_LE_USB_R10C : OType_Device_Camera_IDS, global::System.IDisposable, INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10C> {
  /// <summary>
  /// Native pointer, reset to IntPtr.Zero once disposed; Dispose checks for that zero value to skip
  /// a second release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so that only this level deletes the native object. The
  /// ICustomConstructible hook runs last, after swigCPtr is set, so it can already reach the native
  /// object.
  /// </summary>
  internal OType_Device_Camera_IDS_uEye_LE_USB_R10C(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	
	(this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a HandleRef over IntPtr.Zero, so a null argument reaches native calls
  /// such as EqualsSharedPtrNative as a zero pointer instead of raising a NullReferenceException
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_IDS_uEye_LE_USB_R10C obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; false tells
  /// the dispose hook it runs from the finalizer.
  /// </summary>
  ~OType_Device_Camera_IDS_uEye_LE_USB_R10C() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs on every call, repeated ones included, while the lock keeps a concurrent
  /// Dispose and finalizer from releasing at once. Example: a second Dispose finds Handle already
  /// IntPtr.Zero, skips the delete, but still calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {	
		(this as ICustomDisposable)?.CustomDispose(isDisposing);
	}
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Deletes through the pointer while it is still set, before the reset just below.
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_LE_USB_R10C(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Cached delegate that deletes a native object from a bare pointer without needing a wrapper;
  /// Factory and PointerResolver are cached the same way for InstanceManager.Manage.
  /// </summary>
  internal static readonly System.Action<IntPtr> Deallocator = new System.Action<IntPtr>(Deallocate);

  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_LE_USB_R10C(new HandleRef(null, pointer));
  }

	/// <summary>
	/// Returns this instance, since it already has the concrete proxy type.
	/// </summary>
	OType_Device_Camera_IDS_uEye_LE_USB_R10C INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10C>.Downcast() {
		return this; 
	}

  /// <summary>
  /// isLifecycleManaged becomes the ownership flag, so true means Dispose or the finalizer will
  /// delete the native object.
  /// </summary>
  internal static readonly System.Func<IntPtr, bool, OType_Device_Camera_IDS_uEye_LE_USB_R10C> Factory = new System.Func<IntPtr, bool, OType_Device_Camera_IDS_uEye_LE_USB_R10C>((instancePointer, isLifecycleManaged) => {
    return new OType_Device_Camera_IDS_uEye_LE_USB_R10C(instancePointer, isLifecycleManaged);
  });

  /// <summary>
  /// True for the same reference or the same wrapped pointer; false when exactly one side is null.
  /// Example: wrappers over 0x1000 and 0x2000 fail the pointer test, so EqualsSharedPtr decides the
  /// result.
  /// </summary>
  public static bool operator == (OType_Device_Camera_IDS_uEye_LE_USB_R10C objA, OType_Device_Camera_IDS_uEye_LE_USB_R10C objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    
    if(!equals) {
      equals = OType_Device_Camera_IDS_uEye_LE_USB_R10C.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  public static bool operator != (OType_Device_Camera_IDS_uEye_LE_USB_R10C objA, OType_Device_Camera_IDS_uEye_LE_USB_R10C objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same rules as operator ==.
  /// </summary>
  public static bool Equals(OType_Device_Camera_IDS_uEye_LE_USB_R10C objA, OType_Device_Camera_IDS_uEye_LE_USB_R10C objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    
    if(!equals) {
      equals = OType_Device_Camera_IDS_uEye_LE_USB_R10C.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  /// <summary>
  /// An object of another type gives false rather than throwing, because the as-cast yields null.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var objT = obj as OType_Device_Camera_IDS_uEye_LE_USB_R10C;
    if ((object)objT == null) {
      return false;
    }
    var equals = this.swigCPtr.Handle == objT.swigCPtr.Handle;
    
    if(!equals) {
      equals = OType_Device_Camera_IDS_uEye_LE_USB_R10C.EqualsSharedPtr(this, objT);
    }
    return equals;
  }

  /// <summary>
  /// Typed overload: a null argument gives false, then it applies the same pointer test and
  /// EqualsSharedPtr fallback.
  /// </summary>
  public bool Equals(OType_Device_Camera_IDS_uEye_LE_USB_R10C other) {
    if ((object)other == null) {
      return false;
    }
    var equals = this.swigCPtr.Handle == other.swigCPtr.Handle;
    
    if(!equals) {
      equals = OType_Device_Camera_IDS_uEye_LE_USB_R10C.EqualsSharedPtr(this, other);
    }
    return equals;
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than the pointer value, in line with Equals falling
  /// back to EqualsSharedPtr.
  /// </summary>
  public override int GetHashCode() {
    return this.GetHashCodeSharedPtr();
  }

	/// <summary>
	/// Passes the wrapped pointer to PointerResolve, the same function that PointerResolver wraps.
	/// </summary>
	long INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10C>.InstanceAddress {
			get {
				unsafe {
					return OType_Device_Camera_IDS_uEye_LE_USB_R10C.PointerResolve(this.swigCPtr.Handle);
				}
			}
		}
  /// <summary>
  /// Raw pointer held in swigCPtr; it is null after Dispose.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10C>.SharedPointer {
		get {
			return swigCPtr.Handle.ToPointer(); ;
		}
	}
internal static readonly System.Func<global::System.IntPtr, long> PointerResolver = new System.Func<global::System.IntPtr, long>(PointerResolve);

  /// <summary>
  /// Allocates a new native object and passes true, so this wrapper owns it and deletes it later.
  /// </summary>
  public OType_Device_Camera_IDS_uEye_LE_USB_R10C() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS_uEye_LE_USB_R10C(), true) {
  }

  public override void InitializeMembers(bool in_ObjectConstruction, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_InitializeMembers(swigCPtr, in_ObjectConstruction, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    // A native failure is left as a pending exception, and this check rethrows it in managed code
    // right after the call; each forwarding method below does the same.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual rather than override, so subclasses may replace the camera-control member setup.
  /// </summary>
  public virtual void InitializeMembers_DeviceCtrl_Camera() {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize(global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectSize(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also passes in_isHeadClass; the overload below omits that argument and calls a
  /// separate native entry.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), global::NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_target goes by its native pointer, so a null target arrives as IntPtr.Zero through
  /// getCPtr.
  /// </summary>
  public override void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_CreateCopy(swigCPtr);
    // A zero pointer gives null. Otherwise InstanceManager registers the copy as owned (true) and
    // types it as OType_Device_Camera, using that class's Factory, Deallocator and
    // PointerResolver.
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : (global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera)global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form compares this object with other; a null other is passed as a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_LE_USB_R10C other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_IDS_uEye_LE_USB_R10C.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form takes both operands as pointers through getCPtr, so either one may be null.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_LE_USB_R10C first, OType_Device_Camera_IDS_uEye_LE_USB_R10C second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_IDS_uEye_LE_USB_R10C.getCPtr(first), OType_Device_Camera_IDS_uEye_LE_USB_R10C.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is first initialized.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10C_TypeId_get();
}

}
