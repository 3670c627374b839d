/*
 * Wraps a native list of OType_ConfigToolFeature items in a managed proxy that keeps the native
 * address in swigCPtr and, when swigCMemOwnBase is set, deletes it through the PINVOKE delete call
 * on Dispose or finalization. Every list operation passes swigCPtr to a matching PINVOKE function
 * and then rethrows any exception the native side left pending, so native failures surface as
 * managed exceptions right after each call. Elements returned by GetAt and GetData are wrapped
 * through InstanceManager.Manage using the element type's own factory, deallocator and resolver
 * delegates. Equality first compares raw handles and falls back to EqualsSharedPtr, and hashing
 * goes through GetHashCodeSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NativeInterface.Extensions.Services;


public partial class OType_ConfigToolFeatureListBase : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureListBase> {
  /// <summary>
  /// These delegates let code that manages native instances generically free, build and resolve
  /// this type by pointer, in the same way GetAt hands OType_ConfigToolFeature's delegates to
  /// InstanceManager.Manage.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_ConfigToolFeatureListBase> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolFeatureListBase(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Native address of the wrapped list. Dispose replaces it with a zero handle, so any later call
  /// hands the native side a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy owns the native memory and must delete it. Dispose clears it before
  /// the delete call, so a repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// handle is stored before a partial class part that implements ICustomConstructible gets its
  /// CustomConstruct call, so that hook already sees a valid swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [CLSCompliant(false)]
  internal OType_ConfigToolFeatureListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [CLSCompliant(false)]
  internal static HandleRef getCPtr(OType_ConfigToolFeatureListBase obj) {
    // A null wrapper maps to a zero handle, so passing null to the copy constructor, Append or
    // Swap gives the native side a null pointer instead of dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_ConfigToolFeatureListBase() {
    // Passes false so that CustomDispose can tell it is running from the finalizer. The owned
    // native list is still deleted on this path.
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Suppressing the finalizer stops a second Dispose pass once the native memory has been
    // released, or was never owned.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    // The custom hook runs before the lock and before the handle is cleared, so it can still use
    // swigCPtr. It runs on every Dispose call, including repeated ones.
    if(this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable){
              (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    }

    // The lock serializes concurrent Dispose calls on one instance, so the ownership check and the
    // native delete happen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          // Ownership is dropped before the delete, so any later pass through here skips the
          // delete.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureListBase(swigCPtr);
        }
        // The handle is zeroed for non-owning proxies too, so later Dispose calls do nothing
        // beyond the custom hook.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native list from its raw pointer alone, with no proxy and no ownership check. It is
  /// exposed as Deallocator for code that frees instances by address.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureListBase(new HandleRef(null, pointer));
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  OType_ConfigToolFeatureListBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureListBase>.Downcast() {
   // The proxy already is the concrete type, so the downcast is the instance itself.
   return this;
  }

        /// <summary>
        /// Reference-identical operands, including two nulls, are equal, and a single null is
        /// unequal. Otherwise equal handles decide, and different handles fall back to
        /// EqualsSharedPtr. Example: two proxies wrapping the same native address compare equal
        /// without calling EqualsSharedPtr.
        /// </summary>
        public static bool operator ==(OType_ConfigToolFeatureListBase objA, OType_ConfigToolFeatureListBase objB)
        {
            if(object.ReferenceEquals(objA, objB))
            {
                return true;
            }

            if(((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!isSame)
            {
                isSame = EqualsSharedPtr(objA, objB);
            }

            return isSame;
        }


        public static bool operator !=(OType_ConfigToolFeatureListBase objA, OType_ConfigToolFeatureListBase objB)
        {
            // Defined as the negation of == so that both operators agree on nulls and on the
            // shared-pointer fallback.
            return !(objA == objB);
        }

        /// <summary>
        /// Static form that follows exactly the same steps as operator ==.
        /// </summary>
        public static bool Equals(OType_ConfigToolFeatureListBase objA, OType_ConfigToolFeatureListBase objB)
        {
            if(object.ReferenceEquals(objA, objB))
            {
                return true;
            }

            if(((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!isSame)
            {
                isSame = EqualsSharedPtr(objA, objB);
            }

            return isSame;
        }

        public override bool Equals(object obj)
        {
          // This is a reference test on object, so it does not go through the overloaded operator.
          if(obj == null)
          {
              return false;
          }

          var other = obj as OType_ConfigToolFeatureListBase;

          // Uses the overloaded operator, which returns true only when the cast failed, because
          // the null operand takes the single-null branch.
          if(other == null)
          {
              return false;
          }

          var isSame = this.swigCPtr.Handle == other.swigCPtr.Handle;

          if(!isSame)
          {
              isSame = EqualsSharedPtr(this, other);
          }

          return isSame;
        }

        /// <summary>
        /// Typed overload with the same handle-then-EqualsSharedPtr rule. Because this is never
        /// null here, other == null through the operator is true only when other is null.
        /// </summary>
        public bool Equals(OType_ConfigToolFeatureListBase other)
        {
          if(other == null)
          {
              return false;
          }

          var isSame = this.swigCPtr.Handle == other.swigCPtr.Handle;

          if(!isSame)
          {
              isSame = EqualsSharedPtr(this, other);
          }

          return isSame;
        }

  public override int GetHashCode()
  {
      // The hash comes from GetHashCodeSharedPtr rather than swigCPtr.Handle, matching the
      // EqualsSharedPtr fallback that equality uses for different handles.
      return GetHashCodeSharedPtr();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureListBase>.InstanceAddress
  {
      get
      {
        // Resolved by PointerResolve from the current handle, so after Dispose it is computed from
        // a zero handle.
        return PointerResolve(this.swigCPtr.Handle);
      }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureListBase>.SharedPointer
  {
      get
      {
        // Raw pointer of the current handle, which is null once Dispose has zeroed swigCPtr.
        return this.swigCPtr.Handle.ToPointer();
      }
  }
  /// <summary>
  /// Read from the native side once, during static initialization, and fixed for the rest of the
  /// process.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_npos_get();
  /// <summary>
  /// Each public constructor creates a new native list and marks it owned, so Dispose deletes it.
  /// This one passes in_capacity to the native constructor.
  /// </summary>
  public OType_ConfigToolFeatureListBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureListBase__SWIG_0(in_capacity), true) {
  }

  /// <summary>
  /// Creates an owned, default-constructed native list.
  /// </summary>
  public OType_ConfigToolFeatureListBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies from other, and a null other goes through as a null pointer. The pending-exception
  /// check runs only after the chained constructor has stored the returned pointer and marked it
  /// owned.
  /// </summary>
  public OType_ConfigToolFeatureListBase(OType_ConfigToolFeatureListBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureListBase__SWIG_2(OType_ConfigToolFeatureListBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_ConfigToolFeature in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_AddNative(swigCPtr, OType_ConfigToolFeature.getCPtr(in_item));
    // This check follows every native call: an exception recorded during the call is rethrown
    // here, so ret reaches the caller only on success.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_ConfigToolFeatureListBase in_src) {
    // Appends the items of in_src to this list, and a null in_src is passed as a null pointer.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_Append(swigCPtr, OType_ConfigToolFeatureListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_ConfigToolFeatureListBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_Copy(swigCPtr, OType_ConfigToolFeatureListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_ConfigToolFeature GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetAt(swigCPtr, in_index);
    // A zero pointer becomes null. Any other pointer is wrapped through InstanceManager.Manage as
    // lifecycle-managed, using OType_ConfigToolFeature's factory, deallocator and resolver.
    OType_ConfigToolFeature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr,isLifecycleManaged: true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    // OType_ConfigToolFeatureListEnumerator uses this count, not GetCount, to bound iteration.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_ConfigToolFeature GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetData(swigCPtr);
    // Follows the same wrapping rule as GetAt: a zero pointer gives null, and anything else gives
    // a managed element wrapper.
    OType_ConfigToolFeature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr,isLifecycleManaged: true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigToolFeature in_item, int in_startIndex) {
    // Searches from in_startIndex, which is passed straight to the native side without a range
    // check.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetIndexOf__SWIG_0(swigCPtr, OType_ConfigToolFeature.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigToolFeature in_item) {
    // Overload without a start index, which calls its own native entry point.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetIndexOf__SWIG_1(swigCPtr, OType_ConfigToolFeature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    // OType_ConfigToolFeatureListEnumerator stores this value at creation and compares it on every
    // step to detect changes to the list.
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, OType_ConfigToolFeature in_item, int in_count) {
    // Passes the index, item handle and count unchanged, so range handling is left to the native
    // side, as it is for every index-taking method here.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_ConfigToolFeature.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_ConfigToolFeature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_ConfigToolFeature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_ConfigToolFeatureListBase in_src) {
    // Inserts the contents of in_src starting at in_startIndex, and a null in_src is passed as a
    // null pointer.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_ConfigToolFeatureListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ConfigToolFeature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_SetAt(swigCPtr, in_index, OType_ConfigToolFeature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_ConfigToolFeature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_SetAtGrow(swigCPtr, in_index, OType_ConfigToolFeature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OType_ConfigToolFeatureListBase in_other) {
    // Passes both handles to the native swap, so the two proxies keep their own swigCPtr values.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_Swap(swigCPtr, OType_ConfigToolFeatureListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    // Native hash that the managed hashing path can build on.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeatureListBase other) {
    // Instance form that compares this list with other, where a null other is passed as a zero
    // handle.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeatureListBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ConfigToolFeatureListBase first, OType_ConfigToolFeatureListBase second) {
    // Static form where either argument may be null, because each goes through getCPtr.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureListBase_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeatureListBase.getCPtr(first), OType_ConfigToolFeatureListBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
