/*
 * Wraps one native config tool array in a managed object. Each method passes the stored handle to
 * a matching native entry point. When a call yields a native pointer, a zero pointer becomes null;
 * any other pointer goes to InstanceManager.Manage with the result type's Factory, Deallocator and
 * PointerResolver. After nearly all native calls, the pending-exception slot is checked and its
 * exception is rethrown, so native errors surface as managed exceptions. The wrapper deletes the
 * native object only when built with the ownership flag, and disposal zeroes the handle. Equality
 * compares handles first and falls back to the base shared-pointer comparison.
 */
using System;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;							


namespace NativeInterface.MvKernel.Kernel.Infrastructure
{

public partial class OType_ConfigToolArray : OType_ConfigToolArrayBase, IDisposable, INativeTypeProxy<OType_ConfigToolArray>, IPersistentContainer {
  /// <summary>
  /// Native handle for this wrapper. HandleRef keeps the managed object alive until a
  /// platform-invoke call that uses it returns. Dispose sets it to a zero handle, which is how a
  /// later Dispose sees that release already happened.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete call,
  /// so a repeated Dispose cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false for ownership, so the caller's cMemoryOwn is kept only here and only
  /// this class deletes the native object. The construction hook runs after the handle is set, and
  /// only when the partial class also implements ICustomConstructible.
  /// </summary>
  internal OType_ConfigToolArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed code throwing on a null dereference.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OType_ConfigToolArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs first and outside the lock. The handle is then released under a
  /// lock on this instance, which is also the SyncRoot that the list part of the class exposes.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable customDisposable)
    {
      customDisposable.CustomDispose(isDisposing);
    }

