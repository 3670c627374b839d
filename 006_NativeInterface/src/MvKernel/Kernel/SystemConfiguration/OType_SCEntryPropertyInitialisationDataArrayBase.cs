/*
 * Exposes a native collection of OType_SCEntryPropertyInitialisationData items through a
 * disposable managed proxy that holds the native address in a HandleRef together with an ownership
 * flag. Each collection operation passes that handle to a matching
 * NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE entry point. It then rethrows any
 * exception the native side left pending, so failures surface as managed exceptions straight after
 * the call. Item pointers returned by GetAt and GetData are handed to InstanceManager.Manage for
 * wrapping. Dispose or the finalizer deletes the native object only when this wrapper owns it, and
 * equality compares native addresses before falling back to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
    using Prism.Logging;
    using System;
    using System.Runtime.InteropServices;
    using CommonServiceLocator;
    using NativeInterface.Extensions;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Services;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

    public partial class OType_SCEntryPropertyInitialisationDataArrayBase : IDisposable, INativeTypeProxy<OType_SCEntryPropertyInitialisationDataArrayBase>{
        /// <summary>
        /// Native address of the wrapped object. A HandleRef keeps this wrapper reachable for the
        /// whole duration of each P/Invoke call that receives it, so the finalizer cannot delete
        /// the native object while a call is still using it. It is set to a zero handle once
        /// disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose clears it
        /// before calling delete, so a second Dispose, or the finalizer after an explicit Dispose,
        /// cannot delete the same pointer twice.
        /// </summary>
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Adopts an existing native pointer. The public constructors pass true for cMemoryOwn
        /// because they allocate the object themselves. If a partial part of this class implements
        /// ICustomConstructible, its hook runs only after the handle is stored, so it can already
        /// call native methods.
        /// </summary>
        internal OType_SCEntryPropertyInitialisationDataArrayBase(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }
        /// <summary>
        /// A null wrapper becomes a zero handle, so passing null to any method that takes another
        /// array or item sends a null pointer to native code instead of throwing here.
        /// </summary>
        internal static HandleRef getCPtr(OType_SCEntryPropertyInitialisationDataArrayBase obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
      /// <summary>
      /// Runs only if Dispose() was never called, because Dispose suppresses finalization. It
      /// passes false, so the custom hook can tell that managed members must not be touched.
      /// </summary>
      ~OType_SCEntryPropertyInitialisationDataArrayBase() {
            Dispose(false);
        }

      public virtual void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
      }

      /// <summary>
      /// The ICustomDisposable hook runs before the lock and before the handle is cleared, so it
      /// still sees a live native object. The lock makes concurrent Dispose calls serialise on the
      /// zero-handle check. The handle is zeroed even when this wrapper did not own the object, so
      /// later calls pass a null pointer rather than a stale address.
      /// </summary>
      protected virtual void Dispose(bool isDisposing) {
          if (this is ICustomDisposable) { (this as ICustomDisposable).CustomDispose(isDisposing); }
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnBase) {
                swigCMemOwnBase = false;
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryPropertyInitialisationDataArrayBase(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        } 

   /// <summary>
   /// Deletes a native object from its raw address with no wrapper involved. GetAt shows statics of
   /// this shape (Factory, Deallocator, PointerResolver) being handed to InstanceManager.Manage for
   /// the item type.
   /// </summary>
   internal static readonly Action<IntPtr> Deallocator = Deallocate;
   internal static void Deallocate(IntPtr pointer){
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryPropertyInitialisationDataArrayBase(new HandleRef(null, pointer));
   }
    /// <summary>
    /// Builds a wrapper from a pointer and an ownership flag by calling the internal constructor,
    /// so code outside this class can create proxies without access to it.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_SCEntryPropertyInitialisationDataArrayBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => { return new OType_SCEntryPropertyInitialisationDataArrayBase(instancePointer, isLifecycleManaged); };
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

   /// <summary>
   /// Returns this unchanged, because the proxy already has the exact interface type.
   /// </summary>
   OType_SCEntryPropertyInitialisationDataArrayBase INativeTypeProxy<OType_SCEntryPropertyInitialisationDataArrayBase>.Downcast() {
     return this;
   }

      /// <summary>
      /// Identity first, then null on either side, then the same native address. Two separate
      /// wrappers around one pointer therefore compare equal. Only when the addresses differ is
      /// EqualsSharedPtr consulted.
      /// </summary>
      public static bool operator ==(OType_SCEntryPropertyInitialisationDataArrayBase objA, OType_SCEntryPropertyInitialisationDataArrayBase objB) {
        if (ReferenceEquals(objA, objB)) { return true; }
        if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; }

        return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
      }

      /// <summary>
      /// Defined through == so the two operators cannot disagree.
      /// </summary>
      public static bool operator !=(OType_SCEntryPropertyInitialisationDataArrayBase objA, OType_SCEntryPropertyInitialisationDataArrayBase objB) {
        return !(objA == objB);
      }

      /// <summary>
      /// Same three-step test as operator==. Keep the two in step if either changes.
      /// </summary>
      public static bool Equals(OType_SCEntryPropertyInitialisationDataArrayBase objA, OType_SCEntryPropertyInitialisationDataArrayBase objB) {
        if (ReferenceEquals(objA, objB)) { return true; }
        if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) { return false; }

        return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
      }

      /// <summary>
      /// Anything that is not this type, including null, is unequal. Otherwise the same address
      /// test applies as in operator==.
      /// </summary>
      public override bool Equals(object obj) {
        if (ReferenceEquals(obj, null)) { return false; }
        var other = obj as OType_SCEntryPropertyInitialisationDataArrayBase;
        if (ReferenceEquals(other, null)) { return false; }

        return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
      }

      public bool Equals(OType_SCEntryPropertyInitialisationDataArrayBase other) {
        if (ReferenceEquals(other, null)) { return false; }

        return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
      }

      /// <summary>
      /// Hashing goes through GetHashCodeSharedPtr rather than the raw handle. Any change to the
      /// Equals logic must keep objects that compare equal producing the same hash, or dictionaries
      /// and sets will misbehave.
      /// </summary>
      public override int GetHashCode() {
        return GetHashCodeSharedPtr();
      }

      /// <summary>
      /// Resolves the address with the same PointerResolve routine exposed as PointerResolver.
      /// </summary>
      long INativeTypeProxy<OType_SCEntryPropertyInitialisationDataArrayBase>.InstanceAddress {
        get { return PointerResolve(swigCPtr.Handle); }
      }

      /// <summary>
      /// Exposes the stored handle as a raw pointer, so it needs an unsafe context and is only
      /// valid while the wrapper is undisposed.
      /// </summary>
      unsafe void* INativeTypeProxy<OType_SCEntryPropertyInitialisationDataArrayBase>.SharedPointer {
        get { return swigCPtr.Handle.ToPointer(); }
      }

      /// <summary>
      /// Read from native code once, during type initialisation, and then fixed for the process.
      /// </summary>
      public readonly static int npos = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_npos_get();
      /// <summary>
      /// Each public constructor allocates a new native object and takes ownership (true), so
      /// disposing the wrapper deletes it.
      /// </summary>
      public OType_SCEntryPropertyInitialisationDataArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_0(in_capacity), true) {
      }

      public OType_SCEntryPropertyInitialisationDataArrayBase() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_1(), true) {
      }

      /// <summary>
      /// The pending-exception check can only run after the chained this(...) call, because C# runs
      /// that first. By then the wrapper already holds the returned pointer. A null other reaches
      /// native code as a zero handle.
      /// </summary>
      public OType_SCEntryPropertyInitialisationDataArrayBase(OType_SCEntryPropertyInitialisationDataArrayBase other) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryPropertyInitialisationDataArrayBase__SWIG_2(OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(other)), true) {
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The native call's int result is returned as is. If an exception was left pending, it is
      /// thrown here and the result is discarded.
      /// </summary>
      public virtual int AddNative(OType_SCEntryPropertyInitialisationData in_item) {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_AddNative(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(in_item));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes the source as a handle, so a null in_src is sent as a null pointer.
      /// </summary>
      public virtual int Append(OType_SCEntryPropertyInitialisationDataArrayBase in_src) {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_Append(swigCPtr, OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(in_src));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual void Copy(OType_SCEntryPropertyInitialisationDataArrayBase in_src) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_Copy(swigCPtr, OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(in_src));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void FreeExtra() {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_FreeExtra(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A zero pointer becomes null. Any other pointer goes to InstanceManager.Manage with the
      /// item type's Factory, Deallocator and PointerResolver and a true ownership flag. The
      /// pending exception is checked only after wrapping, so a wrapper may already exist when the
      /// call throws.
      /// </summary>
      public virtual OType_SCEntryPropertyInitialisationData GetAt(int in_index) {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetAt(swigCPtr, in_index);
        OType_SCEntryPropertyInitialisationData ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntryPropertyInitialisationData>(cPtr, true, OType_SCEntryPropertyInitialisationData.Factory, OType_SCEntryPropertyInitialisationData.Deallocator, OType_SCEntryPropertyInitialisationData.PointerResolver);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Unlike most members here, this one is not virtual, so subclasses cannot override it.
      /// </summary>
      public int GetCapacity() {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetCapacity(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// GetCount and GetCount32 reach different native entry points. The enumerator bounds its
      /// iteration with GetCount32.
      /// </summary>
      public virtual int GetCount() {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetCount(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual int GetCount32() {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetCount32(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same null-or-wrap handling as GetAt, applied to the pointer from the native GetData call.
      /// </summary>
      public virtual OType_SCEntryPropertyInitialisationData GetData() {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetData(swigCPtr);
        OType_SCEntryPropertyInitialisationData ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntryPropertyInitialisationData>(cPtr, true, OType_SCEntryPropertyInitialisationData.Factory, OType_SCEntryPropertyInitialisationData.Deallocator, OType_SCEntryPropertyInitialisationData.PointerResolver);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The overload with in_startIndex and the one without call separate native entry points
      /// rather than one forwarding to the other.
      /// </summary>
      public virtual int GetIndexOf(OType_SCEntryPropertyInitialisationData in_item, int in_startIndex) {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(in_item), in_startIndex);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual int GetIndexOf(OType_SCEntryPropertyInitialisationData in_item) {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(in_item));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual int GetUpperBound() {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetUpperBound(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Not virtual. The enumerator stores this value when it is created and treats any later
      /// difference as a sign that the collection was modified.
      /// </summary>
      public uint GetVersion() {
        uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetVersion(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Three InsertAt overloads: an item with a count, a single item, or another array's
      /// contents. Each maps to its own native entry point.
      /// </summary>
      public virtual void InsertAt(int in_index, OType_SCEntryPropertyInitialisationData in_item, int in_count) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_SCEntryPropertyInitialisationData.getCPtr(in_item), in_count);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void InsertAt(int in_index, OType_SCEntryPropertyInitialisationData in_item) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_SCEntryPropertyInitialisationData.getCPtr(in_item));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void InsertAt(int in_startIndex, OType_SCEntryPropertyInitialisationDataArrayBase in_src) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(in_src));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void RemoveAll() {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAll(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Two overloads: with or without an explicit count. Each calls its own native entry point.
      /// </summary>
      public virtual void RemoveAtNative(int in_index, int in_count) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void RemoveAtNative(int in_index) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void ResetAll() {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_ResetAll(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void SetAt(int in_index, OType_SCEntryPropertyInitialisationData in_item) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_SetAt(swigCPtr, in_index, OType_SCEntryPropertyInitialisationData.getCPtr(in_item));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// SetAt and SetAtGrow reach different native entry points with the same arguments.
      /// </summary>
      public virtual void SetAtGrow(int in_index, OType_SCEntryPropertyInitialisationData in_item) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_SetAtGrow(swigCPtr, in_index, OType_SCEntryPropertyInitialisationData.getCPtr(in_item));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void SetCapacity(int in_newCapacity) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_SetCapacity(swigCPtr, in_newCapacity);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void SetSize(int in_newSize) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_SetSize(swigCPtr, in_newSize);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Passes both handles to native code. The managed wrappers keep their own pointers, so only
      /// what the native side does changes either object.
      /// </summary>
      public virtual void Swap(OType_SCEntryPropertyInitialisationDataArrayBase in_other) {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_Swap(swigCPtr, OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(in_other));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns the native hash for this object. Pending exceptions are rethrown before the value
      /// is used.
      /// </summary>
      public virtual int GetHashCodeSharedPtrNative() {
        int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual bool EqualsSharedPtrNative(OType_SCEntryPropertyInitialisationDataArrayBase other) {
        bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(other));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static form that takes two wrappers. Either may be null, since getCPtr turns null into a
      /// zero handle before the native comparison.
      /// </summary>
      public static bool EqualsSharedPtrNative(OType_SCEntryPropertyInitialisationDataArrayBase first, OType_SCEntryPropertyInitialisationDataArrayBase second) {
        bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationDataArrayBase_EqualsSharedPtrNative__SWIG_1(OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(first), OType_SCEntryPropertyInitialisationDataArrayBase.getCPtr(second));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

}
}
