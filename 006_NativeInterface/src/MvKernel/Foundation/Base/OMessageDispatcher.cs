/*
 * Wraps a native message dispatcher object behind a managed class that can also be subclassed so
 * that native code calls back into managed overrides. The wrapper holds the native pointer and an
 * ownership flag; disposal or finalization deletes the native object only when the wrapper owns
 * it. Each public virtual method forwards to a native entry point, picking an explicit base entry
 * when a derived class overrides it, and rethrows any exception the native call left pending. The
 * public constructor creates an owned native object and then registers managed callbacks for every
 * overridden method. Equality and hashing compare native handles first and then fall back to
 * shared-pointer helpers.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
namespace NativeInterface.MvKernel.Foundation.Base
{
	public partial class OMessageDispatcher : IDisposable, INativeTypeProxy<OMessageDispatcher>
	{
		/// <summary>
		/// Used for both owned and borrowed pointers; HandleRef ties the handle to this wrapper so
		/// the wrapper stays reachable for the duration of each native call that takes the handle.
		/// CustomConstruct runs last, only when the partial class also implements
		/// ICustomConstructible, so it can rely on swigCPtr already being set.
		/// </summary>
		internal OMessageDispatcher(IntPtr cPtr, bool cMemoryOwn)
		{
			this.swigCMemOwnBase = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}
		/// <summary>
		/// Lets callers pass a null wrapper to native functions: null becomes a zero handle, which
		/// the native side receives as a null pointer.
		/// </summary>
		internal static HandleRef getCPtr(OMessageDispatcher obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		/// <summary>
		/// Finalizer path passes false, so CustomDispose is told managed state may already be gone.
		/// </summary>
		~OMessageDispatcher()
		{
			this.Dispose(false);
		}
		public virtual void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// CustomDispose runs before the native object is released, so it can still use swigCPtr.
		/// The flag is cleared before delete and the handle zeroed after, so a second Dispose or
		/// the finalizer does nothing. A wrapper built with ownership false (for example from
		/// Factory or a callback) only drops its handle and leaves the native object alive.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			if (this as ICustomDisposable != null)
			{
				((ICustomDisposable)this).CustomDispose(isDisposing);
			}
			lock (this)
			{
				if (this.swigCPtr.Handle != IntPtr.Zero)
				{
					if (this.swigCMemOwnBase)
					{
						this.swigCMemOwnBase = false;
						NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OMessageDispatcher(this.swigCPtr);
					}
					this.swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}
		/// <summary>
		/// Deletes by raw pointer with no wrapper and no ownership check, so the caller must own
		/// the pointer and must not also hold an owning wrapper for it.
		/// </summary>
		internal static void Deallocate(IntPtr pointer)
		{
			NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OMessageDispatcher(new HandleRef(null, pointer));
		}
		OMessageDispatcher INativeTypeProxy<OMessageDispatcher>.Downcast()
		{
			return this;
		}
		/// <summary>
		/// Same reference, including both null, is equal; one null is unequal; otherwise equal
		/// handles short-circuit, and differing handles still count as equal when EqualsSharedPtr
		/// says so.
		/// </summary>
		public static bool operator ==(OMessageDispatcher objA, OMessageDispatcher objB)
		{
			if ((object)objA == (object)objB)
			{
				return true;
			}
			if ((object)objA != null && (object)objB != null)
			{
				bool flag = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
				if (!flag)
				{
					flag = EqualsSharedPtr(objA, objB);
				}
				return flag;
			}
			return false;
		}
		public static bool operator !=(OMessageDispatcher objA, OMessageDispatcher objB)
		{
			return !(objA == objB);
		}
		/// <summary>
		/// Mirrors operator == exactly, so the operator and this static overload give the same
		/// answer for the same pair.
		/// </summary>
		public static bool Equals(OMessageDispatcher objA, OMessageDispatcher objB)
		{
			if ((object)objA == (object)objB)
			{
				return true;
			}
			if ((object)objA != null && (object)objB != null)
			{
				bool flag = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
				if (!flag)
				{
					flag = EqualsSharedPtr(objA, objB);
				}
				return flag;
			}
			return false;
		}
		/// <summary>
		/// Accepts any object; non-null objects of another type are unequal, then the same
		/// handle-then-shared-pointer comparison as the operator applies.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			OMessageDispatcher objB = obj as OMessageDispatcher;
			if ((object)objB == null)
			{
				return false;
			}
			bool flag = this.swigCPtr.Handle == objB.swigCPtr.Handle;
			if (!flag)
			{
				flag = EqualsSharedPtr(this, objB);
			}
			return flag;
		}
		public bool Equals(OMessageDispatcher other)
		{
			if ((object)other == null)
			{
				return false;
			}
			bool flag = this.swigCPtr.Handle == other.swigCPtr.Handle;
			if (!flag)
			{
				flag = EqualsSharedPtr(this, other);
			}
			return flag;
		}
		/// <summary>
		/// Equals can treat two different handles as equal through EqualsSharedPtr, so the hash is
		/// taken from GetHashCodeSharedPtr rather than the handle; keep the two in step when
		/// changing either.
		/// </summary>
		public override int GetHashCode()
		{
			return this.GetHashCodeSharedPtr();
		}
		/// <summary>
		/// The address is whatever PointerResolve returns for the current handle, not the handle
		/// value itself.
		/// </summary>
		long INativeTypeProxy<OMessageDispatcher>.InstanceAddress
		{
			get
			{
				return OMessageDispatcher.PointerResolve(this.swigCPtr.Handle);
			}
		}
		/// <summary>
		/// Exposes the raw stored handle; after Dispose this is a null pointer because the handle
		/// has been zeroed.
		/// </summary>
		unsafe void* INativeTypeProxy<OMessageDispatcher>.SharedPointer
		{
			get
			{
				return this.swigCPtr.Handle.ToPointer();
			}
		}
		/// <summary>
		/// The chained constructor sets swigCPtr and ownership first, which SwigDirectorConnect
		/// needs because it passes swigCPtr to the native connect call.
		/// </summary>
		public OMessageDispatcher() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OMessageDispatcher(), true)
		{
			this.SwigDirectorConnect();
		}
		/// <summary>
		/// Passing null sends a null pointer through getCPtr. The wrapper passed in is not stored
		/// here, so keeping it alive is up to the caller.
		/// </summary>
		public static void SetInstance(OMessageDispatcher in_dispatcher)
		{
			NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_SetInstance(OMessageDispatcher.getCPtr(in_dispatcher));
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
		}
		/// <summary>
		/// When a subclass overrides this method, the explicit base entry point is called so the
		/// native side does not route the call back through the registered callback into that
		/// override again. The native int is cast to the enum: 0 is Hwnd, 1 Managed, 2 None.
		/// </summary>
		public virtual OMessageDispatcher.MessageDispatcherType GetDispatcherType()
		{
			OMessageDispatcher.MessageDispatcherType result = (OMessageDispatcher.MessageDispatcherType)((this.SwigDerivedClassHasMethod("GetDispatcherType", OMessageDispatcher.swigMethodTypes0)) ? NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_GetDispatcherTypeSwigExplicitOMessageDispatcher(this.swigCPtr) : NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_GetDispatcherType(this.swigCPtr));
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		/// <summary>
		/// Same dispatch choice as the other virtual methods; the three arguments go to native code
		/// unchanged and the native int result is returned as is.
		/// </summary>
		public virtual int DispatchMessageData_Sync(uint in_messageCommandId, int in_messageData, bool in_doBroadcast)
		{
			int result = (this.SwigDerivedClassHasMethod("DispatchMessageData_Sync", OMessageDispatcher.swigMethodTypes1)) ? NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessageData_SyncSwigExplicitOMessageDispatcher(this.swigCPtr, in_messageCommandId, in_messageData, in_doBroadcast) : NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessageData_Sync(this.swigCPtr, in_messageCommandId, in_messageData, in_doBroadcast);
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		public virtual int DispatchMessageData_Async(uint in_messageCommandId, int in_messageData, bool in_doBroadcast)
		{
			int result = (this.SwigDerivedClassHasMethod("DispatchMessageData_Async", OMessageDispatcher.swigMethodTypes2)) ? NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessageData_AsyncSwigExplicitOMessageDispatcher(this.swigCPtr, in_messageCommandId, in_messageData, in_doBroadcast) : NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessageData_Async(this.swigCPtr, in_messageCommandId, in_messageData, in_doBroadcast);
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		/// <summary>
		/// No result to return, but a pending native exception is still rethrown after either
		/// branch.
		/// </summary>
		public virtual void SetDefaultMessageData(int iDefaultMessage_Data)
		{
			if (this.SwigDerivedClassHasMethod("SetDefaultMessageData", OMessageDispatcher.swigMethodTypes3))
			{
				NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_SetDefaultMessageDataSwigExplicitOMessageDispatcher(this.swigCPtr, iDefaultMessage_Data);
			}
			else
			{
				NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_SetDefaultMessageData(this.swigCPtr, iDefaultMessage_Data);
			}
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
		}
		public virtual int GetDefaultMessageData()
		{
			int result = (this.SwigDerivedClassHasMethod("GetDefaultMessageData", OMessageDispatcher.swigMethodTypes4)) ? NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_GetDefaultMessageDataSwigExplicitOMessageDispatcher(this.swigCPtr) : NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_GetDefaultMessageData(this.swigCPtr);
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		public virtual int DispatchMessage_Sync(uint in_messageCommandId)
		{
			int result = (this.SwigDerivedClassHasMethod("DispatchMessage_Sync", OMessageDispatcher.swigMethodTypes5)) ? NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessage_SyncSwigExplicitOMessageDispatcher(this.swigCPtr, in_messageCommandId) : NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessage_Sync(this.swigCPtr, in_messageCommandId);
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		public virtual int DispatchMessage_Async(uint in_messageCommandId)
		{
			int result = (this.SwigDerivedClassHasMethod("DispatchMessage_Async", OMessageDispatcher.swigMethodTypes6)) ? NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessage_AsyncSwigExplicitOMessageDispatcher(this.swigCPtr, in_messageCommandId) : NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_DispatchMessage_Async(this.swigCPtr, in_messageCommandId);
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		/// <summary>
		/// The enum is passed across as its int value; the callback path casts it back the same
		/// way.
		/// </summary>
		public virtual void SetVerbosityLevel(RequestType in_filterMessageBoxType)
		{
			if (this.SwigDerivedClassHasMethod("SetVerbosityLevel", OMessageDispatcher.swigMethodTypes7))
			{
				NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_SetVerbosityLevelSwigExplicitOMessageDispatcher(this.swigCPtr, (int)in_filterMessageBoxType);
			}
			else
			{
				NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_SetVerbosityLevel(this.swigCPtr, (int)in_filterMessageBoxType);
			}
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
		}
		/// <summary>
		/// The request is passed by its handle, so a null request reaches native code as a null
		/// pointer; the native int result is cast to ResultType.
		/// </summary>
		public virtual ResultType RequestUserInteraction(UserInteractionRequestNative in_userInteractionRequest)
		{
			ResultType result = (ResultType)((this.SwigDerivedClassHasMethod("RequestUserInteraction", OMessageDispatcher.swigMethodTypes8)) ? NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_RequestUserInteractionSwigExplicitOMessageDispatcher(this.swigCPtr, UserInteractionRequestNative.getCPtr(in_userInteractionRequest)) : NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_RequestUserInteraction(this.swigCPtr, UserInteractionRequestNative.getCPtr(in_userInteractionRequest)));
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		/// <summary>
		/// Unlike the virtual forwarders above, there is no derived-class check here; the native
		/// function is always called directly.
		/// </summary>
		public virtual int GetHashCodeSharedPtrNative()
		{
			int result = NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_GetHashCodeSharedPtrNative(this.swigCPtr);
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		public virtual bool EqualsSharedPtrNative(OMessageDispatcher other)
		{
			bool result = NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OMessageDispatcher.getCPtr(other));
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		/// <summary>
		/// Static two-argument form; either argument may be null, becoming a null pointer on the
		/// native side.
		/// </summary>
		public static bool EqualsSharedPtrNative(OMessageDispatcher first, OMessageDispatcher second)
		{
			bool result = NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_EqualsSharedPtrNative__SWIG_1(OMessageDispatcher.getCPtr(first), OMessageDispatcher.getCPtr(second));
			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
			{
				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
			}
			return result;
		}
		/// <summary>
		/// Builds a delegate only for methods a derived class overrides; the rest stay null and are
		/// passed as null, which leaves those calls to the native implementation. The delegates
		/// live in instance fields so they are not garbage-collected while native code can still
		/// call them.
		/// </summary>
		private void SwigDirectorConnect()
		{
			if (this.SwigDerivedClassHasMethod("GetDispatcherType", OMessageDispatcher.swigMethodTypes0))
			{
				this.swigDelegate0 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_0(this.SwigDirectorGetDispatcherType);
			}
			if (this.SwigDerivedClassHasMethod("DispatchMessageData_Sync", OMessageDispatcher.swigMethodTypes1))
			{
				this.swigDelegate1 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_1(this.SwigDirectorDispatchMessageData_Sync);
			}
			if (this.SwigDerivedClassHasMethod("DispatchMessageData_Async", OMessageDispatcher.swigMethodTypes2))
			{
				this.swigDelegate2 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_2(this.SwigDirectorDispatchMessageData_Async);
			}
			if (this.SwigDerivedClassHasMethod("SetDefaultMessageData", OMessageDispatcher.swigMethodTypes3))
			{
				this.swigDelegate3 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_3(this.SwigDirectorSetDefaultMessageData);
			}
			if (this.SwigDerivedClassHasMethod("GetDefaultMessageData", OMessageDispatcher.swigMethodTypes4))
			{
				this.swigDelegate4 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_4(this.SwigDirectorGetDefaultMessageData);
			}
			if (this.SwigDerivedClassHasMethod("DispatchMessage_Sync", OMessageDispatcher.swigMethodTypes5))
			{
				this.swigDelegate5 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_5(this.SwigDirectorDispatchMessage_Sync);
			}
			if (this.SwigDerivedClassHasMethod("DispatchMessage_Async", OMessageDispatcher.swigMethodTypes6))
			{
				this.swigDelegate6 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_6(this.SwigDirectorDispatchMessage_Async);
			}
			if (this.SwigDerivedClassHasMethod("SetVerbosityLevel", OMessageDispatcher.swigMethodTypes7))
			{
				this.swigDelegate7 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_7(this.SwigDirectorSetVerbosityLevel);
			}
			if (this.SwigDerivedClassHasMethod("RequestUserInteraction", OMessageDispatcher.swigMethodTypes8))
			{
				this.swigDelegate8 = new OMessageDispatcher.SwigDelegateOMessageDispatcher_8(this.SwigDirectorRequestUserInteraction);
			}
			NativeInterfaceMvKernelFoundationBasePINVOKE.OMessageDispatcher_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4, this.swigDelegate5, this.swigDelegate6, this.swigDelegate7, this.swigDelegate8);
		}
		/// <summary>
		/// Looks up the method on the runtime type with the exact parameter types, then checks
		/// where it is declared. For a plain OMessageDispatcher the declaring type is
		/// OMessageDispatcher itself, and IsSubclassOf returns false for a type compared with
		/// itself, so the result is false; a subclass override makes it true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
		{
			System.Reflection.MethodInfo method = base.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
			bool result = method.DeclaringType.IsSubclassOf(typeof(OMessageDispatcher));
			return result;
		}
		/// <summary>
		/// Native callbacks arrive here; the result goes back as an int because the delegate
		/// signature uses int for the enum.
		/// </summary>
		private int SwigDirectorGetDispatcherType()
		{
			return (int)this.GetDispatcherType();
		}
		private int SwigDirectorDispatchMessageData_Sync(uint in_messageCommandId, int in_messageData, bool in_doBroadcast)
		{
			return this.DispatchMessageData_Sync(in_messageCommandId, in_messageData, in_doBroadcast);
		}
		private int SwigDirectorDispatchMessageData_Async(uint in_messageCommandId, int in_messageData, bool in_doBroadcast)
		{
			return this.DispatchMessageData_Async(in_messageCommandId, in_messageData, in_doBroadcast);
		}
		private void SwigDirectorSetDefaultMessageData(int iDefaultMessage_Data)
		{
			this.SetDefaultMessageData(iDefaultMessage_Data);
		}
		private int SwigDirectorGetDefaultMessageData()
		{
			return this.GetDefaultMessageData();
		}
		private int SwigDirectorDispatchMessage_Sync(uint in_messageCommandId)
		{
			return this.DispatchMessage_Sync(in_messageCommandId);
		}
		private int SwigDirectorDispatchMessage_Async(uint in_messageCommandId)
		{
			return this.DispatchMessage_Async(in_messageCommandId);
		}
		/// <summary>
		/// Converts the marshalled int back to RequestType before calling the virtual method, so an
		/// override sees the enum.
		/// </summary>
		private void SwigDirectorSetVerbosityLevel(int in_filterMessageBoxType)
		{
			this.SetVerbosityLevel((RequestType)in_filterMessageBoxType);
		}
		/// <summary>
		/// The request is wrapped with ownership false, so disposing or finalizing this temporary
		/// wrapper does not delete the native request that the caller still owns.
		/// </summary>
		private int SwigDirectorRequestUserInteraction(IntPtr in_userInteractionRequest)
		{
			int result = (int)this.RequestUserInteraction(new UserInteractionRequestNative(in_userInteractionRequest, false));
			return result;
		}
		/// <summary>
		/// Shared hooks that let other code delete a native instance, build a wrapper with a chosen
		/// ownership flag, and resolve a handle to an address without knowing this type directly.
		/// </summary>
		internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OMessageDispatcher.Deallocate);
		internal static readonly Func<IntPtr, bool, OMessageDispatcher> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OMessageDispatcher(instancePointer, isLifecycleManaged);
		internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(OMessageDispatcher.PointerResolve);
		/// <summary>
		/// Parameter lists for the reflection lookups, one per overridable method; each must match
		/// its method's signature exactly or the lookup will not find that method.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[0];
		private static Type[] swigMethodTypes1 = new Type[] { typeof(uint), typeof(int), typeof(bool) };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(uint), typeof(int), typeof(bool) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(int) };
		private static Type[] swigMethodTypes4 = new Type[0];
		private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
		private static Type[] swigMethodTypes6 = new Type[] { typeof(uint) };
		/// <summary>
		/// Uses RequestType, not int, because the lookup targets the public SetVerbosityLevel,
		/// which takes the enum.
		/// </summary>
		private static Type[] swigMethodTypes7 = new Type[] { typeof(RequestType) };
		private static Type[] swigMethodTypes8 = new Type[] { typeof(UserInteractionRequestNative) };
		/// <summary>
		/// Values follow declaration order from zero, matching the int that GetDispatcherType casts
		/// from native code.
		/// </summary>
		public enum MessageDispatcherType
		{
			Hwnd,
			Managed,
			None
		}
		/// <summary>
		/// Native-facing callback shapes: enums travel as int and the interaction request as a raw
		/// pointer, with conversion done in the SwigDirector methods.
		/// </summary>
		public delegate int SwigDelegateOMessageDispatcher_0();
		public delegate int SwigDelegateOMessageDispatcher_1(uint in_messageCommandId, int in_messageData, bool in_doBroadcast);
		public delegate int SwigDelegateOMessageDispatcher_2(uint in_messageCommandId, int in_messageData, bool in_doBroadcast);
		public delegate void SwigDelegateOMessageDispatcher_3(int iDefaultMessage_Data);
		public delegate int SwigDelegateOMessageDispatcher_4();
		public delegate int SwigDelegateOMessageDispatcher_5(uint in_messageCommandId);
		public delegate int SwigDelegateOMessageDispatcher_6(uint in_messageCommandId);
		public delegate void SwigDelegateOMessageDispatcher_7(int in_filterMessageBoxType);
		public delegate int SwigDelegateOMessageDispatcher_8(IntPtr in_userInteractionRequest);
		/// <summary>
		/// Native object handle; zero after Dispose, which Dispose(bool) checks before any delete.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only while this wrapper is responsible for deleting the native object; Dispose
		/// clears it before the delete call.
		/// </summary>
		private bool swigCMemOwnBase;
		/// <summary>
		/// Fields stay null for methods the runtime type does not override.
		/// </summary>
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_0 swigDelegate0;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_1 swigDelegate1;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_2 swigDelegate2;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_3 swigDelegate3;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_4 swigDelegate4;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_5 swigDelegate5;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_6 swigDelegate6;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_7 swigDelegate7;
		private OMessageDispatcher.SwigDelegateOMessageDispatcher_8 swigDelegate8;
	}
}
