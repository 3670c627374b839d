using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System;

namespace NativeInterface.MvKernel.Foundation.Collections {
  
  public partial class OIntListBase
  : IDisposable
  , INativeTypeProxy<OIntListBase> {
    
    //save off the derived pointer for rights in the class handling
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    // whether this instance owns the native memory
    private bool swigCMemOwnBase;
    
    /// <summary>
    /// The owned flag decides whether Dispose deletes the native object. A derived wrapper passes
    /// false here because it frees the object itself.
    /// </summary>
    internal OIntListBase(System.IntPtr cPtr, bool cMemoryOwn) {
      // ensure that future content know correctly who the class's owner is
      swigCMemOwnBase = cMemoryOwn;
      // The HandleRef keeps this wrapper reachable for the whole of each native call.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      // allow custom construction on those OIntListBase's that desire it ...
      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null list maps to a zero handle, so the native methods can accept a missing argument.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr
    (OIntListBase obj) => obj == null
      // in this situation, it will require a null handler.
      ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero)
      // use the existing object.
      : obj.swigCPtr;
    

    //  Finalizes an instance of the OIntListBase class.
    ~OIntListBase() {
      // SWIG compliant - ignore assembler warning about virtual function in destructor
      Dispose(false);
    }
    
    //  Performs application-defined tasks associated with freeing, releasing, or
    //  resetting unmanaged resources.
    public virtual void Dispose() {
      // dispose managed and native resources.
      Dispose(true);
      // inform the GC that the destructors need not be invoked.
      System.GC.SuppressFinalize(this);
    }
    
    // virtual through the hierarchy
    protected virtual void Dispose
    (bool isDisposing) {
      // allow any preprocessing to occur on those OIntListBase's that desire it ...
      (this as ICustomDisposable)
        ?.CustomDispose(isDisposing);
      // The lock makes disposal happen once; after it the handle is zero and the check below skips
      // the delete.
      lock (this) {
        // guard against duplicate disposals in the class hierarchy ...
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          
          //check current backing values regarding proper disposals and do so if instructed.
          if (swigCMemOwnBase) {
            // The flag is cleared before the delete so that no path can free the same object
            // twice.
            swigCMemOwnBase = false;
            
            // release the native instance
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE
              .delete_OIntListBase(swigCPtr);
          }
          // tag as dirty just in case any reference goes by chance through later ...
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The caller must own the pointer; it is deleted as an OIntListBase.
    /// </summary>
    internal static void Deallocate
    (global::System.IntPtr pointer) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE
        .delete_OIntListBase(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }


    /// <summary>
    /// Returns this wrapper as it is, with no conversion.
    /// </summary>
    OIntListBase INativeTypeProxy<OIntListBase>.Downcast
    () => this;
    
    /// <summary>
    /// Two wrappers are equal by pointer identity or by a shared native object. The stored values
    /// are not compared.
    /// </summary>
    public static bool operator ==
    (OIntListBase objA, OIntListBase objB) {
      // if both handles, as if both are standard null, then they are both considered equivalent for the call ...
      if (ReferenceEquals(objA, objB)) {
        // see above
        return true;
      }
      // guard against test failure cases ( only one object is null )
      if (ReferenceEquals(null, objA) || ReferenceEquals(null, objB)) {
        // a case not handled as an error is a failure case for the call ...
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = EqualsSharedPtr(objA, objB);
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }
    /// <summary>
    /// Defined as the negation of ==, so the two operators never disagree.
    /// </summary>
    public static bool operator !=
    (OIntListBase objA, OIntListBase objB) {
      // test whether or not the objects are not considered identical by wrapping the operator for equivalence
      return false == (objA == objB);
    }
    /// <summary>
    /// The same rules as operator ==.
    /// </summary>
    public static bool Equals
    (OIntListBase objA, OIntListBase objB) {
      // if both handles, as if both are standard null, then they are both considered equivalent for the call ...
      if (ReferenceEquals(objA, objB)) {
        // see above
        return true;
      }
      // guard against test failure cases ( only one object is null )
      if (ReferenceEquals(null, objA) || ReferenceEquals(null, objB)) {
        // a case not handled as an error is a failure case for the call ...
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = EqualsSharedPtr(objA, objB);
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }

    /// <summary>
    /// Any object that is not an OIntListBase gives false and never reaches the native side.
    /// </summary>
    public override bool Equals
    (object obj) {
      if (null == obj) {
        // equality can not be determined as the received object is null and no implicit support occurs from the native services from dotnet
        return false;
      }
      //attempt to cast the object - a failure in the cast means we return a false type for the call 
      var proxy = (obj as OIntListBase);
      // test the call failed the instance cast or that the cast required a null value
      if (ReferenceEquals(null, proxy)) {
        // cast operation to this class type failed so return false ...
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = (swigCPtr.Handle == proxy.swigCPtr.Handle);
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = (EqualsSharedPtr(this, proxy));
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }

    /// <summary>
    /// A null other gives false before any native call is made.
    /// </summary>
    public bool Equals
    (OIntListBase other) {
      if (ReferenceEquals(null, other)) {
        // equality can not be determined as the received object is null and no implicit support occurs from the native services from dotnet
        return false;
      }
      // have not yet determined whether the objects were the same - test strictly by querying the handle values of the pointers as a 1 : 1 match check on strict backend handles. When this returns affirmative it is immediately a verified duplicate / shared object.
      var match = (swigCPtr.Handle == other.swigCPtr.Handle);
      // attempt to check shared pointers is only performed on those failing the first check result.
      if (!match) {
        // check native directly as a call scoped variable performed via built in implementation and set as an output suitable for returning.
        match = (EqualsSharedPtr(this, other));
      }
      // return the class state result to the caller now whether a match was found or not
      return match;
    }
    
    /// <summary>
    /// This hash agrees with the shared-pointer equality above.
    /// </summary>
    public override int GetHashCode() =>
      // hash derived from the shared native pointer
      GetHashCodeSharedPtr();
    
    /// <summary>
    /// The address comes from the current handle, which is zero after disposal.
    /// </summary>
    long INativeTypeProxy<OIntListBase>.InstanceAddress =>
        // basic resolution of the construction pointers so that a handled pointer arithmetic operator can be applied.
        PointerResolve(swigCPtr.Handle);

    /// <summary>
    /// The raw pointer stops being valid once the native object is deleted.
    /// </summary>
    unsafe void* INativeTypeProxy<OIntListBase>.SharedPointer =>
        // basic resolution of pointers without bounds checking ignoring int size types issues.
        swigCPtr.Handle.ToPointer();
    
    /// <summary>
    /// The starting capacity is passed to the native constructor as it is.
    /// </summary>
    public OIntListBase(int in_capacity)
    : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntListBase__SWIG_0(in_capacity), true) {}

    /// <summary>
    /// A list built this way owns its native memory.
    /// </summary>
    public OIntListBase()
    : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntListBase__SWIG_1(), true) {}

    /// <summary>
    /// Builds a new native list from other; a null other is sent as a zero handle.
    /// </summary>
    public OIntListBase(NativeInterface.MvKernel.Foundation.Collections.OIntListBase other)
    : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OIntListBase__SWIG_2(NativeInterface.MvKernel.Foundation.Collections.OIntListBase.getCPtr(other)), true) {
      // The exception is raised only after the new wrapper has been constructed.
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native result. The non-generic IList.Add hands this value back to its caller.
    /// </summary>
    public virtual int AddNative(int in_item) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_AddNative(swigCPtr, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null source is passed to the native side as a zero handle.
    /// </summary>
    public virtual int Append(NativeInterface.MvKernel.Foundation.Collections.OIntListBase in_src) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_Append(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OIntListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null source is passed to the native side as a zero handle.
    /// </summary>
    public virtual void Copy(NativeInterface.MvKernel.Foundation.Collections.OIntListBase in_src) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_Copy(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OIntListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void FreeExtra() {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_FreeExtra(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index range checks happen on the native side; a failure reported there is raised as a
    /// managed exception.
    /// </summary>
    public virtual int GetAt(int in_index) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetAt(swigCPtr, in_index);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetCapacity() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetCapacity(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetCount() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetCount(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This 32-bit count is the one used for Count, CopyTo and Remove.
    /// </summary>
    public virtual int GetCount32() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetCount32(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The data pointer is wrapped without ownership, so disposing that wrapper never frees the
    /// list's storage. The pointer is valid only while the list is alive and has not been
    /// reallocated.
    /// </summary>
    public virtual NativeInterface.Untyped.SWIGTYPE_p_int GetData() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetData(swigCPtr);
      // A zero pointer gives null rather than a wrapper.
      NativeInterface.Untyped.SWIGTYPE_p_int ret = cPtr == global::System.IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_int.Factory, NativeInterface.Untyped.SWIGTYPE_p_int.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_int.PointerResolver);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The search starts at in_startIndex. What it returns on a miss is decided by the native side.
    /// </summary>
    public virtual int GetIndexOf(int in_item, int in_startIndex) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Contains treats any negative value returned here as not found.
    /// </summary>
    public virtual int GetIndexOf(int in_item) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetUpperBound() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetUpperBound(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The version comes straight from the native side, as an unsigned number.
    /// </summary>
    public uint GetVersion() {
      uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetVersion(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The item is inserted in_count times, starting at in_index.
    /// </summary>
    public virtual void InsertAt(int in_index, int in_item, int in_count) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_InsertAt__SWIG_0(swigCPtr, in_index, in_item, in_count);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_index, int in_item) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_InsertAt__SWIG_1(swigCPtr, in_index, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The whole source list is inserted at in_startIndex.
    /// </summary>
    public virtual void InsertAt(int in_startIndex, NativeInterface.MvKernel.Foundation.Collections.OIntListBase in_src) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, NativeInterface.MvKernel.Foundation.Collections.OIntListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A separate native call from ResetAll, which is the one Clear uses.
    /// </summary>
    public virtual void RemoveAll() {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_RemoveAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes in_count items starting at in_index.
    /// </summary>
    public virtual void RemoveAtNative(int in_index, int in_count) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAtNative(int in_index) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Clear calls this method.
    /// </summary>
    public virtual void ResetAll() {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_ResetAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Out-of-range indexes are left to the native side.
    /// </summary>
    public virtual void SetAt(int in_index, int in_item) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_SetAt(swigCPtr, in_index, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A separate native call from SetAt, for writing an item at a given index.
    /// </summary>
    public virtual void SetAtGrow(int in_index, int in_item) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_SetAtGrow(swigCPtr, in_index, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCapacity(int in_newCapacity) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_SetCapacity(swigCPtr, in_newCapacity);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetSize(int in_newSize) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_SetSize(swigCPtr, in_newSize);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Exchanges this list's contents with in_other's on the native side.
    /// </summary>
    public virtual void Swap(NativeInterface.MvKernel.Foundation.Collections.OIntListBase in_other) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_Swap(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OIntListBase.getCPtr(in_other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int GetHashCodeSharedPtrNative() {
      var ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool EqualsSharedPtrNative(OIntListBase other) {
      var ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OIntListBase.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool EqualsSharedPtrNative(OIntListBase first, OIntListBase second) {
      var ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_EqualsSharedPtrNative__SWIG_1(OIntListBase.getCPtr(first), OIntListBase.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    internal static readonly System.Action<System.IntPtr> Deallocator =
      Deallocate;

    internal static readonly System.Func<System.IntPtr, bool, OIntListBase> Factory
      = (instancePointer, isLifecycleManaged) => new OIntListBase(instancePointer, isLifecycleManaged);

    internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Read once from the native side when the class is first initialized.
    /// </summary>
    public static readonly int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OIntListBase_npos_get();
  }
}
