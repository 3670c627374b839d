/*
 * Wraps a native pointer together with a flag saying whether this wrapper owns that memory, and
 * carries a set of unsigned object-ID constants for device types grouped into families. The
 * constructor stores the pointer, getCPtr hands it to native calls, and Dispose forgets it. The
 * constants are compile-time values and can be used without any instance.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {

using System;
using System.Runtime.InteropServices;

public class type_ids : IDisposable {
  /// <summary>
  /// Pointer paired with this wrapper as owner, so the wrapper is not collected while a native call
  /// using the handle is running; it becomes zero after a successful Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native memory; Dispose clears it before
  /// throwing.
  /// </summary>
  protected bool swigCMemOwn;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_SENTECH = 4275085313;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_GIGEVISION = 4275085314;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB3VISION = 4275085315;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_COAXPRESS = 4275085316;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ZALLEVIA_SENSOR = 4275085317;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS = 4275085328;
  /// <summary>
  /// This constant and the other two _RANGE constants share one value, while the model IDs around
  /// them all differ from each other.
  /// </summary>
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_RANGE = 4294967280;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_R2B = 4275085329;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_R2C = 4275085330;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_R5B = 4275085331;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_R5C = 4275085332;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_R9B = 4275085333;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_R9C = 4275085334;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_LE_R10B = 4275085335;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_LE_R10C = 4275085336;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_USB_IDS_UEYE_UNKOWN = 4275085343;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO = 4275085344;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_RANGE = 4294967280;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_X36 = 4275085345;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_X30 = 4275085346;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_N35 = 4275085347;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_N30 = 4275085348;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_DUMMY1 = 4275085349;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_DUMMY2 = 4275085350;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_ETH_ENSENSO_UNKOWN = 4275085359;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2 = 4275085360;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_RANGE = 4294967280;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_R2B = 4275085361;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_R2C = 4275085362;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_R5B = 4275085363;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_R5C = 4275085364;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_DUMMY1 = 4275085365;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_DUMMY2 = 4275085366;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_VISOR2_UNKOWN = 4275085375;
  public const uint OBJECT_ID_MVK_OTYPE_DEVICE_CAMERA_NOT_USED = 4275085567;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer; cMemoryOwn decides which path
  /// Dispose takes.
  /// </summary>
  internal type_ids(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(type_ids obj) {
    // A null wrapper maps to a zero pointer instead of raising a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Owned path: ownership is cleared first, then the exception leaves the handle set and
        // skips SuppressFinalize, so a second Dispose finds ownership false and goes on to zero
        // the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Forgetting the pointer makes later getCPtr calls return a zero handle and later Dispose
        // calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
