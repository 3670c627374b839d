/*
 * Wraps a native list of uint behind a managed handle and adds an enumerator over OUIntList.
 * OUIntListBase keeps the native pointer in swigCPtr together with an ownership flag. Each list
 * operation passes that handle to a static method of
 * NativeInterfaceMvKernelFoundationCollectionsPINVOKE and then throws any exception left pending
 * by that call. Dispose or the finalizer releases the native object only when this wrapper owns
 * it, and zeroes the handle in both cases. Equality compares handles first and then
 * EqualsSharedPtr. OUIntListEnumerator records the list's GetVersion value and stops, logging a
 * warning, once that value changes.
 */
namespace NativeInterface.MvKernel.Foundation.Collections {
  using NativeInterface;
  using NativeInterface.Untyped;
  using NativeInterface.Extensions.ComponentModel;
  using NativeInterface.Extensions.Services;
  using global::System;
  using global::System.Runtime.InteropServices;

  /// <summary>
  /// Class to expose an array of uint.
  /// </summary>
  public unsafe partial class OUIntListBase : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Collections.OUIntListBase> {
    /// <summary>
    /// Holds the native pointer with this wrapper as its HandleRef owner, which keeps the wrapper
    /// from being collected while a P/Invoke call that uses the handle is running. Dispose replaces
    /// it with a zero handle, and later calls and getCPtr pass that zero handle on.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must release the native object. Dispose clears it before the release,
    /// so a repeated Dispose cannot release the object twice.
    /// </summary>
    private bool swigCMemOwnBase;
    
