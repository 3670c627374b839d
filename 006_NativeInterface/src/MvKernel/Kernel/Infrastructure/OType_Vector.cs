/*
 * Wraps a native vector object behind a pointer held in a HandleRef, so managed code can build it,
 * read and write its feature fields, copy it and stream it through native calls. Each native call
 * passes swigCPtr and is followed by the SWIGPendingException check, so a native error surfaces as
 * a managed exception right after the call that recorded it. The ownership flag set at
 * construction decides whether Dispose or the finalizer deletes the native object, and Dispose
 * zeroes the pointer so a wrapper frees it at most once. Equality compares native pointers first
 * and defers to EqualsSharedPtr when they differ. Objects returned by native code are wrapped
 * through InstanceManager using Factory, Deallocator and PointerResolver.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_Vector : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Vector> {
  /// <summary>
  /// Native pointer paired with this instance as owner, so the wrapper stays reachable while a
  /// native call uses it; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete, so a
  /// repeated Dispose cannot free the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer without allocating; cMemoryOwn false leaves deletion to whoever owns
  /// the pointer, true makes Dispose delete it. The custom construct hook runs last, after the
  /// handle is set, so the hook can already call native members.
  /// </summary>
  internal OType_Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible ctorCustom0) { ctorCustom0.CustomConstruct(); }
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of throwing here; a disposed wrapper also yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OType_Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passing false tells the custom dispose hook that no Dispose call is running,
  /// yet an owned native object is still deleted.
  /// </summary>
  ~OType_Vector() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after Dispose(true), so the finalizer does not run the release a second
  /// time.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock and on every call, including repeat calls after the
  /// pointer is already zero. Inside the lock the handle is zeroed whether or not this wrapper
  /// owned the memory, so a non-owning wrapper also stops pointing at the object. Example: an
  /// owning wrapper disposed twice deletes once, because the second call finds a zero handle.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable dtorCustom0) { dtorCustom0.CustomDispose(isDisposing); }
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Delegate handed to InstanceManager so that it can free a raw pointer directly, without going
  /// through a wrapper or its ownership flag.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Vector(new HandleRef(null, pointer));
  }

  OType_Vector NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Vector>.Downcast() => this;

  /// <summary>
  /// Two nulls are equal through the reference check, and one null gives false. Example: two
  /// wrappers that Factory built for the same address match on Handle without any native call,
  /// while wrappers with different handles fall back to EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_Vector objA, OType_Vector objB) {
    if ((object)objA == (object)objB) return true;
    if ((object)objA == null || (object)objB == null) return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(objA, objB);
    return result;
  }

  public static bool operator !=(OType_Vector objA, OType_Vector objB) {
    return !(objA == objB);
  }
  /// <summary>
  /// Static form with the same steps as the operator, so both give the same answer for any pair.
  /// </summary>
  public static bool Equals(OType_Vector objA, OType_Vector objB) {
    if ((object)objA == (object)objB) return true;
    if ((object)objA == null || (object)objB == null) return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(objA, objB);
    return result;
  }

  /// <summary>
  /// Null, or any object that is not an OType_Vector, gives false before any pointers are compared.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;
    OType_Vector other = obj as OType_Vector;
    if ((object)other == null) return false;
    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(this, other);
    return result;
  }

  /// <summary>
  /// Typed overload with the same handle-first, shared-pointer-second test as the other equality
  /// members.
  /// </summary>
  public bool Equals(OType_Vector other) {
    if ((object)other == null) return false;
    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) result = EqualsSharedPtr(this, other);
    return result;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle. It has to agree with the
  /// EqualsSharedPtr fallback: objects that compare equal there need equal hashes for dictionaries
  /// and sets to find them.
  /// </summary>
  public override int GetHashCode() => GetHashCodeSharedPtr();

  /// <summary>
  /// The address reported to the proxy contract is computed by PointerResolve from the handle, not
  /// taken from the handle directly.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Vector>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Exposes the raw handle as a pointer; after Dispose this is null, because the handle has been
  /// zeroed.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Vector>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Passed to InstanceManager.Manage together with Factory and Deallocator whenever native code
  /// returns a new pointer of this type.
  /// </summary>
  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns the native object it allocates
  /// and deletes it on Dispose.
  /// </summary>
  public OType_Vector() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the object from minimum, mean and maximum values. A null opConfigTool is passed as a
  /// null pointer.
  /// </summary>
  public OType_Vector(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value_Min, double dFeature_Value_Mean, double dFeature_Value_Max, byte bFeature_Valid, string oFeature_Name, int iFeature_Options, double dFeature_Factor) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_1(iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value_Min, dFeature_Value_Mean, dFeature_Value_Max, bFeature_Valid, oFeature_Name, iFeature_Options, dFeature_Factor), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance variant: it takes MinTol and MaxTol instead of minimum, mean and maximum, and its
  /// other arguments match the constructor above.
  /// </summary>
  public OType_Vector(int iFeature_Type, OType_ConfigTool opConfigTool, double dFeature_Value_MinTol, double dFeature_Value_MaxTol, byte bFeature_Valid, string oFeature_Name, int iFeature_Options, double dFeature_Factor) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_2(iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), dFeature_Value_MinTol, dFeature_Value_MaxTol, bFeature_Valid, oFeature_Name, iFeature_Options, dFeature_Factor), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String variant: strFeature_Value takes the place of the numeric values, and the remaining
  /// arguments are as above.
  /// </summary>
  public OType_Vector(int iFeature_Type, OType_ConfigTool opConfigTool, string strFeature_Value, byte bFeature_Valid, string oFeature_Name, int iFeature_Options, double dFeature_Factor) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_3(iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), strFeature_Value, bFeature_Valid, oFeature_Name, iFeature_Options, dFeature_Factor), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a config tool alone; a null tool is passed as a null pointer.
  /// </summary>
  public OType_Vector(OType_ConfigTool opConfigTool) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_4(OType_ConfigTool.getCPtr(opConfigTool)), true) {
  }

  /// <summary>
  /// Allocates a new owned native object from opVector, so the two wrappers hold different handles
  /// and == between them is decided by EqualsSharedPtr.
  /// </summary>
  public OType_Vector(OType_Vector opVector) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_5(OType_Vector.getCPtr(opVector)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a single feature; a null feature is passed as a null pointer.
  /// </summary>
  public OType_Vector(OType_Feature opFeature) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_6(OType_Feature.getCPtr(opFeature)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three features in minimum, mean and maximum order; the order of the arguments matters
  /// because they are forwarded in that order.
  /// </summary>
  public OType_Vector(OType_Feature opFeatureMin, OType_Feature opFeatureMean, OType_Feature opFeatureMax) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_7(OType_Feature.getCPtr(opFeatureMin), OType_Feature.getCPtr(opFeatureMean), OType_Feature.getCPtr(opFeatureMax)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-feature form, with two tolerance features added after the maximum.
  /// </summary>
  public OType_Vector(OType_Feature opFeatureMin, OType_Feature opFeatureMean, OType_Feature opFeatureMax, OType_Feature opFeatureMinTol, OType_Feature opFeatureMaxTol) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Vector__SWIG_8(OType_Feature.getCPtr(opFeatureMin), OType_Feature.getCPtr(opFeatureMean), OType_Feature.getCPtr(opFeatureMax), OType_Feature.getCPtr(opFeatureMinTol), OType_Feature.getCPtr(opFeatureMaxTol)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through the current pointer; the pending check throws before a value left by a failed
  /// native call can be returned.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the size as the native side reports it, as an unsigned 64-bit value.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the byte stream's pointer. The bool is the native call's own result, so false is a
  /// reported outcome rather than an exception.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is forwarded unchanged; the overload below has no such argument and calls a
  /// separate native entry point.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read counterpart of SetModifiedFlag; it returns whatever int is stored on the native side.
  /// </summary>
  public int iGetModifiedFlag() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_iGetModifiedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetModifiedFlag(int iModifiedFlag) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_SetModifiedFlag(swigCPtr, iModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null instead of a wrapper. Otherwise the pointer goes to
  /// InstanceManager.Manage with ownership true and this class's Factory, Deallocator and
  /// PointerResolver.
  /// </summary>
  public OType_Vector opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_opCreateCopy(swigCPtr);
    OType_Vector ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Vector>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into an existing opVector instead of allocating a new object; a null target is passed
  /// as a null pointer.
  /// </summary>
  public void CopyTo(OType_Vector opVector) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_CopyTo(swigCPtr, OType_Vector.getCPtr(opVector));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping path as opCreateCopy but with OType_ConfigTool's own delegates; a zero pointer
  /// returns null.
  /// </summary>
  public OType_ConfigTool GetConfigTool() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_GetConfigTool(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the tool's pointer is passed, and the ownership flag of neither wrapper changes here.
  /// </summary>
  public void SetConfigToolPtr(OType_ConfigTool opTool) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_SetConfigToolPtr(swigCPtr, OType_ConfigTool.getCPtr(opTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Field accessors: each get and set is one native call on the current pointer followed by the
  /// pending check. Nothing is cached on the managed side, so each read reflects the native state,
  /// including changes made by CopyTo or native code.
  /// </summary>
  public int m_iFeature_Type {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_iFeature_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_iFeature_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain int stored on the native side; the setter passes any value through without a range check
  /// here.
  /// </summary>
  public int m_iFeature_Options {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_iFeature_Options_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_iFeature_Options_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Double field read and written natively on each access; the constructors that take
  /// dFeature_Factor set the same field at creation.
  /// </summary>
  public double m_dFeature_Factor {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Factor_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Factor_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field; a value outside the meaning the native side expects is still passed through
  /// unchanged.
  /// </summary>
  public byte m_bFeature_Value_Type {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_bFeature_Value_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_bFeature_Value_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a byte, so comparing it with ClassificationValidRule needs a cast. For a stored 12,
  /// (ClassificationValidRule)v.m_bVector_Valid_Type equals eTeachBetterMin.
  /// </summary>
  public byte m_bVector_Valid_Type {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_bVector_Valid_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_bVector_Valid_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Minimum value; this wrapper does not check it against the mean and maximum fields.
  /// </summary>
  public double m_dFeature_Value_Min {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_Min_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_Min_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mean value; each access is a separate native call, so reading minimum, mean and maximum takes
  /// three calls.
  /// </summary>
  public double m_dFeature_Value_Mean {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_Mean_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_Mean_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Maximum value, read and written independently of the minimum and mean.
  /// </summary>
  public double m_dFeature_Value_Max {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_Max_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_Max_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String fields cross the native boundary on every get and set, so reading one in a loop makes
  /// one native call per read.
  /// </summary>
  public string m_strFeature_Value {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_strFeature_Value_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_strFeature_Value_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Name string, marshalled on each access in the same way as m_strFeature_Value.
  /// </summary>
  public string m_strFeature_Name {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_strFeature_Name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_strFeature_Name_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Lower tolerance value, settable here independently of the tolerance constructor.
  /// </summary>
  public double m_dFeature_Value_MinTol {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_MinTol_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_MinTol_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Upper tolerance value; each access is a separate native call, like the other fields.
  /// </summary>
  public double m_dFeature_Value_MaxTol {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_MaxTol_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_m_dFeature_Value_MaxTol_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a wrapper for a pointer that InstanceManager holds; isLifecycleManaged becomes the
  /// ownership flag, so true makes Dispose delete the native object.
  /// </summary>
  internal readonly static Func<IntPtr, bool, OType_Vector> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => { return new OType_Vector(instancePointer, 
    isLifecycleManaged
  ); };
  /// <summary>
  /// Hash computed by native code, separate from GetHashCode, which goes through
  /// GetHashCodeSharedPtr.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with other in native code; a null other is passed as a null pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Vector other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Vector.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that takes both sides; either side may be null and is then passed as a zero
  /// pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Vector first, OType_Vector second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Vector_EqualsSharedPtrNative__SWIG_1(OType_Vector.getCPtr(first), OType_Vector.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rules read from the byte m_bVector_Valid_Type; the two teach-better rules are the values that the quality
  /// decisions 10, 11 and 15 and the automatic values (9 and below, 13) leave.
  /// </summary>
  public enum ClassificationValidRule {
    eTeachBetterMin = 12,
    eTeachBetterMax = 14
  }

}
}
