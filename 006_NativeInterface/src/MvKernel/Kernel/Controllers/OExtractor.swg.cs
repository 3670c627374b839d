/*
 * Supplies the constructors and forwarding methods of the extractor proxy. Each call passes the
 * stored native handle and the handles of its argument proxies to a P/Invoke entry point, then
 * checks whether the native side left a pending exception and rethrows it. Teaching and testing
 * each come as an Init, Extraction and Stop group over a part set, and ExtractObject works on one
 * part. Static delegates let proxy-management code build, free and resolve instances. A nested
 * parameter type exposes native fields as properties whose object getters wrap the returned
 * pointers.
 */
namespace NativeInterface.MvKernel.Kernel.Controllers {

    using System;
    using System.Runtime.InteropServices;

    public partial class OExtractor : OExtractorBase
    {
        /// <summary>
        /// Allocates a fresh native extractor and marks the proxy as its owner, so Dispose or the
        /// finalizer deletes it.
        /// </summary>
        public OExtractor() : 
          this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OExtractor__SWIG_0(), true)
        {
        }
        
        /// <summary>
        /// A null controller is passed as a zero handle. The pending-exception check runs only
        /// after the chained constructor, including any custom construction hook, has finished. A
        /// native failure therefore surfaces after the proxy already holds the returned pointer.
        /// </summary>
        public OExtractor(NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceController_Base opDevCtrl) : 
          this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OExtractor__SWIG_1(NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceController_Base.getCPtr(opDevCtrl)), true)
        {

            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards swigCPtr, which is a zero handle once the proxy has been disposed. The pending
        /// check follows every native call because the native side reports errors by leaving an
        /// exception pending for the managed side to retrieve.
        /// </summary>
        public override void InitMembers()
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_InitMembers(swigCPtr);

            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the part set by handle; a null part set reaches the native side as a zero pointer
        /// rather than failing here.
        /// </summary>
        public override void InitTeach(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_InitTeach(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));

            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The flag overload and the one-argument overload call two distinct native entry points.
        /// The one-argument form is therefore not simply this method called with a fixed flag
        /// value.
        /// </summary>
        public override void TeachExtraction(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, bool bOnlyDeserializedParts)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_TeachExtraction__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bOnlyDeserializedParts);
           
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void TeachExtraction(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_TeachExtraction__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
            
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void StopTeach(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_StopTeach(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));

            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void InitTest(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_InitTest(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
            
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mirrors TeachExtraction: the flag form and the one-argument form map to separate native
        /// overloads.
        /// </summary>
        public override void TestExtraction(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, bool bOnlyDeserializedParts)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_TestExtraction__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bOnlyDeserializedParts);
       
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void TestExtraction(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_TestExtraction__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
            
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void StopTest(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_StopTest(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));

            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This method is not an override, unlike the teach and test methods. The drawing context
        /// is an untyped pointer wrapper. Each object argument, including a null one, becomes a
        /// handle through its getCPtr, and the integer and both flags pass unchanged.
        /// </summary>
        public void ExtractObject(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, bool bCreateImageFromContourRequired, bool bMultiThreadedExtraction)
        {
            NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_ExtractObject(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), bCreateImageFromContourRequired, bMultiThreadedExtraction);
           
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The pending check runs before the value is returned, so a failed native call throws
        /// instead of yielding a hash.
        /// </summary>
        public override int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_GetHashCodeSharedPtrNative(swigCPtr);
            
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
            
            return ret;
        }

        /// <summary>
        /// Compares against another proxy through the native side; a null other is sent as a zero
        /// handle.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OExtractor other)
        {
            bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_EqualsSharedPtrNative__SWIG_0(swigCPtr, OExtractor.getCPtr(other));
            
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
            
            return ret;
        }

        /// <summary>
        /// Takes both operands as handles, so either may be null without a managed null-reference
        /// error here.
        /// </summary>
        public static bool EqualsSharedPtrNative(OExtractor first, OExtractor second)
        {
            bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_EqualsSharedPtrNative__SWIG_1(OExtractor.getCPtr(first), OExtractor.getCPtr(second));
           
            if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
           
            return ret;
        }


		#region Factories and pointer management.

        /// <summary>
        /// These three delegates are handed to InstanceManager.Manage, as the nested type's
        /// m_opExtractor getter does. The new modifier hides same-named members from the base.
        /// </summary>
        internal static new readonly Action<IntPtr> Deallocator =
          new Action<IntPtr>(Deallocate);

        /// <summary>
        /// Wraps the internal constructor so that the ownership choice comes from the caller's
        /// isLifecycleManaged argument.
        /// </summary>
        internal static new readonly Func<IntPtr, bool, OExtractor> Factory =
          new Func<IntPtr, bool, OExtractor>((instancePointer, isLifecycleManaged) => new OExtractor(instancePointer, isLifecycleManaged));

        /// <summary>
        /// Resolves a raw pointer to a numeric address through PointerResolve, the same routine
        /// behind InstanceAddress.
        /// </summary>
        internal static new readonly Func<IntPtr, long> PointerResolver =
          new Func<IntPtr, long>(PointerResolve);

		#endregion // Factories and pointer management.


		#region Associated, nested types.

        public new partial class OExtract_Object_Thread_Params : global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtract_Object_Thread_Params> {
		  /// <summary>
		  /// Holds this proxy's own handle and ownership flag. The type has no base proxy, so
		  /// unlike OExtractor its Dispose frees and clears everything itself.
		  /// </summary>
		  private HandleRef swigCPtr;
		  private bool 	    swigCMemOwnBase;

		  /// <summary>
		  /// Records ownership and the handle before any custom construction hook runs, so the hook
		  /// can already use the handle.
		  /// </summary>
		  internal OExtract_Object_Thread_Params(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);

			if(this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible)
			  customConstructible.CustomConstruct();
		  }

          internal static HandleRef getCPtr(OExtract_Object_Thread_Params obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		  }

		  /// <summary>
		  /// Runs Dispose(false) only when the object was never disposed explicitly, because
		  /// Dispose suppresses finalization.
		  /// </summary>
		  ~OExtract_Object_Thread_Params() {
			Dispose(false);
		  }

		  public virtual void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		  }

		  /// <summary>
		  /// Follows the same release order as OExtractor.Dispose: the custom hook runs outside the
		  /// lock, ownership is cleared before the delete, and the handle is zeroed. There is no
		  /// base Dispose to chain to.
		  /// </summary>
		  protected virtual void Dispose(bool isDisposing) {
           if(this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable)
			 customDisposable.CustomDispose(isDisposing);

            lock(this) {
             if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwnBase) {
                swigCMemOwnBase = false;
                NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OExtractor_OExtract_Object_Thread_Params(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
             }
            }
		  }

          /// <summary>
          /// Deletes the raw pointer whatever the ownership; this type's Deallocator is bound to
          /// it.
          /// </summary>
          internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OExtractor_OExtract_Object_Thread_Params(new HandleRef(null, pointer));
          }

		  OExtract_Object_Thread_Params NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtract_Object_Thread_Params>.Downcast() {
		    return this;
		  }

		  public static bool operator ==(OExtract_Object_Thread_Params objA, OExtract_Object_Thread_Params objB) {
            if ((object)objA == (object)objB)
               return true;

            if (((object)objA == null) || ((object)objB == null))
                return false;

            // Equal handles short-circuit to true; otherwise the shared-pointer comparison
            // decides.
            bool bEquality = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!bEquality)
             bEquality = EqualsSharedPtr(objA, objB);

            return bEquality;
           }

		  public static bool operator !=(OExtract_Object_Thread_Params objA, OExtract_Object_Thread_Params objB) {
			return !(objA == objB);
		  }

          public static bool Equals(OExtract_Object_Thread_Params objA, OExtract_Object_Thread_Params objB) {
            if ((object)objA == (object)objB)
               return true;

            if (((object)objA == null) || ((object)objB == null))
                return false;

            bool bEquality = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!bEquality)
             bEquality = EqualsSharedPtr(objA, objB);

            return bEquality;
           }

           public override bool Equals(object obj) {
            if (obj == null)
                return false;
            // A non-null object of another type yields false through the as cast.
            OExtract_Object_Thread_Params lhs = obj as OExtract_Object_Thread_Params;
            if ((object)lhs == null)
              return false;

            bool bEquality   = (swigCPtr.Handle == lhs.swigCPtr.Handle);
            if (!bEquality)
              bEquality = EqualsSharedPtr(this, lhs);

            return bEquality;
           }

           public bool Equals(OExtract_Object_Thread_Params other) {
            if ((object)other == (object)null)
                return false;

            bool bEquality = (swigCPtr.Handle == other.swigCPtr.Handle);
            if (!bEquality)
                bEquality = EqualsSharedPtr(this, other);

            return bEquality;
           }

           public override int GetHashCode() {
             return GetHashCodeSharedPtr();
           }

		  /// <summary>
		  /// Both explicit members read swigCPtr, so after Dispose they see a zero handle.
		  /// </summary>
		  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtract_Object_Thread_Params>.InstanceAddress {
			get {
				return PointerResolve(swigCPtr.Handle);
			}
		  }

		  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OExtract_Object_Thread_Params>.SharedPointer {
			get {
				return swigCPtr.Handle.ToPointer();
			}
		  }


		  /// <summary>
		  /// Each property reads or writes a field of the native structure on every access. Nothing
		  /// is cached on the managed side, so two reads return whatever the native field holds at
		  /// each moment.
		  /// </summary>
		  public int m_iThreadNumber { 
		    set {
			  NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_iThreadNumber_set(swigCPtr, value);

              if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
		    }
		    get {
              int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_iThreadNumber_get(swigCPtr);
			  
			  if(NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
				throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
			  
			  return ret;
		    }
		  }

		  /// <summary>
		  /// Setting null stores a zero pointer. The getter returns null for a zero pointer;
		  /// otherwise it wraps the pointer through InstanceManager.Manage with true and the
		  /// OExtractor delegates.
		  /// </summary>
		  public OExtractor m_opExtractor { 
		    set {
			  NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_opExtractor_set(swigCPtr, OExtractor.getCPtr(value));

              if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
		    }
		    get {
			  IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_opExtractor_get(swigCPtr);				
			  // The pending check runs after the wrapper is obtained, so a failed read may already
			  // have produced a proxy before the exception is thrown.
			  OExtractor ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, OExtractor.Factory, OExtractor.Deallocator, OExtractor.PointerResolver);
			  
			  if(NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
				throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
			  
			  return ret;
		    }
		  }

		  /// <summary>
		  /// Follows the same pattern as m_opExtractor but uses the part-set delegates; null maps
		  /// to a zero pointer in both directions.
		  /// </summary>
		  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet m_opPSet { 
		    set {
			  NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_opPSet_set(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(value));

              if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
		    }
		    get {
			  IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_opPSet_get(swigCPtr);				
			  NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
			  
			  if(NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
				throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
			  
			  return ret;
		    }
		  }

		  /// <summary>
		  /// Follows the same pattern for a single part, using the OType_Part delegates and passing
		  /// true to InstanceManager.Manage.
		  /// </summary>
		  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part m_opPart { 
		    set {
			  NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_opPart_set(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(value));

              if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
		    }
		    get {
			  IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_opPart_get(swigCPtr);				
			  NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.PointerResolver);
			  
			  if(NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
				throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
			  
			  return ret;
		    }
		  }

		  public int m_iPartClassificationType { 
		    set {
			  NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_iPartClassificationType_set(swigCPtr, value);

              if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
		    }
		    get {
              int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_iPartClassificationType_get(swigCPtr);
			  
			  if(NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
				throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
			  
			  return ret;
		    }
		  }

		  public bool m_bCreateImageFromContourRequired { 
		    set {
			  NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_bCreateImageFromContourRequired_set(swigCPtr, value);

              if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
		    }
		    get {
              bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_bCreateImageFromContourRequired_get(swigCPtr);
			  
			  if(NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
				throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
			  
			  return ret;
		    }
		  }

		  /// <summary>
		  /// Unlike the other pointer getters, this one passes false to InstanceManager.Manage, and
		  /// its value is an untyped pointer wrapper.
		  /// </summary>
		  public NativeInterface.Untyped.SWIGTYPE_p_void m_hThreadSyncHandle { 
		    set {
			  NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_hThreadSyncHandle_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_void.getCPtr(value));

              if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
		    }
		    get {
			  IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_m_hThreadSyncHandle_get(swigCPtr);				
			  NativeInterface.Untyped.SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_void.Factory, NativeInterface.Untyped.SWIGTYPE_p_void.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_void.PointerResolver);
			  
			  if(NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
				throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
			  
			  return ret;
		    }
		  }

          /// <summary>
          /// Obtains the hash of the native structure from the native side; the pending check runs
          /// before the value is returned.
          /// </summary>
          public virtual int GetHashCodeSharedPtrNative()
          {
             int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_GetHashCodeSharedPtrNative(swigCPtr);
             
             if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
             
             return ret; 
          }

          public virtual bool EqualsSharedPtrNative(OExtract_Object_Thread_Params other)
          { 
             bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_EqualsSharedPtrNative__SWIG_0(swigCPtr, OExtract_Object_Thread_Params.getCPtr(other));
            
             if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
            
             return ret; 
          }

          /// <summary>
          /// Both operands go through getCPtr, so null arguments become zero handles instead of
          /// throwing here.
          /// </summary>
          public static bool EqualsSharedPtrNative(OExtract_Object_Thread_Params first, OExtract_Object_Thread_Params second)
          { 
             bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OExtractor_OExtract_Object_Thread_Params_EqualsSharedPtrNative__SWIG_1(OExtract_Object_Thread_Params.getCPtr(first), OExtract_Object_Thread_Params.getCPtr(second));
           
             if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
           
             return ret; 
          }


		  #region Factories and pointer management.

          /// <summary>
          /// These delegates mirror OExtractor's set but are bound to this type's constructor and
          /// Deallocate.
          /// </summary>
          internal static new readonly Action<IntPtr> Deallocator =
            new Action<IntPtr>(Deallocate);

          internal static new readonly Func<IntPtr, bool, OExtract_Object_Thread_Params> Factory =
            new Func<IntPtr, bool, OExtract_Object_Thread_Params>((instancePointer, isLifecycleManaged) => new OExtract_Object_Thread_Params(instancePointer, isLifecycleManaged));

          internal static new readonly Func<IntPtr, long> PointerResolver =
            new Func<IntPtr, long>(PointerResolve);

		  #endregion // Factories and pointer management.

          /// <summary>
          /// Allocates a new native parameter structure owned by this proxy; its fields can then be
          /// filled through the property setters.
          /// </summary>
          public OExtract_Object_Thread_Params() : 
            this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OExtractor_OExtract_Object_Thread_Params(), true) {
          }

		}

		#endregion // Associated, nested types.
	}

}
