/*
 * Wraps one native object behind a handle and exposes its fields as properties. Each property
 * forwards to a paired native get or set function on every access, so nothing is cached on the
 * managed side. Instances come from the public constructor, which creates and owns a new native
 * object, or from the internal constructor through Factory, which wraps an existing pointer with a
 * chosen ownership flag. Dispose or the finalizer deletes the native object only when this wrapper
 * owns it, and then zeroes the handle. Equality and hashing compare handle addresses, not managed
 * references.
 */
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.Communication
{
    public class NETINF : System.IDisposable, Extensions.Contracts.Interfaces.INativeTypeProxy<NETINF>
    {
        /// <summary>
        /// Grouped with Factory and PointerResolver in the same way the byte-pointer getters below
        /// pass the matching SWIGTYPE_p_unsigned_char triple to InstanceManager.Manage.
        /// </summary>
        internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr> (Deallocate);
        /// <summary>
        /// Wraps an existing native pointer. The second argument becomes swigCMemOwn, so true makes
        /// Dispose delete the native object and false leaves that object alone.
        /// </summary>
        internal static readonly System.Func<System.IntPtr, bool, NETINF> Factory = new System.Func<System.IntPtr, bool, NETINF> ((instancePointer, isLifecycleManaged) =>
        { return new NETINF (instancePointer, isLifecycleManaged); });
        /// <summary>
        /// Maps a native pointer to the 64-bit number that this type uses as its address, the same
        /// value that InstanceAddress reports.
        /// </summary>
        internal static readonly System.Func<System.IntPtr, long> PointerResolver = new System.Func<System.IntPtr, long> (PointerResolve);

        /// <summary>
        /// Ownership flag: when true, Dispose calls delete_NETINF on the handle. It is cleared
        /// before that call, so a later Dispose or the finalizer cannot delete the same object
        /// twice.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// The ownership flag and handle are set before the optional hook runs, so CustomConstruct
        /// already has a working handle. Passing IntPtr.Zero gives a wrapper whose native calls all
        /// receive a zero handle.
        /// </summary>
        internal NETINF (System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef (this, cPtr);

            // The cast succeeds only when the runtime type implements ICustomConstructible.
            // Otherwise the null-conditional call skips the hook.
            var customInstance = this as Extensions.Contracts.Interfaces.Construction.ICustomConstructible;
            customInstance?.CustomConstruct ();
        }

        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call that receives
        /// it. This stops the finalizer from deleting the native object while a call is still using
        /// the pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Lets native calls take a null wrapper. Null maps to a zero handle instead of throwing,
        /// so a setter given null sends a null pointer to native code.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr (NETINF obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization. It passes
        /// false so that CustomDispose can tell it is on the finalizer path.
        /// </summary>
        ~NETINF ()
        {
            Dispose (false);
        }

        public virtual void Dispose ()
        {
            // Disposal runs first and finalization is suppressed only afterwards. If Dispose(true)
            // throws, the finalizer still gets a chance to release the native object.
            Dispose (true);
            System.GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Can run any number of times. After the first run the handle is zero and the inner block
        /// is skipped, but CustomDispose is still called on every run.
        /// </summary>
        protected virtual void Dispose (bool isDisposing)
        {
            // The hook runs before the native object is deleted, so it can still read native
            // fields through the handle.
            var customInstance = this as Extensions.Contracts.Interfaces.Destruction.ICustomDisposable;
            customInstance?.CustomDispose (isDisposing);

            // The lock makes the handle check, the ownership test and the reset one step. Two
            // threads disposing at once therefore cannot both reach delete_NETINF.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the native delete, so that even if the delete throws, no
                        // later call tries it again.
                        swigCMemOwn = false;
                        NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_NETINF (swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so a
                    // non-owning wrapper is also detached. Any later property access passes a zero
                    // handle to native code, and equality and hashing then see address zero.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero);
                }
            }
        }

        internal static void Deallocate (System.IntPtr pointer)
        {
        }

        /// <summary>
        /// Returns the same instance, typed as NETINF.
        /// </summary>
        NETINF Extensions.Contracts.Interfaces.INativeTypeProxy<NETINF>.Downcast ()
        {
            return this;
        }

        /// <summary>
        /// Perform a shallow equals comparison between the internal references of the given instances.
        /// </summary>
        public static bool operator == (NETINF objA, NETINF objB)
        {
            // The same reference, including both operands being null, counts as equal without
            // reading any handle.
            if ((object)objA == (object)objB) {
                return true;
            }

            // Exactly one null operand is unequal. This check also keeps the handle reads below
            // from dereferencing null.
            if ((object)objA == null || (object)objB == null) {
                return false;
            }

            
            // Compares native addresses. Two distinct wrappers around one pointer, such as an
            // owning one and one built by Factory with false, compare equal. Two disposed wrappers
            // both hold zero and also compare equal.
            bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            return isEqual;
        }

        /// <summary>
        /// Perform a shallow not equals comparison between the internal references of the given instances.
        /// </summary>
        public static bool operator != (NETINF objA, NETINF objB)
        {
            // Defined through operator ==, so both operators always agree, including on null
            // operands.
            return !(objA == objB);
        }

        /// <summary>
        /// Perform a shallow equals comparison between the internal references of the given instances.
        /// </summary>
        public static bool Equals (NETINF objA, NETINF objB)
        {
            // Same order as operator ==: reference match first, then null, then handle address.
            if ((object)objA == (object)objB) {
                return true;
            }

            if ((object)objA == null || (object)objB == null) {
                return false;
            }

            
            bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            return isEqual;
        }

        /// <summary>
        /// Perform a shallow equals comparison between the internal references of the given instances.
        /// </summary>
        public override bool Equals (object obj)
        {
            // Unlike the static forms, a null argument here is never equal, because this instance
            // itself is not null.
            if (obj == null) {
                return false;
            }

            // A non-NETINF argument is never equal. A NETINF argument is compared by handle
            // address, as in operator ==.
            var target = obj as NETINF;
            if ((object)target == null) {
                return false;
            }

            
            bool isEqual = (swigCPtr.Handle == target.swigCPtr.Handle);
            return isEqual;
        }

        /// <summary>
        /// Perform a shallow equals comparison between the internal references of the given instances.
        /// </summary>
        public bool Equals (NETINF other)
        {
            // Typed overload that skips the cast but applies the same handle comparison.
            if ((object)other == null) {
                return false;
            }

            
            bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
            return isEqual;
        }

        /// <summary>
        /// Fetch the hash code for the internal reference held by this instance.
        /// </summary>
        public override int GetHashCode ()
        {
            // The hash follows the handle address so that it agrees with Equals. Dispose sets the
            // handle to zero, so the hash changes after Dispose, and a wrapper must not stay a
            // dictionary or set key across disposal.
            return swigCPtr.Handle.GetHashCode ();
        }

        /// <summary>
        /// Resolve the native address of the given pointer.
        /// </summary>
        internal static long PointerResolve (System.IntPtr instancePointer)
        {
            // Widens the pointer to 64 bits, so the same long type carries addresses from both
            // 32-bit and 64-bit processes.
            return instancePointer.ToInt64 ();
        }

        /// <summary>
        /// The marshalled address of this object.
        /// </summary>
        long Extensions.Contracts.Interfaces.INativeTypeProxy<NETINF>.InstanceAddress {
            get {
                // Reads the current handle, so after Dispose this reports 0.
                return PointerResolve (swigCPtr.Handle);
            }
        }

        unsafe void* Extensions.Contracts.Interfaces.INativeTypeProxy<NETINF>.SharedPointer {
            get {
                return null;
            }
        }

	/// <summary>
	/// Creates a new native object and passes true for ownership. This wrapper is then responsible
	/// for deleting it through Dispose or the finalizer.
	/// </summary>
	public NETINF () : 
		this (NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_NETINF (), true) {
	
	}

	/// <summary>
	/// Each byte-pointer property reads through its native getter on every access. It returns a
	/// wrapper from InstanceManager.Manage, or null when the native side gives a zero pointer.
	/// </summary>
	public SWIGTYPE_p_unsigned_char m_caUnused {
		set {
			// Passes the value's handle, or a zero pointer when value is null, to the native
			// setter. What happens to the pointed-to bytes is decided on the native side.
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caUnused_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caUnused_get (swigCPtr);
			// Passes false as the ownership flag, so the returned wrapper is not made responsible
			// for memory that was reached through this object's handle.
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	/// <summary>
	/// Same pattern as m_caUnused: the setter sends the value's handle, and the getter gives null
	/// for a zero pointer or otherwise a non-owning wrapper.
	/// </summary>
	public SWIGTYPE_p_unsigned_char m_caIPv4_StaticAddressBackup {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_StaticAddressBackup_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_StaticAddressBackup_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caDeviceUniqueID {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceUniqueID_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceUniqueID_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caDeviceNetwork_MAC_Address {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_MAC_Address_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_MAC_Address_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caDeviceNetwork_AddressSettings {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_AddressSettings_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_AddressSettings_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caIPv4_Address {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_Address_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_Address_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caIPv6_Address {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv6_Address_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv6_Address_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	/// <summary>
	/// Same pattern as the other byte-pointer properties. Each get is a fresh native call, so a
	/// value read earlier does not follow later native changes.
	/// </summary>
	public SWIGTYPE_p_unsigned_char m_caDeviceNetwork_DataPort {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_DataPort_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_DataPort_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caDeviceNetwork_MessagePort {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_MessagePort_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_MessagePort_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caIPv4_Mask {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_Mask_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_Mask_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caIPv6_Mask {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv6_Mask_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv6_Mask_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caIPv4_Gateway {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_Gateway_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv4_Gateway_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caIPv6_Gateway {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv6_Gateway_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caIPv6_Gateway_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	/// <summary>
	/// Same get and set pattern. A null value sent to the setter reaches native code as a zero
	/// pointer through getCPtr.
	/// </summary>
	public SWIGTYPE_p_unsigned_char m_caDeviceNetwork_Search_TTL {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_Search_TTL_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceNetwork_Search_TTL_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	/// <summary>
	/// Byte properties go straight through the native get and set functions with no conversion on
	/// the managed side. Every access is a separate native call.
	/// </summary>
	public byte m_bStatus1 {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus1_set (swigCPtr, value);
		} 
		get {
			byte ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus1_get (swigCPtr);
			return ret;
		}
	}

	public byte m_bStatus2 {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus2_set (swigCPtr, value);
		} 
		get {
			byte ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus2_get (swigCPtr);
			return ret;
		}
	}

	public byte m_bStatus3 {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus3_set (swigCPtr, value);
		} 
		get {
			byte ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus3_get (swigCPtr);
			return ret;
		}
	}

	public byte m_bStatus4 {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus4_set (swigCPtr, value);
		} 
		get {
			byte ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_bStatus4_get (swigCPtr);
			return ret;
		}
	}

	/// <summary>
	/// String properties leave the conversion between managed strings and native text to the
	/// interop declarations in NativeInterfaceMvKernelKernelCommunicationPINVOKE, on every get and
	/// set.
	/// </summary>
	public string m_caCompanyDefinedName {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caCompanyDefinedName_set (swigCPtr, value);
		} 
		get {
			string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caCompanyDefinedName_get (swigCPtr);
			return ret;
		}
	}

	public string m_caHardwareVersion {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caHardwareVersion_set (swigCPtr, value);
		} 
		get {
			string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caHardwareVersion_get (swigCPtr);
			return ret;
		}
	}

	/// <summary>
	/// Follows the byte-pointer pattern above: null on a zero native pointer, otherwise a wrapper
	/// created with the ownership flag false.
	/// </summary>
	public SWIGTYPE_p_unsigned_char m_caApplicationTypeID {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caApplicationTypeID_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caApplicationTypeID_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	/// <summary>
	/// Same string pattern as m_caCompanyDefinedName. Each get asks the native side again.
	/// </summary>
	public string m_caApplicationTypeName {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caApplicationTypeName_set (swigCPtr, value);
		} 
		get {
			string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caApplicationTypeName_get (swigCPtr);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caApplicationVersion {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caApplicationVersion_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caApplicationVersion_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	/// <summary>
	/// Same byte-pointer pattern. Setting null sends a zero pointer to the native setter.
	/// </summary>
	public SWIGTYPE_p_unsigned_char m_caRequiredExecutingAssemblyVersion {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caRequiredExecutingAssemblyVersion_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caRequiredExecutingAssemblyVersion_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	public SWIGTYPE_p_unsigned_char m_caNetworkID {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caNetworkID_set (swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr (value));
		} 
		get {
			System.IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caNetworkID_get (swigCPtr);
			SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<SWIGTYPE_p_unsigned_char> (cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
			return ret;
		}
	}

	/// <summary>
	/// Same string pattern, with the value converted by the interop declarations on each access.
	/// </summary>
	public string m_caNetworkName {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caNetworkName_set (swigCPtr, value);
		} 
		get {
			string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caNetworkName_get (swigCPtr);
			return ret;
		}
	}

	public string m_caDeviceName {
		set {
			NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceName_set (swigCPtr, value);
		} 
		get {
			string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_m_caDeviceName_get (swigCPtr);
			return ret;
		}
	}

  /// <summary>
  /// Each of these methods calls one native function with this object's handle and returns its
  /// string result. Nothing is cached, so repeated calls query the native object again.
  /// </summary>
  public string GetGeneralDeviceStateInfo() {
    string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_GetGeneralDeviceStateInfo(swigCPtr);
    return ret;
  }

  public string GetDeviceName() {
    string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_GetDeviceName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other query methods, this works through the current handle, so after Dispose it
  /// passes a zero handle to native code.
  /// </summary>
  public string GetDeviceMAC() {
    string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_GetDeviceMAC(swigCPtr);
    return ret;
  }

  public string GetDeviceIP_v4Address() {
    string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_GetDeviceIP_v4Address(swigCPtr);
    return ret;
  }

  public string GetDeviceType() {
    string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_GetDeviceType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result comes from the native function and is returned unchanged. No formatting or checking
  /// is done on the managed side.
  /// </summary>
  public string GetDeviceFirmwareVersion() {
    string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.NETINF_GetDeviceFirmwareVersion(swigCPtr);
    return ret;
  }

}
}
