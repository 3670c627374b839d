/*
 * Wraps a native coordinate transformer object in a managed proxy: each conversion, property and
 * serialization member passes the stored native handle to the matching
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE call, then rethrows any exception the native
 * side left pending. Lifetime depends on the ownership flag given at construction. An owning
 * wrapper deletes the native object once, on Dispose or finalization, while a non-owning one only
 * forgets the pointer. Native objects returned to managed code are wrapped through
 * InstanceManager.Manage, using the Factory, Deallocator and PointerResolver delegates of their
 * type. The PixelToWorld and WorldToPixel overloads add single-point, point, array and list forms
 * on top of Image2World and World2Image, taking the plane height from the active part set.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;

public partial class OCoordTrans_Transformer : IDisposable, Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Transformer>, Extensions.Contracts.Interfaces.CoordTransformers.ICoordTransformer {
  /// <summary>
  /// Native pointer paired with this wrapper. Every instance method passes it to the native side,
  /// and Dispose resets it to IntPtr.Zero, so a zero handle marks a disposed or empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose(bool) clears it before deleting,
  /// so the delete call can run at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The HandleRef holds this wrapper as its owner, which keeps the wrapper from being collected
  /// while a native call that received the handle is still running. The custom construction hook
  /// runs only if some part of this partial class implements ICustomConstructible. Otherwise the
  /// null-conditional call does nothing.
  /// </summary>
  internal OCoordTrans_Transformer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Turns a wrapper into the handle that P/Invoke calls take. A null wrapper becomes a zero
  /// handle, so passing null to any method that uses getCPtr hands the native side a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OCoordTrans_Transformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so the custom disposal hook can tell it is running during
  /// finalization rather than from an explicit Dispose call.
  /// </summary>
  ~OCoordTrans_Transformer() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after Dispose(true) keeps the finalizer from running Dispose(false)
  /// again on an already released wrapper.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom disposal hook runs first, outside the lock, on both the explicit and the finalizer
  /// path. The lock then serializes concurrent Dispose calls on the same instance. Only a non-zero
  /// handle is processed, so a second Dispose finds IntPtr.Zero and returns without calling into
  /// native code.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDispose)
    {customDispose.CustomDispose(isDisposing);}
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper made with cMemoryOwn false,
        // such as the ones returned by the camera parameter getter, only drops its pointer.
        if (swigCMemOwnBase) {
          // The flag is cleared before the native delete, so even if the delete leads back into
          // Dispose, the object is not deleted a second time.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OCoordTrans_Transformer(swigCPtr);
        }
        // Zeroing the handle also releases the HandleRef's reference to this wrapper, and it marks
        // the instance as disposed for later checks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native transformer given only its raw pointer, with no managed wrapper involved. It
  /// backs the Deallocator delegate handed to InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OCoordTrans_Transformer(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Satisfies the proxy contract. This class is the concrete proxy type, so no conversion is
  /// needed and the instance itself is returned.
  /// </summary>
  OCoordTrans_Transformer Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Transformer>.Downcast() {
    return this;}

  
    /// <summary>
    /// Passed to InstanceManager.Manage with Factory and PointerResolver each time this class wraps
    /// a returned native pointer, as in ThisPtr and CreateCopy.
    /// </summary>
    internal static readonly Action<System.IntPtr> Deallocator = Deallocate;

    /// <summary>
    /// Builds a wrapper around a native pointer with the given ownership. InstanceManager.Manage
    /// calls it when it needs a new managed proxy for a pointer.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OCoordTrans_Transformer> Factory =
      (IntPtr instancePointer, bool isLifecycleManaged) => new OCoordTrans_Transformer(instancePointer, isLifecycleManaged);

    /// <summary>
    /// Delegate form of PointerResolve, which is also used by the InstanceAddress property, so
    /// InstanceManager and the proxy contract resolve addresses the same way.
    /// </summary>
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  

  /// <summary>
  /// Same reference, including both null, gives true, and exactly one null gives false. Two
  /// different wrappers around the same native pointer compare equal without a native call. Only
  /// when the handles differ does the check fall back to EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OCoordTrans_Transformer objA, OCoordTrans_Transformer objB) {
    if (ReferenceEquals(objA, objB))
    {return true;}
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
    {return false;}

    bool eq = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!eq)
    eq = EqualsSharedPtr(objA, objB);
    return eq;
  }

        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(OCoordTrans_Transformer objA, OCoordTrans_Transformer objB) {
          return !(objA == objB);
        }

  /// <summary>
  /// Static form with the same order of checks as operator==: reference identity, then null, then
  /// handle, then the EqualsSharedPtr fallback.
  /// </summary>
  public static bool Equals(OCoordTrans_Transformer objA, OCoordTrans_Transformer objB) {
    if (ReferenceEquals(objA, objB))
    {return true;}
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
    {return false;}

    bool eq = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!eq)
    eq = EqualsSharedPtr(objA, objB);
    return eq;
  }

  /// <summary>
  /// Any object that is not an OCoordTrans_Transformer, including null, gives false. A matching
  /// wrapper is then compared by handle first and by EqualsSharedPtr second, as in operator==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
    {return false;}
    if (!(obj is OCoordTrans_Transformer))
    {return false;}
    var other = obj as OCoordTrans_Transformer;
    if (ReferenceEquals(other, null))
    {return false;}
    var eq = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!eq)
    eq = EqualsSharedPtr(this, other);
    return eq;
  }

  /// <summary>
  /// Typed overload that avoids the type test. A null argument gives false, while a wrapper of this
  /// type is compared by handle and then through EqualsSharedPtr.
  /// </summary>
  public bool Equals(OCoordTrans_Transformer other) {
    if (ReferenceEquals(other, null))
    {return false;}
    var eq = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!eq)
    eq = EqualsSharedPtr(this, other);
    return eq;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, cast to int, and not from the managed object's
  /// identity, so separate wrappers can share a hash.
  /// </summary>
  public override int GetHashCode() {
    return (int) GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address reported to the proxy contract, computed by PointerResolve from the current handle.
  /// After Dispose that handle is IntPtr.Zero.
  /// </summary>
  long Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Transformer>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the stored handle as an unsafe void pointer. It becomes null once the wrapper has been
  /// disposed.
  /// </summary>
  unsafe void* Extensions.Contracts.Interfaces.INativeTypeProxy<OCoordTrans_Transformer>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Asks the native side for a pointer to this object. Zero yields null, and any other pointer is
  /// wrapped by InstanceManager.Manage as owning. The pending native exception is checked only
  /// after the wrapper has been created, so a wrapper can exist even when the call then throws.
  /// </summary>
  public OCoordTrans_Transformer ThisPtr() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_ThisPtr(swigCPtr);
    OCoordTrans_Transformer ret = (cPtr == IntPtr.Zero) ? null : Extensions.Services.InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that works on the supplied camera parameters object rather than on a transformer
  /// instance. A null parameters object reaches native code as a null pointer through getCPtr.
  /// </summary>
  public static void Init_Camera_Parameters(NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters opCamera_Parameters, int iSensorWidth_Pix, int iSensorHeight_Pix, double dSensorPixelSizeX_mm, double dSensorPixelSizeY_mm) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Init_Camera_Parameters(NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters.getCPtr(opCamera_Parameters), iSensorWidth_Pix, iSensorHeight_Pix, dSensorPixelSizeX_mm, dSensorPixelSizeY_mm);
  }

  /// <summary>
  /// The two results come back through the ref arguments, which the native call writes. The caller
  /// must pass assigned variables, as ref requires.
  /// </summary>
  public void Sensor_Distorted2Undistorted(double Xd, double Yd, ref double out_Xu, ref double out_Yu) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Sensor_Distorted2Undistorted(swigCPtr, Xd, Yd, ref out_Xu, ref out_Yu);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar overload: converts one point, given with the height zw, and writes the result to out_xw
  /// and out_yw. The PixelToWorld helpers below all route through this overload.
  /// </summary>
  public void Image2World(double Xfd, double Yfd, double zw, ref double out_xw, ref double out_yw) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Image2World__SWIG_2(swigCPtr, Xfd, Yfd, zw, ref out_xw, ref out_yw);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vector overload: only pointers are passed and nothing is returned, so the result can reach the
  /// caller only through the vector object or through native state.
  /// </summary>
  public void Image2World(Foundation.Base.OVector oCoordVectorToConvert, double zw) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Image2World__SWIG_0(swigCPtr, Foundation.Base.OVector.getCPtr(oCoordVectorToConvert), zw);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the single-vector overload, but also passes a second vector. Both vectors go through
  /// getCPtr, so a null vector arrives as a null pointer.
  /// </summary>
  public void Image2World(Foundation.Base.OVector oCoordVectorToConvert, Foundation.Base.OVector oDirectionVectorToConvert, double zw) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Image2World__SWIG_1(swigCPtr, Foundation.Base.OVector.getCPtr(oCoordVectorToConvert), Foundation.Base.OVector.getCPtr(oDirectionVectorToConvert), zw);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar inverse of Image2World. The world point plus zw is converted and the result is written
  /// to out_Xf and out_Yf. Every WorldToPixel helper uses this overload.
  /// </summary>
  public void World2Image(double xw, double yw, double zw, ref double out_Xf, ref double out_Yf) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_World2Image__SWIG_2(swigCPtr, xw, yw, zw, ref out_Xf, ref out_Yf);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vector overload of World2Image. Like its Image2World counterpart it returns nothing, so the
  /// effect lies in the passed vector or in native state.
  /// </summary>
  public void World2Image(Foundation.Base.OVector oCoordVectorToConvert, double zw) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_World2Image__SWIG_0(swigCPtr, Foundation.Base.OVector.getCPtr(oCoordVectorToConvert), zw);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-vector overload of World2Image, mirroring the two-vector Image2World.
  /// </summary>
  public void World2Image(Foundation.Base.OVector oCoordVectorToConvert, Foundation.Base.OVector oDirectionVectorToConvert, double zw) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_World2Image__SWIG_1(swigCPtr, Foundation.Base.OVector.getCPtr(oCoordVectorToConvert), Foundation.Base.OVector.getCPtr(oDirectionVectorToConvert), zw);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native RemoveAll on this transformer. The managed side keeps no state of its
  /// own, so nothing else here needs resetting.
  /// </summary>
  public void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three outputs, including xc despite its name, are ref parameters that the native side
  /// writes.
  /// </summary>
  public void World2Camera(double xw, double yw, double zw, ref double xc, ref double out_yc, ref double out_zc) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_World2Camera(swigCPtr, xw, yw, zw, ref xc, ref out_yc, ref out_zc);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of World2Camera. All three outputs, including xw, are ref parameters.
  /// </summary>
  public void Camera2World(double xc, double yc, double zc, ref double xw, ref double out_yw, ref double out_zw) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Camera2World(swigCPtr, xc, yc, zc, ref xw, ref out_yw, ref out_zw);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of Sensor_Distorted2Undistorted. It takes undistorted sensor coordinates and
  /// writes distorted ones to the ref outputs.
  /// </summary>
  public void Sensor_Undistorted2Distorted(double Xu, double Yu, ref double out_Xd, ref double out_Yd) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Sensor_Undistorted2Distorted(swigCPtr, Xu, Yu, ref out_Xd, ref out_Yd);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the sensor variants, working on the Image-prefixed coordinate pair.
  /// </summary>
  public void Image_Undistorted2Distorted(double Xfu, double Yfu, ref double out_Xfd, ref double out_Yfd) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Image_Undistorted2Distorted(swigCPtr, Xfu, Yfu, ref out_Xfd, ref out_Yfd);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of Image_Undistorted2Distorted, with the inputs and outputs swapped.
  /// </summary>
  public void Image_Distorted2Undistorted(double Xfd, double Yfd, ref double out_Xfu, ref double out_Yfu) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_Image_Distorted2Undistorted(swigCPtr, Xfd, Yfd, ref out_Xfu, ref out_Yfu);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes the value's native pointer, so null arrives as a null pointer. The getter
  /// wraps the returned pointer with ownership false, unlike ThisPtr and CreateCopy, which pass
  /// true.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters m_oCameraParameter {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_oCameraParameter_set(swigCPtr, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters.getCPtr(value));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_oCameraParameter_get(swigCPtr);
      NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters ret = (cPtr == IntPtr.Zero) ? null : Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters>(cPtr, false, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters.Factory, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters.Deallocator, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Camera_Parameters.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as m_oCameraParameter. The setter hands over the value's native pointer, and the
  /// getter wraps the result as non-owning, or returns null for a zero pointer.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Constants m_oCalibrationConstants {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_oCalibrationConstants_set(swigCPtr, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Constants.getCPtr(value));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_oCalibrationConstants_get(swigCPtr);
      NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Constants ret = (cPtr == IntPtr.Zero) ? null : Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Constants>(cPtr, false, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Constants.Factory, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Constants.Deallocator, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Constants.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. The returned native pointer goes straight to InstanceManager.Manage as owning,
  /// without the zero-pointer check that the other object getters perform.
  /// </summary>
  public OType_Part m_oCalibrationPart {
    get {
      var ret = Extensions.Services.InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_oCalibrationPart_get(swigCPtr), true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as the other object-valued properties. The getter returns null for a
  /// zero pointer and otherwise a non-owning wrapper.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Data m_oCalibrationData {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_oCalibrationData_set(swigCPtr, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Data.getCPtr(value));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_oCalibrationData_get(swigCPtr);
      NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Data ret = (cPtr == IntPtr.Zero) ? null : Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Data>(cPtr, false, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Data.Factory, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Data.Deallocator, NativeInterface.MvKernel.Foundation.CoordinateTransformation.OCoordTrans_Calibration_Data.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain int passthrough. The managed side neither validates nor maps the value, and the native
  /// side alone gives it meaning.
  /// </summary>
  public int m_iCalibrationMethod {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_iCalibrationMethod_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_iCalibrationMethod_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Value passthrough. Every read and write is a native call, so nothing is cached on the managed
  /// side.
  /// </summary>
  public double m_dCoordOffset_X {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset_X_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset_X_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Y counterpart of m_dCoordOffset_X, with the same passthrough behavior.
  /// </summary>
  public double m_dCoordOffset_Y {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset_Y_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset_Y_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second X offset, stored and read natively like the first pair.
  /// </summary>
  public double m_dCoordOffset2_X {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset2_X_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset2_X_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Y counterpart of m_dCoordOffset2_X.
  /// </summary>
  public double m_dCoordOffset2_Y {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset2_Y_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCoordOffset2_Y_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Double value read and written directly on the native object.
  /// </summary>
  public double m_dCalibrationLength_L {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCalibrationLength_L_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_dCalibrationLength_L_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as an int, not a bool, so callers write integer values and the native side interprets
  /// them.
  /// </summary>
  public int m_bInvertCalibrationDirection_X {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_bInvertCalibrationDirection_X_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_bInvertCalibrationDirection_X_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Y counterpart of m_bInvertCalibrationDirection_X, also typed as int.
  /// </summary>
  public int m_bInvertCalibrationDirection_Y {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_bInvertCalibrationDirection_Y_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_bInvertCalibrationDirection_Y_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Integer value kept natively. Nothing here enforces any order against
  /// m_iCalibrationThreshold_High.
  /// </summary>
  public int m_iCalibrationThreshold_Low {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_iCalibrationThreshold_Low_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_iCalibrationThreshold_Low_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Upper counterpart of m_iCalibrationThreshold_Low, passed through unchecked.
  /// </summary>
  public int m_iCalibrationThreshold_High {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_iCalibrationThreshold_High_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_iCalibrationThreshold_High_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String passthrough. Marshalling between managed and native strings happens inside the PINVOKE
  /// declarations.
  /// </summary>
  public string m_strWorldUnit {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_strWorldUnit_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_m_strWorldUnit_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native transformer and wraps it as owning, so disposing this wrapper deletes
  /// that native object.
  /// </summary>
  public OCoordTrans_Transformer() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OCoordTrans_Transformer(), true) {
  }

  /// <summary>
  /// The native side returns a new object. A zero pointer gives null, and any other pointer is
  /// wrapped as owning, so the caller is responsible for disposing the copy.
  /// </summary>
  public OCoordTrans_Transformer CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_CreateCopy(swigCPtr);
    OCoordTrans_Transformer ret = (cPtr == IntPtr.Zero) ? null : Extensions.Services.InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing transformer rather than allocating a new one. A null target is passed
  /// to native code as a null pointer.
  /// </summary>
  public void CopyTo(OCoordTrans_Transformer spCoordTransformer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_CopyTo(swigCPtr, OCoordTrans_Transformer.getCPtr(spCoordTransformer));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side whether the two transformations match. This differs from == and Equals,
  /// which compare handles and shared pointers rather than transformation content.
  /// </summary>
  public bool bIsSameTransformation(OCoordTrans_Transformer spCoordTransformer) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_bIsSameTransformation(swigCPtr, OCoordTrans_Transformer.getCPtr(spCoordTransformer));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the construction flag and serialization settings to the native initializer. A null
  /// settings object goes through as a null pointer.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction, Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_InitializeMembers(swigCPtr, bObjectConstruction, Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serialization overload carrying the extra in_isHeadClass flag. The boolean result is whatever
  /// the native call returns.
  /// </summary>
  public virtual bool GetObjectData(Foundation.Streams.OByteStream in_stream, Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_GetObjectData__SWIG_0(swigCPtr, Foundation.Streams.OByteStream.getCPtr(in_stream), Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument serialization overload, which maps to a separate native entry point from the
  /// three-argument one.
  /// </summary>
  public virtual bool GetObjectData(Foundation.Streams.OByteStream in_stream, Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_GetObjectData__SWIG_1(swigCPtr, Foundation.Streams.OByteStream.getCPtr(in_stream), Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native serialization call on the given stream. Its boolean result is passed back unchanged.
  /// </summary>
  public virtual bool AddObjectData(Foundation.Streams.OByteStream in_stream, Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_AddObjectData(swigCPtr, Foundation.Streams.OByteStream.getCPtr(in_stream), Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native size for the given settings as a ulong.
  /// </summary>
  public virtual ulong GetObjectSize(Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_GetObjectSize(swigCPtr, Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object ID unchanged.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag to the native CompressCleanData, and nothing is returned.
  /// </summary>
  public virtual void CompressCleanData(bool bCompressImage) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_CompressCleanData(swigCPtr, bCompressImage);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hash computed on the native side. It is separate from GetHashCode, which goes through
  /// GetHashCodeSharedPtr.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of the native shared-pointer comparison. A null argument reaches native code as
  /// a null pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OCoordTrans_Transformer other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_EqualsSharedPtrNative__SWIG_0(swigCPtr, OCoordTrans_Transformer.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that compares two wrappers natively. Either argument may be null and arrives as a
  /// null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OCoordTrans_Transformer first, OCoordTrans_Transformer second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OCoordTrans_Transformer_EqualsSharedPtrNative__SWIG_1(OCoordTrans_Transformer.getCPtr(first), OCoordTrans_Transformer.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// The outputs are set to 0 first because out parameters must be assigned before they can
        /// be passed by ref. Z is the active part set's alternative Z value, or 0 when no part set
        /// is active.
        /// </summary>
        public void PixelToWorld(double pixelX, double pixelY, out double worldX, out double worldY)
        {
          worldX = worldY = 0;
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          Image2World(pixelX, pixelY, Z, ref worldX, ref worldY);
        }

        /// <summary>
        /// Point form of the scalar overload. It unpacks the System.Windows.Point, converts it
        /// through Image2World at the active part set's Z, and packs the result into a new Point.
        /// </summary>
        public void PixelToWorld(System.Windows.Point pixel, out System.Windows.Point world)
        {
          double worldX = 0, worldY = 0;
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          Image2World(pixel.X, pixel.Y, Z, ref worldX, ref worldY);
          world = new System.Windows.Point(worldX, worldY);
        }

        /// <summary>
        /// Both outputs start as one shared empty array. If either input is null or the lengths
        /// differ (for example 3 and 2), that empty result is returned and no conversion runs.
        /// </summary>
        public void PixelToWorld(double[] pixelXs, double[] pixelYs, out double[] worldXs, out double[] worldYs)
        {
          worldXs = worldYs = new double[] { };
          if (pixelXs == null || pixelYs == null || pixelXs.Length != pixelYs.Length) return;

          // Z is read once before the loop, so every point in this batch uses the same height,
          // even if the active part set changes meanwhile.
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          var iCnt = pixelXs.Length;
          worldXs = new double[iCnt];
          worldYs = new double[iCnt];
          // Passing array elements by ref lets Image2World write each result directly into
          // worldXs[i] and worldYs[i]. Three inputs produce three native calls.
          for (int i = 0; i < iCnt; i++)
            Image2World(pixelXs[i], pixelYs[i], Z, ref worldXs[i], ref worldYs[i]);
        }

        /// <summary>
        /// A null input returns an empty list. Otherwise the capacity is preset to the input count,
        /// and the cast is valid because worlds was just assigned a List.
        /// </summary>
        public void PixelToWorld(System.Collections.Generic.IList<System.Windows.Point> pixels, out System.Collections.Generic.IList<System.Windows.Point> worlds)
        {
          worlds = new System.Collections.Generic.List<System.Windows.Point>();
          if (pixels == null) return;

          var iCnt = pixels.Count;
          ((System.Collections.Generic.List<System.Windows.Point>) worlds).Capacity = iCnt;

          // One Z value for the whole list, read before the loop as in the array overload.
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          // Each point gets its own zeroed locals, is converted independently, and is appended in
          // input order, so output index i matches input index i.
          for (int i = 0; i < iCnt; i++)
          {
            double worldX = 0, worldY = 0;
            Image2World(pixels[i].X, pixels[i].Y, Z, ref worldX, ref worldY);
            worlds.Add(new System.Windows.Point(worldX, worldY));
          }
        }

        /// <summary>
        /// Scalar inverse of PixelToWorld. The outputs are zeroed, then World2Image runs at the
        /// active part set's Z, or at 0 when no part set is active.
        /// </summary>
        public void WorldToPixel(double worldX, double worldY, out double pixelX, out double pixelY)
        {
          pixelX = pixelY = 0;
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          World2Image(worldX, worldY, Z, ref pixelX, ref pixelY);
        }

        /// <summary>
        /// Point form of WorldToPixel. It reads X and Y from the Point, converts them at the shared
        /// Z, and returns a new Point.
        /// </summary>
        public void WorldToPixel(System.Windows.Point world, out System.Windows.Point pixel)
        {
          double pixelX = 0, pixelY = 0;
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          World2Image(world.X, world.Y, Z, ref pixelX, ref pixelY);
          pixel = new System.Windows.Point(pixelX, pixelY);
        }

        /// <summary>
        /// Mirrors the array PixelToWorld. Null or unequal-length inputs give one shared empty
        /// array for both outputs, and nothing is converted.
        /// </summary>
        public void WorldToPixel(double[] worldXs, double[] worldYs, out double[] pixelXs, out double[] pixelYs)
        {
          pixelXs = pixelYs = new double[] { };
          if (worldXs == null || worldYs == null || worldXs.Length != worldYs.Length) return;

          // Read once, so all points in the batch are projected at the same height.
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          var iCnt = worldXs.Length;
          pixelXs = new double[iCnt];
          pixelYs = new double[iCnt];
          // World2Image writes straight into pixelXs[i] and pixelYs[i] through the ref element
          // arguments.
          for (int i = 0; i < iCnt; i++)
            World2Image(worldXs[i], worldYs[i], Z, ref pixelXs[i], ref pixelYs[i]);
        }

        /// <summary>
        /// A null input gives an empty list. Otherwise the list is presized to the input count
        /// before any point is converted.
        /// </summary>
        public void WorldToPixel(System.Collections.Generic.IList<System.Windows.Point> worlds, out System.Collections.Generic.IList<System.Windows.Point> pixels)
        {
          pixels = new System.Collections.Generic.List<System.Windows.Point>();
          if (worlds == null) return;

          var iCnt = worlds.Count;
          ((System.Collections.Generic.List<System.Windows.Point>) pixels).Capacity = iCnt;

          // A single Z is taken from the active part set, or 0 when none is set, and used for
          // every point in the list.
          var Z = OType_PartSet.ActivePartSet?.m_dFeature_Alternative_CoordTrans_Value_Z ?? 0;
          // Converts each point with fresh zeroed locals and appends it in order, keeping output
          // positions aligned with the inputs.
          for (int i = 0; i < iCnt; i++)
          {
            double pixelX = 0, pixelY = 0;
            World2Image(worlds[i].X, worlds[i].Y, Z, ref pixelX, ref pixelY);
            pixels.Add(new System.Windows.Point(pixelX, pixelY));
          }
        }
  }
}
