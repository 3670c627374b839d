/*
 * Wraps one native system-configuration entry object so managed code can create it, query and
 * change it, and release it. The instance holds a handle to the native object and a flag saying
 * whether this wrapper must delete it. Each public member forwards to a matching native entry
 * point through the PINVOKE class, then checks the pending-exception slot and rethrows any error
 * raised on the native side. Results that point to other native objects are wrapped through
 * InstanceManager.Manage, together with the Factory, Deallocator and PointerResolver delegates.
 * Equality and hashing look at the native handle, so two wrappers around the same native object
 * compare equal.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

/**
 * <summary>
 * OType_SCEntry_DataDescrete_Info
 * </summary>
 */ 
	public partial class OType_SCEntry_DataDescrete_Info : OType_SCEntry, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info>  {
		/// <summary>
		/// Handle to the native object that every native call in this class receives. Dispose sets
		/// it to a zero handle, and calls made after that pass a null pointer to the native side.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper owns the native object and must delete it during Dispose. It is
		/// kept here, not in the base, because the base is always constructed with ownership false.
		/// </summary>
		private bool swigCMemOwnDerived;

		/// <summary>
		/// The base receives the same pointer but with ownership false, so deleting the native
		/// object is left to this class alone. Both fields are assigned before CustomConstruct
		/// runs, so that hook already sees a usable handle.
		/// </summary>
		internal OType_SCEntry_DataDescrete_Info(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();
		}

		/// <summary>
		/// For a null wrapper this returns a zero handle rather than throwing, so native calls such
		/// as CastFromBase or EqualsSharedPtrNative can be given null arguments.
		/// </summary>
		internal static HandleRef getCPtr(OType_SCEntry_DataDescrete_Info obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The finalizer only runs when Dispose was not called first, and it passes false so that
		/// managed state is treated as already unreachable.
		/// </summary>
		~OType_SCEntry_DataDescrete_Info() {
			Dispose(false);
		}

		/// <summary>
		/// After an explicit dispose the finalizer is suppressed, so the native object cannot be
		/// released a second time through finalization.
		/// </summary>
		public override void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Order matters: the CustomDispose hook runs first, while the handle is still valid, then
		/// the native object is deleted under a lock, and the base is disposed last. The lock
		/// serializes disposal of one instance that is run from more than one thread.
		/// </summary>
		protected override void Dispose(bool isDisposing) {
			if (this != null)
			{
				((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
			}
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						// The ownership flag is cleared before the delete call, so a repeated
						// Dispose finds nothing left to delete, even when the handle check above
						// is passed again.
						swigCMemOwnDerived = false;
						NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_DataDescrete_Info(swigCPtr);
          }
					// The handle is zeroed whether or not this wrapper owned the object. Any later
					// dispose then skips this block, and later native calls receive a null
					// pointer.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// The base was built with ownership false, so its dispose is expected to release
				// only its own state and not delete the native object again.
				base.Dispose(isDisposing);
      }
		}
		/// <summary>
		/// Deletes a native object from its raw pointer, without any wrapper. It is exposed as
		/// Deallocator so InstanceManager can free objects it tracks.
		/// </summary>
		internal static void Deallocate(IntPtr pointer)
		{
			NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_DataDescrete_Info(new HandleRef(null, pointer));
		}

    /// <summary>
    /// This proxy is already of the most derived type, so downcasting just returns the same
    /// instance.
    /// </summary>
    NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info>.Downcast()
    {
        return this;
    }

    /// <summary>
    /// Example: two distinct wrappers around the same pointer fail the reference test but match on
    /// handle and return true without a native call. Different handles fall through to
    /// EqualsSharedPtr.
    /// </summary>
    public static bool operator ==(OType_SCEntry_DataDescrete_Info objA, OType_SCEntry_DataDescrete_Info objB)
    {
            // taken from: https://docs.microsoft.com/en-us/dotnet/api/system.object.referenceequals?view=netframework-4.8#how-to-test-for-reference-equality-reference-equality-means-that-the-object-variables-refer-to-the-same-object
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(objA, objB))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            // If the handles are equal, both wrappers refer to one native object, so the native
            // comparison is skipped.
            if (objA.swigCPtr.Handle == objB.swigCPtr.Handle)
            {
               return true;
            }
            else
            {
               // With different handles the decision goes to EqualsSharedPtr, which may still
               // judge the two objects equal.
               return EqualsSharedPtr(objA, objB);
            }
    }

    /// <summary>
    /// Defined as the negation of == so the two operators can never disagree.
    /// </summary>
    public static bool operator !=(OType_SCEntry_DataDescrete_Info objA, OType_SCEntry_DataDescrete_Info objB)
    {
      return !(objA==objB);
    }

    /// <summary>
    /// This static form repeats the steps of operator ==: reference test, null test, handle test,
    /// then EqualsSharedPtr.
    /// </summary>
    public static bool Equals(OType_SCEntry_DataDescrete_Info objA, OType_SCEntry_DataDescrete_Info objB)
    {
            // taken from: https://docs.microsoft.com/en-us/dotnet/api/system.object.referenceequals?view=netframework-4.8#how-to-test-for-reference-equality-reference-equality-means-that-the-object-variables-refer-to-the-same-object
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(objA, objB))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            if (objA.swigCPtr.Handle == objB.swigCPtr.Handle)
            {
               return true;
            }
            else
            {
               return EqualsSharedPtr(objA, objB);
            }
    }
    
    /// <summary>
    /// Null, and any object that is not this wrapper type, give false. Otherwise the
    /// handle-then-EqualsSharedPtr rule used by == applies.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      OType_SCEntry_DataDescrete_Info objA = obj as OType_SCEntry_DataDescrete_Info;
      if ((object)objA == null)
      {
        return false;
      }

      if (this.swigCPtr.Handle == objA.swigCPtr.Handle)
      {
        return true;
      }
      else
      {
         return EqualsSharedPtr(this, objA);
      }
    }
    
    /// <summary>
    /// The typed overload has no reference test. A non-null argument goes straight to the handle
    /// comparison and then to EqualsSharedPtr.
    /// </summary>
    public bool Equals(OType_SCEntry_DataDescrete_Info other)
    {
            // taken from: https://docs.microsoft.com/en-us/dotnet/api/system.object.referenceequals?view=netframework-4.8#how-to-test-for-reference-equality-reference-equality-means-that-the-object-variables-refer-to-the-same-object
            if ((object)other == null)
            {
                return false;
            }

            if (this.swigCPtr.Handle == other.swigCPtr.Handle)
            {
                return true;
            }
            else
            {
                return EqualsSharedPtr(this, other);
            }

    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr rather than from object identity, so wrappers that
    /// compare equal through their shared native object can hash to the same bucket.
    /// </summary>
    public override int GetHashCode()
    {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Gives the address that PointerResolve derives from the native handle, which is the same
    /// function handed to InstanceManager as PointerResolver.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info>.InstanceAddress
    {
      get
      {
        return PointerResolve(this.swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Exposes the raw handle as an untyped pointer. It is only valid while the wrapper is not
    /// disposed, since Dispose zeroes the handle.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info>.SharedPointer
    {
      get
      {
        return this.swigCPtr.Handle.ToPointer();
      }
    }

  /// <summary>
  /// Cached delegates are passed to InstanceManager.Manage, so each call reuses them instead of
  /// allocating new ones.
  /// </summary>
  internal static readonly System.Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a pointer, and isLifecycleManaged becomes the ownership flag that
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal static readonly System.Func<IntPtr, bool, OType_SCEntry_DataDescrete_Info> Factory = (IntPtr instancePointer, bool isLifecycleManaged) =>
  {
    return new OType_SCEntry_DataDescrete_Info(instancePointer, isLifecycleManaged);
  };
  internal static readonly System.Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Asks the native side to convert a base entry to this type. A zero result, for example a null
  /// argument or an entry of another kind, gives null instead of a wrapper.
  /// </summary>
  public static OType_SCEntry_DataDescrete_Info CastFromBase(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_CastFromBase(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry.getCPtr(opBase));
    // A non-zero pointer is handed to InstanceManager with ownership true, along with this class's
    // Factory, Deallocator and PointerResolver.
    OType_SCEntry_DataDescrete_Info ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info>(cPtr, true, Factory, Deallocator, PointerResolver);
      // Native errors are not thrown across the boundary. They are stored as pending and are
      // rethrown here after the call has returned.
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, and this wrapper owns it and deletes it on Dispose.
  /// </summary>
  public OType_SCEntry_DataDescrete_Info() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_DataDescrete_Info__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native object from a system configuration and takes ownership. A pending native
  /// error is thrown once construction has finished.
  /// </summary>
  public OType_SCEntry_DataDescrete_Info(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf sysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_DataDescrete_Info__SWIG_1(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(sysConf)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these overrides forwards to the native implementation for this specific type, then
  /// rethrows any pending native error before returning.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the size reported by the native object as an unsigned 64-bit value.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle and returns the native success flag.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes in_isHeadClass to the native side. The shorter overload below calls
  /// a separate native entry without it.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into the target entry on the native side. A null target is passed as a zero handle.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry opTargetSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as the base entry, wrapped with the base type's Factory, Deallocator
  /// and PointerResolver and marked as owned. A zero pointer gives null.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_opCreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry>(cPtr, true, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry.Factory, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry.Deallocator, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bSend argument is passed through unchanged. The returned flag is the native result.
  /// </summary>
  public override bool bSetToDefaultValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bSetToDefaultValue(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload adds bSilent and calls a native entry point separate from the one-argument form.
  /// </summary>
  public override bool bSetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bSetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form, forwarded to its own native entry point rather than to the two-argument
  /// overload.
  /// </summary>
  public override bool bSetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bSetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes both bSend and bSilent to its native entry point.
  /// </summary>
  public override bool bGetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bGetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form, with a native entry point separate from the two-argument overload.
  /// </summary>
  public override bool bGetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bGetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The VisibilityFilter enum crosses the boundary as its int value. Results are written into
  /// out_oPropInitData through its native handle.
  /// </summary>
  public override bool bGetPropertyInitialisationData(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, NativeInterface.MvKernel.Kernel.SystemConfiguration.VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bGetPropertyInitialisationData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without iLanguage, and it calls another native entry point.
  /// </summary>
  public override bool bGetPropertyInitialisationData(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, NativeInterface.MvKernel.Kernel.SystemConfiguration.VisibilityFilter filterVisible) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bGetPropertyInitialisationData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards iLevel and returns the native int result unchanged.
  /// </summary>
  public override int SetCurrentValueAsNewDefaultValue(int iLevel) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_SetCurrentValueAsNewDefaultValue(swigCPtr, iLevel);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes go straight to the native field. Nothing is cached in managed memory, so each
  /// access crosses the boundary.
  /// </summary>
  public int m_iComPackageNo {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_iComPackageNo_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_iComPackageNo_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded to the native field in both directions, the same way as m_iComPackageNo.
  /// </summary>
  public uint m_uiComPackagePos {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_uiComPackagePos_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_uiComPackagePos_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A single byte read from and written to the native field.
  /// </summary>
  public byte m_cValueType {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_cValueType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_cValueType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// There is no setter. Each read wraps the pointer returned by the native getter through
  /// InstanceManager with ownership true, using the Factory, Deallocator and PointerResolver of
  /// OType_Variant.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_Variant m_oVarValue {
    get {
      NativeInterface.MvKernel.Foundation.Base.OType_Variant ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_Variant>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_oVarValue_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OType_Variant.Factory, NativeInterface.MvKernel.Foundation.Base.OType_Variant.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_Variant.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Has a getter only, and each read is wrapped through InstanceManager with ownership true, using
  /// the delegates of OType_VariantArray.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_VariantArray m_oaValueArray {
    get {
      NativeInterface.MvKernel.Foundation.Base.OType_VariantArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_VariantArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_oaValueArray_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OType_VariantArray.Factory, NativeInterface.MvKernel.Foundation.Base.OType_VariantArray.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_VariantArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A byte value read from and written to the native field.
  /// </summary>
  public byte m_bDispayUnits_As_Value {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_bDispayUnits_As_Value_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_m_bDispayUnits_As_Value_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The visibility filter is passed as its int value, along with the parent visibility, the level
  /// and the language.
  /// </summary>
  public override bool bDisplayUpdate(bool bParentVisible, int iLevel, NativeInterface.MvKernel.Kernel.SystemConfiguration.VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash of the shared pointer, which is a candidate source for the hashing used by
  /// GetHashCode.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares with another wrapper on the native side. A null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_EqualsSharedPtrNative__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form in which either argument may be null, since getCPtr turns null into a zero handle
  /// before the native call.
  /// </summary>
  public static bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info first, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_Info_EqualsSharedPtrNative__SWIG_1(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info.getCPtr(first), NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SCEntry_DataDescrete_Info.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }
}