    /// <summary>
    /// Takes an existing native pointer, and cMemoryOwn decides whether Dispose releases it. The
    /// hook runs after swigCPtr is set, so a CustomConstruct implementation can already reach the
    /// native object.
    /// </summary>
    internal OUIntListBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible) 
        customConstructible.CustomConstruct();
    }

    /// <summary>
    /// Null maps to a zero HandleRef. Passing a null source list to Append, Copy, Swap or InsertAt
    /// therefore hands the native side a zero pointer instead of failing in managed code.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OUIntListBase obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs on the finalizer path and passes false, so CustomDispose can tell that no managed
    /// caller is involved.
    /// </summary>
    ~OUIntListBase() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize after the release keeps the finalizer from running Dispose(false) again
    /// later.
    /// </summary>
    public virtual void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// CustomDispose runs on every call, before the lock and before the handle check, so it also
    /// sees calls on an already disposed wrapper. The lock on this serializes an explicit Dispose
    /// with the finalizer or with another thread. A wrapper that does not own the memory only drops
    /// its handle and leaves the native object alive.
    /// </summary>
    protected virtual void Dispose(bool isDisposing) {
      if(this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) customDisposable.CustomDispose(isDisposing);
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnBase) {
            // The flag is cleared before delete is called, so no later pass through this block can
            // call delete again.
            swigCMemOwnBase = false;
            NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OUIntListBase(swigCPtr);
          }
          // Once the handle is zero, later Dispose calls skip this whole block.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
    
    /// <summary>
    /// Releases a native object from a bare pointer without needing a wrapper. It is also exposed
    /// as Deallocator for code that manages instances by pointer.
    /// </summary>
    internal static void Deallocate(System.IntPtr pointer) => NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OUIntListBase(new HandleRef(null, pointer));

    /// <summary>
    /// Downcast returns this same instance.
    /// </summary>
    global::NativeInterface.MvKernel.Foundation.Collections.OUIntListBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OUIntListBase>.Downcast() => this;

    /// <summary>
    /// Checks reference identity first, then null, then equality of the native handles.
    /// EqualsSharedPtr is asked only when the handles differ. For example, two wrappers that
    /// Factory builds over the same pointer compare equal at the handle test. Two disposed wrappers
    /// both hold a zero handle and also compare equal.
    /// </summary>
    public static bool operator ==(OUIntListBase objA, OUIntListBase objB) {
      if(ReferenceEquals(objA, objB)) return true;
      if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;

      bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!ret) ret = EqualsSharedPtr(objA, objB);

      return ret;
    } 

    public static bool operator !=(OUIntListBase objA, OUIntListBase objB) => !(objA == objB);

    /// <summary>
    /// Static form that takes the same steps as operator ==.
    /// </summary>
    public static bool Equals(OUIntListBase objA, OUIntListBase objB) {
      if(ReferenceEquals(objA, objB)) return true;
      if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;

      bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!ret) ret = EqualsSharedPtr(objA, objB);

      return ret;
    }

    /// <summary>
    /// Returns false for null and for objects that are not OUIntListBase. Otherwise it applies the
    /// same handle test, then EqualsSharedPtr.
    /// </summary>
    public override bool Equals(object obj) {
      if(ReferenceEquals(obj, null)) return false;

      OUIntListBase reference = obj as OUIntListBase;
      if (ReferenceEquals(reference, null)) return false;

      bool ret = swigCPtr.Handle == reference.swigCPtr.Handle;
      if (!ret) ret = EqualsSharedPtr(this, reference);

      return ret;
    }

    /// <summary>
    /// Typed overload: the handle test first, then EqualsSharedPtr.
    /// </summary>
    public bool Equals(OUIntListBase other) {
      if(ReferenceEquals(other, null)) return false;

      bool ret = swigCPtr.Handle == other.swigCPtr.Handle;
      if (!ret) ret = EqualsSharedPtr(this, other);

      return ret;
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr, not from swigCPtr.Handle.
    /// </summary>
    public override int GetHashCode() => GetHashCodeSharedPtr();

    /// <summary>
    /// InstanceAddress is PointerResolve applied to the current handle. SharedPointer below returns
    /// the raw handle itself.
    /// </summary>
    long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OUIntListBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);

    void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OUIntListBase>.SharedPointer => (void*) swigCPtr.Handle;

    /// <summary>
    /// Delegates in the shape InstanceManager.Manage takes, matching what GetData passes for
    /// SWIGTYPE_p_unsigned_int. Factory forwards isLifecycleManaged as cMemoryOwn.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
    internal static readonly Func<IntPtr, bool, OUIntListBase> Factory = (instancePointer, isLifecycleManaged) => new OUIntListBase(instancePointer, isLifecycleManaged);
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Read once from the native layer when the type is initialized, not on each access.
    /// </summary>
    public static readonly int npos = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_npos_get();
    /// <summary>
    /// This wrapper owns the new native object (true), so Dispose or the finalizer releases it.
    /// This constructor and the parameterless one do not check for a pending native exception.
    /// </summary>
    public OUIntListBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OUIntListBase__SWIG_0(in_capacity), true) {
    }

    public OUIntListBase() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OUIntListBase__SWIG_1(), true) {
    }

    /// <summary>
    /// Copies the native list of other, and a null other passes a zero handle. The pending check
    /// runs only after the base constructor has stored the pointer and the ownership flag.
    /// </summary>
    public OUIntListBase(OUIntListBase other) : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OUIntListBase__SWIG_2(OUIntListBase.getCPtr(other)), true) {
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The list operations below share one pattern: a single native call with swigCPtr, then a
    /// throw of the exception from Retrieve if SWIGPendingException.Pending is set. In that case
    /// the return value is dropped. On a disposed wrapper these calls pass a zero handle.
    /// </summary>
    public virtual int AddNative(uint in_item) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_AddNative(swigCPtr, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int Append(OUIntListBase in_src) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_Append(swigCPtr, OUIntListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void Copy(OUIntListBase in_src) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_Copy(swigCPtr, OUIntListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void FreeExtra() {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_FreeExtra(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual uint GetAt(int in_index) {
      uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetAt(swigCPtr, in_index);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetCapacity() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetCapacity(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetCount() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetCount(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enumerator compares its index with this count on every MoveNext.
    /// </summary>
    public virtual int GetCount32() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetCount32(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A zero pointer gives null. Otherwise the pointer is wrapped through InstanceManager.Manage
    /// with false as the flag after the pointer, along with that type's Factory, Deallocator and
    /// PointerResolver. The wrapping happens before the pending check, so a pending exception is
    /// thrown after the wrapper already exists.
    /// </summary>
    public virtual SWIGTYPE_p_unsigned_int GetData() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetData(swigCPtr);
      global::NativeInterface.Untyped.SWIGTYPE_p_unsigned_int ret = cPtr == global::System.IntPtr.Zero ? null : InstanceManager.Manage<SWIGTYPE_p_unsigned_int>(cPtr, false, SWIGTYPE_p_unsigned_int.Factory, SWIGTYPE_p_unsigned_int.Deallocator, SWIGTYPE_p_unsigned_int.PointerResolver);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetIndexOf(uint in_item, int in_startIndex) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetIndexOf__SWIG_0(swigCPtr, in_item, in_startIndex);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetIndexOf(uint in_item) {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetIndexOf__SWIG_1(swigCPtr, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetUpperBound() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetUpperBound(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enumerator compares this value with its snapshot at each step to detect that the list
    /// has changed.
    /// </summary>
    public uint GetVersion() {
      uint ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetVersion(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void InsertAt(int in_index, uint in_item, int in_count) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_InsertAt__SWIG_0(swigCPtr, in_index, in_item, in_count);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_index, uint in_item) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_InsertAt__SWIG_1(swigCPtr, in_index, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_startIndex, OUIntListBase in_src) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OUIntListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAll() {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_RemoveAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAtNative(int in_index, int in_count) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAtNative(int in_index) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ResetAll() {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_ResetAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetAt(int in_index, uint in_item) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_SetAt(swigCPtr, in_index, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetAtGrow(int in_index, uint in_item) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_SetAtGrow(swigCPtr, in_index, in_item);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCapacity(int in_newCapacity) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_SetCapacity(swigCPtr, in_newCapacity);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetSize(int in_newSize) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_SetSize(swigCPtr, in_newSize);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// in_other goes through getCPtr, so a null list becomes a zero handle.
    /// </summary>
    public virtual void Swap(OUIntListBase in_other) {
      NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_Swap(swigCPtr, OUIntListBase.getCPtr(in_other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool EqualsSharedPtrNative(OUIntListBase other) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OUIntListBase.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form that takes both lists as handles. Either list may be null and is then passed as
    /// zero.
    /// </summary>
    public static bool EqualsSharedPtrNative(OUIntListBase first, OUIntListBase second) {
      bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OUIntListBase_EqualsSharedPtrNative__SWIG_1(OUIntListBase.getCPtr(first), OUIntListBase.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  } 
  
  /// <summary>
  /// Enumeration of <see cref="OUIntList"/> class.
  /// </summary>
  public class OUIntListEnumerator : global::System.IDisposable, global::System.Collections.Generic.IEnumerator<uint>, global::System.Collections.IEnumerator {
    /// <summary>
    /// Once this is false, MoveNext returns false and Current returns 0 for the life of this
    /// enumerator, because Reset only rewinds the index.
    /// </summary>
    private bool _isValid;
    private global::NativeInterface.MvKernel.Foundation.Collections.OUIntList _underlyingArray;
    private int _underlyingArrayIndex;
    /// <summary>
    /// Holds GetVersion of the list as it was at construction.
    /// </summary>
    private uint _underlyingArrayVersion;
    /// <summary>
    /// A null list leaves the version at unchecked((uint)-1), which is 4294967295, and the first
    /// MoveNext then stops at the null check. The index starts at -1 so that the first MoveNext
    /// moves it to 0.
    /// </summary>
    public OUIntListEnumerator(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList underlyingArray) {
      _isValid = true;
      _underlyingArrayVersion = underlyingArray?.GetVersion() ?? unchecked((uint)-1);
      _underlyingArrayIndex = -1;
      _underlyingArray = underlyingArray;
    }

    /// <summary>
    /// Move to the next item in the collection.
    /// </summary>
    public bool MoveNext() {
      // Checks run in order: validity, then a missing list, then the version. The two failure
      // checks log once and then mark the enumerator invalid.
      if (!_isValid) return false;
      if (_underlyingArray == null) {
        // The logger is looked up through ServiceLocator.Current only when a failure is logged.
        global::CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OUIntList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return false;
      }
      // Any version change since construction ends the enumeration, even if the count is
      // unchanged.
      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        global::CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OUIntList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return false;
      }
      // Example: with GetCount32 at 3, successive calls move the index to 0, 1 and 2 and return
      // true, then to 3 and return false. The count is read again on each call.
      _underlyingArrayIndex++;
      return _underlyingArrayIndex < _underlyingArray.GetCount32();
    }

    /// <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.Reset()" />
    public void Reset() => _underlyingArrayIndex = -1;

    /// <summary>
    /// Repeats the null and version checks from MoveNext, then reads the element with GetAt at the
    /// current index. A failed check returns 0 instead of throwing.
    /// </summary>
    uint global::System.Collections.Generic.IEnumerator<uint>.Current {
      get {
        if (!_isValid) return default(uint);
        if (_underlyingArray == null) {
          global::CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + nameof(OUIntList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          _isValid = false;
          return default(uint);
        }

        if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
          global::CommonServiceLocator.ServiceLocator.Current.GetInstance<global::NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + nameof(OUIntList) + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
          _isValid = false;
          return default(uint);
        }
        
        return _underlyingArray.GetAt(_underlyingArrayIndex);
      }
    }

    /// <inheritdoc cref="System.Collections.Generic.IEnumerator{T}.Current" />
    public object Current => ((global::System.Collections.Generic.IEnumerator<global::System.UInt32>) this).Current;

    /// <inheritdoc cref="System.IDisposable.Dispose()" />
    public void Dispose() {
      // After Dispose the enumerator holds no reference to the list, and MoveNext returns false at
      // its first check.
      _isValid = false;
      _underlyingArrayVersion = unchecked((uint)-1);
      _underlyingArrayIndex = -1;
      _underlyingArray = null;
    }

  }
}