    lock (this) {
      // A zero handle means release already happened, so a repeated call only reaches
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete means that, even if the delete throws, a later
          // Dispose will not try it again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolArray(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later native
        // calls receive a null pointer rather than the released address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes from a bare pointer without needing a wrapper. It is handed to InstanceManager.Manage
  /// together with Factory and PointerResolver wherever native code returns this type.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolArray(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// This object is already the concrete type, so the downcast returns it unchanged.
  /// </summary>
  OType_ConfigToolArray INativeTypeProxy<OType_ConfigToolArray>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// The checks run in order: the same reference (including both null) gives true, and exactly one
  /// null gives false. Equal handles then give true, and only after that does the base
  /// shared-pointer comparison decide. Example: two wrappers built around the same native pointer
  /// compare equal without EqualsSharedPtr being called.
  /// </summary>
  public static bool operator ==(OType_ConfigToolArray objA, OType_ConfigToolArray objB)
  {
    // Casting to object keeps this comparison from recursing into the operator itself.
    if ((object)objA == objB)
    {
      return true;
    }
    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (result)
    {
      return result;
    }
    return EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_ConfigToolArray objA, OType_ConfigToolArray objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same steps as operator ==, so both give the same answer for any pair, including
  /// null arguments.
  /// </summary>
  public static bool Equals(OType_ConfigToolArray objA, OType_ConfigToolArray objB)
  {
    if ((object)objA == objB)
    {
      return true;
    }
    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (result)
    {
      return result;
    }
    return EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any value that is not an OType_ConfigToolArray, including null, is unequal. Otherwise the
  /// handle check runs, then the shared-pointer fallback.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null)
    {
      return false;
    }
    var typedObj = obj as OType_ConfigToolArray;
    if ((object)typedObj == null)
    {
      return false;
    }
    var result = this.swigCPtr.Handle == typedObj.swigCPtr.Handle;
    if (result)
    {
      return result;
    }
    return EqualsSharedPtr(this, typedObj);
  }

  /// <summary>
  /// A null other is unequal. Otherwise the same handle-then-shared-pointer test decides.
  /// </summary>
  public bool Equals(OType_ConfigToolArray other)
  {
    if ((object)other == null)
    {
      return false;
    }
    var result = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (result)
    {
      return result;
    }
    return EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from the base shared-pointer helper, not from the handle. It must stay in step
  /// with the EqualsSharedPtr fallback, because hash-based collections require objects that compare
  /// equal to share a hash code.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address given to the proxy interface is the handle passed through PointerResolve, not the
  /// raw handle value.
  /// </summary>
  long INativeTypeProxy<OType_ConfigToolArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. Callers need an unsafe context, and the value
  /// is zero after Dispose.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigToolArray>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// The constructor is wrapped as a delegate so InstanceManager.Manage can create wrappers. The
  /// second argument becomes the ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigToolArray> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolArray(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Asks native code for a pointer to this object and wraps it with ownership set; a zero pointer
  /// yields null. The pending-exception check comes after the wrapping, so a wrapper can exist even
  /// when the call then throws.
  /// </summary>
  public OType_ConfigToolArray ThisPtr() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_ThisPtr(swigCPtr);
    OType_ConfigToolArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, Factory, Deallocator, PointerResolver);
    // Native errors are parked in a pending slot instead of being thrown across the native
    // boundary. This check rethrows them in managed code, and most methods below repeat it.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OType_ConfigToolArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolArray(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size is reported by native code; ComputeSize returns this same value.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle, so a null stream reaches native code as a null pointer. The
  /// result is the native success flag, and Serialize forwards here.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads reach distinct native entry points. The shorter ones leave the parent tool
  /// and the head-class flag to their native overloads, and Deserialize uses the one-argument form.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, OType_ConfigTool opParentTool, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ConfigTool.getCPtr(opParentTool), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream, OType_ConfigTool opParentTool) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ConfigTool.getCPtr(opParentTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetObjectData__SWIG_2(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: builds a tool from the stream in native code and returns an owning OType_ConfigTool
  /// wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public static OType_ConfigTool opCreateToolFromStream(OByteStream in_stream) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_opCreateToolFromStream(OByteStream.getCPtr(in_stream));
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like opCreateToolFromStream, but selects the tool by the given objectId. A zero pointer again
  /// yields null.
  /// </summary>
  public static OType_ConfigTool opCreateTool_ByObjectID(uint objectId) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_opCreateTool_ByObjectID(objectId);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    return ret;
  }

  public bool bResetFeatureNames(int iFeatureIndex) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bResetFeatureNames(swigCPtr, iFeatureIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument overload omits in_checkName and calls a separate native entry point.
  /// </summary>
  public bool SetFeatureName(int in_featureIndex, string in_newName, bool in_checkName) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_SetFeatureName__SWIG_0(swigCPtr, in_featureIndex, in_newName, in_checkName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetFeatureName(int in_featureIndex, string in_newName) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_SetFeatureName__SWIG_1(swigCPtr, in_featureIndex, in_newName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target wrapper, whereas CreateCopyNative returns a new owning wrapper.
  /// A null target is passed as a null pointer.
  /// </summary>
  public bool CopyTo(OType_ConfigToolArray in_target) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_CopyTo(swigCPtr, OType_ConfigToolArray.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native copy, or null. CreateCopy exposes it as an
  /// IPersistentContainer.
  /// </summary>
  public OType_ConfigToolArray CreateCopyNative() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_CreateCopyNative(swigCPtr);
    OType_ConfigToolArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes entirely from native code. The list-style IndexOf in the other part of the
  /// class uses GetIndexOf, not this method.
  /// </summary>
  public int iGetPos(OType_ConfigTool opTool) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_iGetPos(swigCPtr, OType_ConfigTool.getCPtr(opTool));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_iIndex_FoundAt is passed by ref, so native code writes the found index straight into the
  /// caller's variable. out_opConfigToolArray_FoundIn is a caller-supplied wrapper passed by
  /// handle, not a newly returned object.
  /// </summary>
  public bool bFindTool(OType_ConfigTool in_opTool_Find, OType_ConfigToolArray out_opConfigToolArray_FoundIn, ref int out_iIndex_FoundAt, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindTool__SWIG_0(swigCPtr, OType_ConfigTool.getCPtr(in_opTool_Find), OType_ConfigToolArray.getCPtr(out_opConfigToolArray_FoundIn), ref out_iIndex_FoundAt, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload drops bUseChildTools and calls a separate native entry point.
  /// </summary>
  public bool bFindTool(OType_ConfigTool in_opTool_Find, OType_ConfigToolArray out_opConfigToolArray_FoundIn, ref int out_iIndex_FoundAt) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindTool__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(in_opTool_Find), OType_ConfigToolArray.getCPtr(out_opConfigToolArray_FoundIn), ref out_iIndex_FoundAt);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the containing array as a new owning wrapper instead of a bool plus an output array.
  /// Null means native code returned a zero pointer, and the index still arrives through the ref
  /// parameter.
  /// </summary>
  public OType_ConfigToolArray bFindToolWrapper(OType_ConfigTool in_opTool_Find, ref int out_iIndex_FoundAt, bool bUseChildTools) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindToolWrapper__SWIG_0(swigCPtr, OType_ConfigTool.getCPtr(in_opTool_Find), ref out_iIndex_FoundAt, bUseChildTools);
    OType_ConfigToolArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_ConfigToolArray bFindToolWrapper(OType_ConfigTool in_opTool_Find, ref int out_iIndex_FoundAt) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindToolWrapper__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(in_opTool_Find), ref out_iIndex_FoundAt);
    OType_ConfigToolArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_opConfigTool_Found and out_opConfigToolArray_FoundIn are both caller-supplied wrappers
  /// passed by handle. Only the index comes back through ref.
  /// </summary>
  public bool bFindTool_Prev(OType_ConfigTool opTool_Current, OType_ConfigTool out_opConfigTool_Found, OType_ConfigToolArray out_opConfigToolArray_FoundIn, ref int out_iIndex_FoundAt, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindTool_Prev__SWIG_0(swigCPtr, OType_ConfigTool.getCPtr(opTool_Current), OType_ConfigTool.getCPtr(out_opConfigTool_Found), OType_ConfigToolArray.getCPtr(out_opConfigToolArray_FoundIn), ref out_iIndex_FoundAt, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bFindTool_Prev(OType_ConfigTool opTool_Current, OType_ConfigTool out_opConfigTool_Found, OType_ConfigToolArray out_opConfigToolArray_FoundIn, ref int out_iIndex_FoundAt) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindTool_Prev__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opTool_Current), OType_ConfigTool.getCPtr(out_opConfigTool_Found), OType_ConfigToolArray.getCPtr(out_opConfigToolArray_FoundIn), ref out_iIndex_FoundAt);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors bFindTool_Prev with the same parameter handling, but calls the Next entry points.
  /// </summary>
  public bool bFindTool_Next(OType_ConfigTool opTool_Current, OType_ConfigTool out_opConfigTool_Found, OType_ConfigToolArray out_opConfigToolArray_FoundIn, ref int out_iIndex_FoundAt, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindTool_Next__SWIG_0(swigCPtr, OType_ConfigTool.getCPtr(opTool_Current), OType_ConfigTool.getCPtr(out_opConfigTool_Found), OType_ConfigToolArray.getCPtr(out_opConfigToolArray_FoundIn), ref out_iIndex_FoundAt, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bFindTool_Next(OType_ConfigTool opTool_Current, OType_ConfigTool out_opConfigTool_Found, OType_ConfigToolArray out_opConfigToolArray_FoundIn, ref int out_iIndex_FoundAt) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bFindTool_Next__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opTool_Current), OType_ConfigTool.getCPtr(out_opConfigTool_Found), OType_ConfigToolArray.getCPtr(out_opConfigToolArray_FoundIn), ref out_iIndex_FoundAt);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removal happens natively. The list-style Remove in the other part of the class uses
  /// RemoveAtNative instead.
  /// </summary>
  public bool RemoveTool(OType_ConfigTool opTool_Del, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_RemoveTool__SWIG_0(swigCPtr, OType_ConfigTool.getCPtr(opTool_Del), bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveTool(OType_ConfigTool opTool_Del) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_RemoveTool__SWIG_1(swigCPtr, OType_ConfigTool.getCPtr(opTool_Del));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetNumCreated_ToolType(int iToolType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_iGetNumCreated_ToolType(swigCPtr, iToolType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This query and the ones after it come in pairs: one form takes bUseChildTools, and a shorter
  /// form without it calls a separate native entry point.
  /// </summary>
  public int iGetNumOfFeatures(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetNumOfFeatures() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_iGetNumOfFeatures__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsImageUsed(bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsImageUsed__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsImageUsed() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsImageUsed__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsCoordTransformerUsed(bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsCoordTransformerUsed__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsCoordTransformerUsed() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsCoordTransformerUsed__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This query has three forms (type plus child flag, type only, and no arguments), each with its
  /// own native entry point.
  /// </summary>
  public bool bIsSoftwareAddInUsed(int iSoftwareAddInType, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsSoftwareAddInUsed__SWIG_0(swigCPtr, iSoftwareAddInType, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsSoftwareAddInUsed(int iSoftwareAddInType) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsSoftwareAddInUsed__SWIG_1(swigCPtr, iSoftwareAddInType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsSoftwareAddInUsed() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsSoftwareAddInUsed__SWIG_2(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsCreateImageFromContourRequired(bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsCreateImageFromContourRequired__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bIsCreateImageFromContourRequired() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_bIsCreateImageFromContourRequired__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership, so disposing the returned feature list deletes
  /// it. A zero pointer gives null.
  /// </summary>
  public OType_ConfigToolFeatureList CollectActiveFeatures() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_CollectActiveFeatures(swigCPtr);
    OType_ConfigToolFeatureList ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeatureList>(cPtr, true, OType_ConfigToolFeatureList.Factory, OType_ConfigToolFeatureList.Deallocator, OType_ConfigToolFeatureList.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as OType_ConfigToolArrayBase using that type's Factory, Deallocator and
  /// PointerResolver, not this class's.
  /// </summary>
  public OType_ConfigToolArrayBase CollectAllTools() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_CollectAllTools(swigCPtr);
    OType_ConfigToolArrayBase ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolArrayBase>(cPtr, true, OType_ConfigToolArrayBase.Factory, OType_ConfigToolArrayBase.Deallocator, OType_ConfigToolArrayBase.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning feature wrapper, or null for a zero pointer. GetConfigToolAtFeatureIndex
  /// below follows the same pattern for the tool.
  /// </summary>
  public OType_ConfigToolFeature GetConfigToolFeatureAtFeatureIndex(int in_featureIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetConfigToolFeatureAtFeatureIndex(swigCPtr, in_featureIndex);
    OType_ConfigToolFeature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_ConfigTool GetConfigToolAtFeatureIndex(int in_featureIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetConfigToolAtFeatureIndex(swigCPtr, in_featureIndex);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetFeatureName(int in_featureIndex) {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetFeatureName(swigCPtr, in_featureIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFeatureTypeAt(int in_featureIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetFeatureTypeAt(swigCPtr, in_featureIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte GetFeatureValueDescription(int iFeatureIndex) {
    byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetFeatureValueDescription(swigCPtr, iFeatureIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload omits iStartFeatureIndex and calls a separate native entry point.
  /// </summary>
  public int GetFeatureIndex_Of_FeatureValueDescription(byte bFeatureDescription, int iStartFeatureIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetFeatureIndex_Of_FeatureValueDescription__SWIG_0(swigCPtr, bFeatureDescription, iStartFeatureIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetFeatureIndex_Of_FeatureValueDescription(byte bFeatureDescription) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetFeatureIndex_Of_FeatureValueDescription__SWIG_1(swigCPtr, bFeatureDescription);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base member with this type's native shared-pointer hash entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static forms both compare in native code. The static form accepts null
  /// arguments, which getCPtr turns into zero handles.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigToolArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ConfigToolArray first, OType_ConfigToolArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolArray_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolArray.getCPtr(first), OType_ConfigToolArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ComputeSize and CreateCopy forward to GetObjectSize and CreateCopyNative; CreateCopy hands
  /// back the owning copy typed as IPersistentContainer.
  /// </summary>
  public ulong ComputeSize()
  {
    return GetObjectSize();
  }

  public IPersistentContainer CreateCopy()
  {
    return CreateCopyNative();
  }

  /// <summary>
  /// Writes the content of a byte stream to the object data.
  /// </summary>
  /// <param name="byteStream">A byte stream with the serialized object data.</param>
  public bool Deserialize(OByteStream byteStream)
  {
    // Uses the one-argument GetObjectData overload, so no parent tool or head-class flag is
    // passed.
    return GetObjectData(byteStream);
  }


  /// <summary>
  /// Writes the content of a byte stream with data to be serialized.
  /// </summary>
  /// <param name="byteStream">The buffer that is filled with the object data.</param>
  public bool Serialize(OByteStream byteStream)
  {
    // Returns AddObjectData's native success flag unchanged.
    return AddObjectData(byteStream);
  }
}

}
