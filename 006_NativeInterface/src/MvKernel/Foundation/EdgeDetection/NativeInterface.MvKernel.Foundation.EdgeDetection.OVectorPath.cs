/*
 * Wraps a native path object held by handle, and forwards every call to the P/Invoke class
 * together with that handle. Calls that pass wrapper objects to the native side (streams, vectors,
 * images, drawing contexts) also check the pending-exception flag afterwards and rethrow anything
 * the native side recorded. The only managed state is the handle and an ownership flag, so the
 * path's points and its iteration cursor live in the native object. Equality and hashing follow
 * the native address, not the wrapper reference. After Dispose the handle is zero, and later calls
 * pass a null pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.EdgeDetection;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Foundation.EdgeDetection {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy type whose two fields carry all managed state: the handle to the native path and whether
/// this wrapper must delete it.
/// </summary>
public class OVectorPath : global::System.IDisposable, INativeTypeProxy<OVectorPath> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a P/Invoke call that receives it returns, so the
  /// finalizer cannot delete the native object mid-call; it is reset to a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper owns the native object; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Created through Factory with a raw pointer; the hook runs only when the concrete instance
  /// implements ICustomConstructible, and it runs after both fields are set so it can already call
  /// native methods.
  /// </summary>
  internal OVectorPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null for any wrapper argument gives the
  /// native side a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OVectorPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still deletes an owned native object, with
  /// isDisposing false.
  /// </summary>
  ~OVectorPath() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterwards stops the finalizer from running Dispose a second time.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first, while the handle is still valid. The lock serializes racing
  /// Dispose calls so that only the first sees a nonzero handle.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable)
      ((ICustomDisposable)this).CustomDispose(isDisposing);

    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a re-entrant or later Dispose finds nothing left to own.
          swigCMemOwn = false;
          NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.delete_OVectorPath(swigCPtr);
        }
        // Zeroed even when not owned, so a borrowed wrapper just drops the pointer and leaves the
        // native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
  }

  /// <summary>
  /// The cast always succeeds because the instance is itself an OVectorPath.
  /// </summary>
  OVectorPath INativeTypeProxy<OVectorPath>.Downcast() {
    return this as OVectorPath;
  }

  /// <summary>
  /// Two distinct wrappers built from the same IntPtr compare equal. Two null references are equal,
  /// and one null with one non-null is not. Two disposed wrappers both hold a zero handle and so
  /// also compare equal.
  /// </summary>
  public static bool operator==(OVectorPath objA, OVectorPath objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    // The object casts avoid recursing into this operator when testing for null.
    if ((object)objA == null || (object)objB == null)
      return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return result;
  }

  /// <summary>
  /// Defined as the negation of == so both operators always agree.
  /// </summary>
  public static bool operator!=(OVectorPath objA, OVectorPath objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same rules as operator==, usable where an operator is not available.
  /// </summary>
  public static bool Equals(OVectorPath objA, OVectorPath objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return result;
  }

  /// <summary>
  /// An argument of any other type yields false. Subclass instances pass the as-cast and compare by
  /// handle.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) 
      return false;
    OVectorPath otherTyped = obj as OVectorPath;
    if ((object)otherTyped == null) 
        return false;
    bool result = swigCPtr.Handle == otherTyped.swigCPtr.Handle;
    return result;
  }

  /// <summary>
  /// Typed overload that skips the type test; a null argument yields false even when this wrapper
  /// is disposed.
  /// </summary>
  public bool Equals(OVectorPath other) {
    if ((object)other == null) 
      return false;
    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    return result;
  }

  /// <summary>
  /// The hash folds the handle into 32 bits, so any address in a 32- or 64-bit process yields a
  /// value.
  /// </summary>
  public override int GetHashCode() {
    // Consistent with Equals because both use only the handle. Dispose zeroes the handle, so the
    // hash of a wrapper changes once it is disposed.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Widens the pointer to 64 bits: in a 32-bit process an address of 0x1000 becomes 4096L, and a
  /// 64-bit address is returned unchanged.
  /// </summary>
  internal static long PointerResolve(IntPtr instancePointer) {
    long numericPointer = instancePointer.ToInt64();
    return numericPointer;
  }
  /// <summary>
  /// Cached delegate over PointerResolve, so callers needing a Func do not allocate one each time.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Numeric native address of this wrapper; it reads 0 after Dispose.
  /// </summary>
  long INativeTypeProxy<OVectorPath>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Returns null in every case; this proxy exposes only the raw address.
  /// </summary>
  unsafe void* INativeTypeProxy<OVectorPath>.SharedPointer {
    get { return null; }
  }

  /// <summary>
  /// isLifecycleManaged becomes swigCMemOwn. Pass true only when the wrapper should delete the
  /// native object on Dispose or finalization.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OVectorPath> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OVectorPath(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Plain forwards like this one pass only the handle and do not consult the pending-exception
  /// flag.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetObjectID(swigCPtr);
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetObjectSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After the native call returns, a pending native error is rethrown as a managed exception, so
  /// ret is used only on success.
  /// </summary>
  public virtual bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with in_isHeadClass and the one without it bind to separate native entry points,
  /// not to a default argument.
  /// </summary>
  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no path handle is involved, only the drawing context and the two vectors, each of
  /// which may be null and then passes as a zero pointer.
  /// </summary>
  public static bool DrawDirectionArrow(global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, global::NativeInterface.MvKernel.Foundation.Base.OVector oVecPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector oVecDirection) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_DrawDirectionArrow(global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oVecPosition), global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oVecDirection));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as the P/Invoke declaration specifies, and the five integers pass
  /// through unchanged.
  /// </summary>
  public static bool DrawRotatedText(global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, global::NativeInterface.MvKernel.Foundation.Base.OVector oVecPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector oVecDirection, string oStrText, int iTextOffset_Vert, int iTextAlign_Vert, int iTextOffset_Horiz, int iTextAlign_Horiz, int iTextSize) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_DrawRotatedText(global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oVecPosition), global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oVecDirection), oStrText, iTextOffset_Vert, iTextAlign_Vert, iTextOffset_Horiz, iTextAlign_Horiz, iTextSize);
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike most members here, so a subclass cannot override it.
  /// </summary>
  public int GetPathType() {
    int ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetPathType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native side writes through the ref parameter, so the caller's variable receives the
  /// position directly.
  /// </summary>
  public virtual bool CurrentPos(ref int iPos) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_CurrentPos(swigCPtr, ref iPos);
    return ret;
  }

  /// <summary>
  /// The caller supplies the OVector, and the native call gets its handle, so results land in that
  /// existing object rather than in a new one.
  /// </summary>
  public virtual bool CurrentVector(global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_CurrentVector(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float and double overloads call separate native entry points; the ref type picks which one
  /// runs.
  /// </summary>
  public virtual bool CurrentAngle_Rad(ref float fAngle_Rad) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_CurrentAngle_Rad__SWIG_0(swigCPtr, ref fAngle_Rad);
    return ret;
  }

  public virtual bool CurrentAngle_Rad(ref double dAngle_Rad) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_CurrentAngle_Rad__SWIG_1(swigCPtr, ref dAngle_Rad);
    return ret;
  }

  /// <summary>
  /// Returns nothing and performs no exception check; any cursor change happens inside the native
  /// object.
  /// </summary>
  public virtual void Reset() {
    NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_Reset(swigCPtr);
  }

  /// <summary>
  /// Overload without a vector: the native step runs, but no point is handed back.
  /// </summary>
  public virtual bool MoveNext() {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MoveNext__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual bool MoveNext(global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MoveNext__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raster variants use their own native entry points, separate from MoveNext.
  /// </summary>
  public virtual bool MoveNextRaster() {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MoveNextRaster__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual bool MoveNextRaster(global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MoveNextRaster__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other Move calls taking a vector, it fills the caller's OVector and rethrows pending
  /// native errors.
  /// </summary>
  public virtual bool MovePrev(global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MovePrev(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool MovePrevRaster(global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MovePrevRaster(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool MoveStart(global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MoveStart(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool MoveEnd(global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MoveEnd(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer position goes to the native side unchecked, with no managed range test.
  /// </summary>
  public virtual bool MoveTo(int iPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_MoveTo(swigCPtr, iPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direct forward with no exception check; the count comes from the native object.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes into the caller's OVector; the bool from the native call is returned unchanged.
  /// </summary>
  public virtual bool GetStartVector(global::NativeInterface.MvKernel.Foundation.Base.OVector oStartPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetStartVector(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oStartPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetEndVector(global::NativeInterface.MvKernel.Foundation.Base.OVector oEndPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetEndVector(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oEndPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# overload resolution chooses among these: GetVectorAt(3, v) binds to int, GetVectorAt(2.5f,
  /// v) to float, and GetVectorAt(2.5, v) to double, each reaching a different native entry point.
  /// </summary>
  public virtual bool GetVectorAt(int iPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetVectorAt__SWIG_0(swigCPtr, iPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetVectorAt(float fPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetVectorAt__SWIG_1(swigCPtr, fPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetVectorAt(double dPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector oPoint) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetVectorAt__SWIG_2(swigCPtr, dPosition, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oPoint));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No overload pairs a float position with a double angle: GetAngle_RadAt(1.5f, ref d), where d
  /// is a double, binds to the double-position overload, because ref arguments must match exactly
  /// and 1.5f widens to double.
  /// </summary>
  public virtual bool GetAngle_RadAt(int iPosition, ref float fAngle_Rad) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetAngle_RadAt__SWIG_0(swigCPtr, iPosition, ref fAngle_Rad);
    return ret;
  }

  public virtual bool GetAngle_RadAt(int iPosition, ref double dAngle_Rad) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetAngle_RadAt__SWIG_1(swigCPtr, iPosition, ref dAngle_Rad);
    return ret;
  }

  public virtual bool GetAngle_RadAt(float fPosition, ref float fAngle_Rad) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetAngle_RadAt__SWIG_2(swigCPtr, fPosition, ref fAngle_Rad);
    return ret;
  }

  public virtual bool GetAngle_RadAt(double dPosition, ref double dAngle_Rad) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetAngle_RadAt__SWIG_3(swigCPtr, dPosition, ref dAngle_Rad);
    return ret;
  }

  /// <summary>
  /// Fills the caller's OVector_Array and returns the native int result.
  /// </summary>
  public virtual int GetVectorPath(global::NativeInterface.MvKernel.Foundation.Base.OVector_Array oaVectorPath) {
    int ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetVectorPath(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector_Array.getCPtr(oaVectorPath));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raster counterpart of GetVectorPath with its own entry point; the caller owns the array passed
  /// in.
  /// </summary>
  public virtual int GetVectorPathRaster(global::NativeInterface.MvKernel.Foundation.Base.OVector_Array oaVectorPathRaster) {
    int ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetVectorPathRaster(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OVector_Array.getCPtr(oaVectorPathRaster));
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inputs and outputs share one call: iResultPos and dResultAngle_Rad are written through ref,
  /// and oResultPoint is filled in place. A null pDC passes as a zero pointer.
  /// </summary>
  public virtual bool FindNextTransition(global::NativeInterface.MvKernel.Foundation.Base.OType_Image opImage, int iTransType, int iFilterMinDist, int iFilterMinDistLastPos, ref int iResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector oResultPoint, ref double dResultAngle_Rad, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, int iDisplayType, int iDisplayNumberOffset) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_FindNextTransition(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(opImage), iTransType, iFilterMinDist, iFilterMinDistLastPos, ref iResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oResultPoint), ref dResultAngle_Rad, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), iDisplayType, iDisplayNumberOffset);
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as FindNextTransition, with a target count and a flag for displaying all
  /// transitions.
  /// </summary>
  public virtual bool FindNextTransitionSingle(global::NativeInterface.MvKernel.Foundation.Base.OType_Image opImage, int iTargetCount, int iFilterTransType, int iFilterMinDist, int iFilterMinDistLastPos, ref int iResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector oResultPoint, ref double dResultAngle_Rad, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, int iDisplayType, int iDisplayNumberOffset, bool bDisplayAllTransitions) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_FindNextTransitionSingle(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(opImage), iTargetCount, iFilterTransType, iFilterMinDist, iFilterMinDistLastPos, ref iResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oResultPoint), ref dResultAngle_Rad, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), iDisplayType, iDisplayNumberOffset, bDisplayAllTransitions);
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start and end searches are configured by separate parameter groups, and each side returns its
  /// own position, point and angle through ref parameters and the two OVectors.
  /// </summary>
  public virtual bool FindNextTransitionPair(global::NativeInterface.MvKernel.Foundation.Base.OType_Image opImage, int iStartTargetCount, int iStartFilterTransType, int iStartFilterMinDist_Start, int iStartFilterMinDist_End, int iStartFilterMinDistLastPos, int iEndTargetCount, int iEndFilterTransType, int iEndFilterMinDist_End, int iEndFilterMinDist_Start, int iEndFilterMinDistLastPos, int iSynchronizeStartEnd_Type, ref int iStartResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector oStartResultPoint, ref double dStartResultAngle_Rad, ref int iEndResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector oEndResultPoint, ref double dEndResultAngle_Rad, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, int iDisplayType, int iDisplayStartNumberOffset, int iDisplayEndNumberOffset, bool bDisplayAllTransitions) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_FindNextTransitionPair(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(opImage), iStartTargetCount, iStartFilterTransType, iStartFilterMinDist_Start, iStartFilterMinDist_End, iStartFilterMinDistLastPos, iEndTargetCount, iEndFilterTransType, iEndFilterMinDist_End, iEndFilterMinDist_Start, iEndFilterMinDistLastPos, iSynchronizeStartEnd_Type, ref iStartResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oStartResultPoint), ref dStartResultAngle_Rad, ref iEndResultPos, global::NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(oEndResultPoint), ref dEndResultAngle_Rad, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), iDisplayType, iDisplayStartNumberOffset, iDisplayEndNumberOffset, bDisplayAllTransitions);
    if (NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offsets go to the native side as given; the path is changed in place, not copied.
  /// </summary>
  public virtual bool ShiftPath(int iDX, int iDY) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_ShiftPath(swigCPtr, iDX, iDY);
    return ret;
  }

  /// <summary>
  /// Float and double overloads reach separate native entry points; a literal such as 0.5 picks the
  /// double one.
  /// </summary>
  public virtual bool TurnPath(float fAngle) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_TurnPath__SWIG_0(swigCPtr, fAngle);
    return ret;
  }

  public virtual bool TurnPath(double dAngle) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_TurnPath__SWIG_1(swigCPtr, dAngle);
    return ret;
  }

  /// <summary>
  /// Center and angle types must all match one overload; mixing a float center with a double angle
  /// widens everything to the double overload.
  /// </summary>
  public virtual bool RotatePath(float fCenterX, float fCenterY, float fAngle) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_RotatePath__SWIG_0(swigCPtr, fCenterX, fCenterY, fAngle);
    return ret;
  }

  public virtual bool RotatePath(double dCenterX, double dCenterY, double dAngle) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_RotatePath__SWIG_1(swigCPtr, dCenterX, dCenterY, dAngle);
    return ret;
  }

  /// <summary>
  /// Not virtual, and it returns the native result without consulting the pending-exception flag,
  /// though it passes an image.
  /// </summary>
  public bool bCreateTransitionFunction(int iTFTransitionFunction_Type, int iTFThreshold_Low, int iTFThreshold_High, int iTFThreshold_HistoryLength, int iTFSigmaIndex, global::NativeInterface.MvKernel.Foundation.Base.OType_Image opImage) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_bCreateTransitionFunction(swigCPtr, iTFTransitionFunction_Type, iTFThreshold_Low, iTFThreshold_High, iTFThreshold_HistoryLength, iTFSigmaIndex, global::NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(opImage));
    return ret;
  }

  /// <summary>
  /// All four values come back through ref parameters; the method itself returns nothing.
  /// </summary>
  public void GetTransitionFunctionParams(ref int iTFTransitionFunction_Type, ref int iTFThreshold_Low, ref int iTFThreshold_High, ref int iTFThreshold_HistoryLength) {
    NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_GetTransitionFunctionParams(swigCPtr, ref iTFTransitionFunction_Type, ref iTFThreshold_Low, ref iTFThreshold_High, ref iTFThreshold_HistoryLength);
  }

  /// <summary>
  /// The image overload and the grey-value overload bind to separate native entry points, and
  /// neither checks the pending-exception flag.
  /// </summary>
  public bool IsInTransitionThreshold(global::NativeInterface.MvKernel.Foundation.Base.OType_Image opImage) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_IsInTransitionThreshold__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(opImage));
    return ret;
  }

  /// <summary>
  /// The integer goes to the native side as given, with no managed range check.
  /// </summary>
  public bool IsInTransitionThreshold(int iGreyValue) {
    bool ret = NativeInterfaceMvKernelFoundationEdgeDetectionPINVOKE.OVectorPath_IsInTransitionThreshold__SWIG_1(swigCPtr, iGreyValue);
    return ret;
  }
}

}
