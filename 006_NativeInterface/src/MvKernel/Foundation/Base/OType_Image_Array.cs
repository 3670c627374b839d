/*
 * Wraps a native image array object behind a managed proxy that inherits list behaviour from
 * OImagePtrList and forwards every operation through NativeInterfaceMvKernelFoundationBasePINVOKE.
 * Each wrapper holds a HandleRef to the native object and a flag saying whether it must delete
 * that object. Disposal runs in a fixed order: a one-time custom step that may cascade to
 * contained images, then native deletion under a lock, then the base class teardown. Equality and
 * hashing compare the native handles first and otherwise defer to shared-pointer comparison.
 * Static factory, deallocator and pointer-resolver delegates let InstanceManager create and free
 * these wrappers from raw pointers.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
using System;
using System.Runtime.InteropServices;
using NativeInterface.MvKernel.Foundation.Contracts;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using System.Threading;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Contracts.Interfaces;

/// <summary>
///    Implementation of the native type to proxy class implementation to OType_Image_Array.
/// </summary>
    public partial class OType_Image_Array : OImagePtrList, IDisposable, INativeTypeProxy<OType_Image_Array>, ICustomDisposable {
  /// <summary>
  /// Native handle for this object; it is reset to a zero handle once disposed, which makes later
  /// disposal a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleared before the
  /// delete call so the delete cannot happen twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given false for ownership, so only this derived class ever deletes the
  /// native object.
  /// </summary>
  internal OType_Image_Array(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The custom construction hook runs only when a partial declaration adds ICustomConstructible.
    if (this is ICustomConstructible construct) construct.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed exception being thrown.
  /// </summary>
  internal static HandleRef getCPtr(OType_Image_Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose skips the per-image cascade and only native
  /// cleanup and base teardown run.
  /// </summary>
  ~OType_Image_Array() {
    Dispose(false);
  }

  public override void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
  } 

  /// <summary>
  /// The custom disposal runs before the lock, then native cleanup runs under the lock so
  /// concurrent Dispose calls cannot both see a non-zero handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {

    if( this != null ) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false, for example one that only views an object owned
        // elsewhere, clears its handle without deleting anything.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Image_Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock, even after the handle has already been cleared, so the base can
      // run its own cleanup.
      base.Dispose(isDisposing);
    }
  }

        /// <summary>
        /// Frees a native object from a raw pointer without needing a managed wrapper instance.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Image_Array(new HandleRef(null, pointer));
        }
        OType_Image_Array INativeTypeProxy<OType_Image_Array>.Downcast() => this;
        /// <summary>
        /// Builds a wrapper from a raw pointer, with the bool deciding whether the wrapper owns the
        /// native object.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_Image_Array> Factory = 
            (IntPtr instancePointer, bool isLifecycleManaged) => new OType_Image_Array(instancePointer, isLifecycleManaged);

        /// <summary>
        /// Equality is checked in order: same reference, either side null, identical native handle,
        /// and finally EqualsSharedPtr for distinct handles.
        /// </summary>
        public static bool operator == (OType_Image_Array objA, OType_Image_Array objB)
        {
            if (ReferenceEquals(objA, objB)) return true;
            if (objA is null || objB is null) return false;
            // Two wrappers around the same native address compare equal even when they are
            // different managed objects.
            if(objA.swigCPtr.Handle == objB.swigCPtr.Handle)
            {
                return true;
            }
            if(EqualsSharedPtr(objA, objB))
            {
                return true;
            }
            return false; 
        }
               
        public static bool operator != (OType_Image_Array objA, OType_Image_Array objB) => !(objA == objB);

        /// <summary>
        /// Starts by delegating to operator ==, which already covers the null and handle checks
        /// that follow.
        /// </summary>
        public static bool Equals(OType_Image_Array objA, OType_Image_Array objB)
        {
            if (objA == objB) return true;
            if (objA is null || objB is null) return false;
            if(objA.swigCPtr.Handle == objB.swigCPtr.Handle)
            {
                return true;
            }
            if(EqualsSharedPtr(objA, objB))
            {
                return true;
            }
            return false; 
        }
               
        /// <summary>
        /// Any object that is not an OType_Image_Array, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is null) return false;
            OType_Image_Array objCast = obj as OType_Image_Array;
            if(objCast is null) return false;
            if(swigCPtr.Handle == objCast.swigCPtr.Handle)
            {
                return true;
            }
            if(EqualsSharedPtr(this, objCast))
            {
                return true;
            }
            return false; 
        }

        public bool Equals(OType_Image_Array other)
        {
            if(other is null)
            {
              return false;
            }
            if(swigCPtr.Handle == other.swigCPtr.Handle)
            {
                return true;
            }
            if(EqualsSharedPtr(this, other))
            {
                return true;
            }
            return false; 
        }


        /// <summary>
        /// The hash comes from the shared-pointer hash, not from the managed reference, so it lines
        /// up with the shared-pointer branch of Equals.
        /// </summary>
        public override int GetHashCode() => GetHashCodeSharedPtr();
        /// <summary>
        ///   Returns the reference object instance pointer.
        /// </summary>
        /// <returns>
        ///   IntPtr containing the object instance pointer.
        /// </returns>
        long INativeTypeProxy<OType_Image_Array>.InstanceAddress => OType_Image_Array.PointerResolve(swigCPtr.Handle);
        /// <summary>
        /// Exposes the raw native handle as an unmanaged pointer, so callers need an unsafe
        /// context.
        /// </summary>
        unsafe void * INativeTypeProxy<OType_Image_Array>.SharedPointer => swigCPtr.Handle.ToPointer();
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native object that this wrapper owns and deletes on disposal.
  /// </summary>
  public OType_Image_Array() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Image_Array(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_GetObjectID(swigCPtr);
    // A native failure is recorded during the call and rethrown here as a managed exception, so
    // the return value is discarded in that case; every wrapper method below follows the same
    // pattern.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer for the given process step.
  /// </summary>
  public OType_Image opGetImageOfProcessStep(int iProcessStep) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_opGetImageOfProcessStep(swigCPtr, iProcessStep);
    // Non-null results are handed to InstanceManager.Manage with ownership set to true, along with
    // OType_Image's factory, deallocator and resolver.
    OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, 
        OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
    // The pending-exception check runs after the wrapper has already been created for a non-null
    // pointer.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetCompressProgressSteps() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_iGetCompressProgressSteps(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null progress control is passed to native code as a zero handle through getCPtr.
  /// </summary>
  public int iCompressImageData(AProgressCtrl opProgressCtrl) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_iCompressImageData(swigCPtr, AProgressCtrl.getCPtr(opProgressCtrl));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iDeCompressImageData(AProgressCtrl opProgressCtrl) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_iDeCompressImageData(swigCPtr, AProgressCtrl.getCPtr(opProgressCtrl));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target is passed through as a zero handle rather than rejected here.
  /// </summary>
  public void CopyTo(OType_Image_Array opImageArray) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_CopyTo(swigCPtr, OType_Image_Array.getCPtr(opImageArray));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is read from and written to the native object on every access; nothing is cached on
  /// the managed side.
  /// </summary>
  public string m_strComment {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_m_strComment_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_m_strComment_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the comment field, this maps directly to a native member on every get and set.
  /// </summary>
  public int m_iImageTrigger_Valid {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_m_iImageTrigger_Valid_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_m_iImageTrigger_Valid_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iImageTrigger_Value {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_m_iImageTrigger_Value_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_m_iImageTrigger_Value_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native hash used for shared-pointer based hashing.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero handle to the native comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Image_Array other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Image_Array.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null; getCPtr turns it into a zero handle before the native call.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Image_Array first, OType_Image_Array second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Image_Array_EqualsSharedPtrNative__SWIG_1(OType_Image_Array.getCPtr(first), OType_Image_Array.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



        /// <summary>
        /// Integer flags stand in for booleans so the disposed state can be changed atomically with
        /// Interlocked.
        /// </summary>
        private const int _false = 0, _true = 1;
        private int _interlockedIsDisposed = 0;
        public bool IsCustomDisposed => IsDisposed;
        /// <summary>
        /// CompareExchange with the same comparand and value never changes the field, so it acts as
        /// an atomic read; for example 1 stays 1 and reads as disposed, while 0 stays 0 and reads
        /// as not disposed.
        /// </summary>
        private bool IsDisposed => _false != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true);

        /// <summary>
        /// The timestamp is kept as DateTime.ToBinary in a long so Interlocked can read and write
        /// all 64 bits atomically.
        /// </summary>
        private long _interlockedDisposedTimestamp;
        private DateTime DisposalTimeStamp
        {
            get
            {
                // CompareExchange with 0 and 0 writes only when the field is already 0, so it
                // returns the current value without changing it.
                return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L,0L));
            }
            set
            {
                Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
            }
        }
        public void CustomDispose(bool isDisposing)
        {
            // The swap from 0 to 1 succeeds for only one caller; every later or concurrent call
            // sees 1 and returns at once, so the body runs at most once.
            if (_false != Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }
            // Records the local time at which custom disposal first ran.
            DisposalTimeStamp = DateTime.Now;

            // The cascade to contained images runs only on explicit disposal, not from the
            // finalizer.
            if (isDisposing)
            {
                DispatchService.Invoke( () =>
                {
                    // Each image that implements ICustomDisposable gets its own custom disposal
                    // inside the dispatched action.
                    foreach (OType_Image obj in this)
                    {
                        if(obj is ICustomDisposable dsp) 
                            (dsp as ICustomDisposable).CustomDispose(true);
                    }
                });
            }
        }

        /// <summary>
        /// Copies the current images into a managed array and returns it as an object, so a caller
        /// can hold references to the images; for example a count of 3 gives an array of 3
        /// elements.
        /// </summary>
        public object CreateImagesStrongRef()
        {
            // A negative count returns null before any array is allocated.
            if (GetCount() < 0) return null;
            OType_Image[] rc = new OType_Image[GetCount()];
            // Fills the array from index 0 with the list's current contents.
            CopyTo(rc, 0);
            return rc;
        }
    }
}
