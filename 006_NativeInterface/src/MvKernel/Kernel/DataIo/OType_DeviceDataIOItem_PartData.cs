/*
 * Wraps a native part-data I/O item in a managed object that derives from OType_DeviceDataIOItem,
 * keeping the native pointer in a HandleRef and forwarding members to native entry points. After
 * the native call, each forwarding member checks the pending-exception slot and throws any
 * exception raised there, so native errors surface as managed exceptions. Lifetime follows the
 * ownership flag: Dispose or the finalizer deletes the native object only when this wrapper owns
 * it, then zeroes the handle. Equality compares handles first and falls back to the shared-pointer
 * comparison inherited from the base. The static Factory, Deallocator and PointerResolver
 * delegates are passed to InstanceManager.Manage when native calls return new pointers to wrap.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.DataIo {
	public partial class OType_DeviceDataIOItem_PartData : OType_DeviceDataIOItem, IDisposable, INativeTypeProxy<OType_DeviceDataIOItem_PartData>
	{
	  /// <summary>
	  /// Native pointer for this derived view. It becomes a zero handle after Dispose, which is how
	  /// later Dispose calls detect that cleanup already ran.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True when this wrapper must delete the native object. It is cleared before the delete
	  /// call, so the delete cannot run twice for this wrapper.
	  /// </summary>
	  private bool swigCMemOwnDerived;

	  /// <summary>
	  /// The base constructor receives false for its ownership flag, so whether the native object
	  /// is deleted here depends only on swigCMemOwnDerived. The custom constructor hook runs last,
	  /// once the handle is set.
	  /// </summary>
	  internal OType_DeviceDataIOItem_PartData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
	  {
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
		(this as ICustomConstructible)?.CustomConstruct();
	  }

	  /// <summary>
	  /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of
	  /// causing a NullReferenceException.
	  /// </summary>
	  internal static HandleRef getCPtr(OType_DeviceDataIOItem_PartData obj)
	  {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Finalizer path: passes false so the custom dispose hook can tell that it runs without an
	  /// explicit Dispose call.
	  /// </summary>
	  ~OType_DeviceDataIOItem_PartData()
	  {
		Dispose(false);
	  }
	  
	  /// <summary>
	  /// Explicit disposal; suppressing finalization afterwards stops the finalizer from running
	  /// Dispose(false) on the same object.
	  /// </summary>
	  public override void Dispose()
	  {
	    Dispose(true);
		GC.SuppressFinalize(this);
	  }

	  /// <summary>
	  /// The custom dispose hook runs on every call, including repeated ones. The native delete
	  /// only happens while the handle is non-zero and the wrapper owns it.
	  /// </summary>
	  protected override void Dispose(bool isDisposing)
	  {
	    // Call custom destruct routine
	    if (this is ICustomDisposable disposableInstance)
	    {
	      disposableInstance.CustomDispose(isDisposing);
	    }

	    // Locking on the instance serializes Dispose with itself, for example an explicit Dispose
	    // racing the finalizer, so the handle check and reset run as one step.
	    lock (this)
	    {
	      if (swigCPtr.Handle != IntPtr.Zero)
	      {
			// For a non-owning wrapper the handle is still zeroed below, but the native object is
			// left alone.
			if (swigCMemOwnDerived) {
			  swigCMemOwnDerived = false;
	          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_PartData(swigCPtr);
			}
			// Zeroing the handle marks this wrapper as released; later members will pass a null
			// pointer to native code.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }

	      // Base cleanup runs on every Dispose call, inside the same lock, even when this level
	      // had nothing left to release.
	      base.Dispose(isDisposing);
	    }
	  }

	  /// <summary>
	  /// Deletes a native object given only its raw pointer, without a wrapper; it is exposed
	  /// through Deallocator.
	  /// </summary>
	  internal static void Deallocate(IntPtr pointer)
	  {
	    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_PartData(new HandleRef(null, pointer));
	  }
	  
      /// <summary>
      /// Returns this instance, which already has the requested type.
      /// </summary>
      OType_DeviceDataIOItem_PartData INativeTypeProxy<OType_DeviceDataIOItem_PartData>.Downcast()
      {
		return this;
      }

	  /// <summary>
	  /// Order of checks: the same reference or both null gives true; exactly one null gives false;
	  /// equal handles give true; otherwise the shared-pointer comparison decides. For example, two
	  /// wrappers holding the same handle compare equal without the fallback call.
	  /// </summary>
	  public static bool operator ==(OType_DeviceDataIOItem_PartData objA, OType_DeviceDataIOItem_PartData objB)
	  {
        if (ReferenceEquals(objA, objB))
		{
			return true;
		}
		if ((object)objA == null || (object)objB == null)
		{
			return false;
		}
        var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		if (!areEqual)
		{
		  // Different handles can still refer to the same native object, so the shared-pointer
		  // comparison decides in that case.
		  areEqual = EqualsSharedPtr(objA, objB);
        }
        return areEqual;
      }
	  
	  public static bool operator !=(OType_DeviceDataIOItem_PartData objA, OType_DeviceDataIOItem_PartData objB)
	  {
	    return !(objA == objB);
	  }
	  
	  /// <summary>
	  /// Static form with the same rules as operator ==, so both give the same result for any pair.
	  /// </summary>
	  public static bool Equals(OType_DeviceDataIOItem_PartData objA, OType_DeviceDataIOItem_PartData objB)
	  {
        if (ReferenceEquals(objA, objB))
		{
          return true;
		}
		if ((object)objA == null || (object)objB == null)
		{
		  return false;
        }
        var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		if (!areEqual)
		{
		  areEqual = EqualsSharedPtr(objA, objB);
		}
		return areEqual;
	  }

	  /// <summary>
	  /// Returns false for null and for objects of any other type, and otherwise follows the same
	  /// handle-then-shared-pointer rule.
	  /// </summary>
	  public override bool Equals(object obj)
	  {
		if (obj == null)
		{
		  return false;
		}
		if (!(obj is OType_DeviceDataIOItem_PartData other))
		{
		  return false;
		}
		var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
		if (!areEqual)
		{
		  areEqual = EqualsSharedPtr(this, other);
		}
		return areEqual;
	  }

	  /// <summary>
	  /// Typed overload; unlike the operator it has no reference check, but equal references also
	  /// have equal handles and return true.
	  /// </summary>
	  public bool Equals(OType_DeviceDataIOItem_PartData other)
	  {
	    if ((object)other == null)
		{
		  return false;
		}
		var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
		if (!areEqual)
		{
		  areEqual = EqualsSharedPtr(this, other);
		}
		return areEqual;
	  }
	  
      /// <summary>
      /// The hash comes from the shared-pointer path, not from the raw handle.
      /// </summary>
      public override int GetHashCode()
      {
        return GetHashCodeSharedPtr(); 
	  }
	  
      /// <summary>
      /// Address reported through the proxy interface, obtained by passing the handle to
      /// PointerResolve.
      /// </summary>
      long INativeTypeProxy<OType_DeviceDataIOItem_PartData>.InstanceAddress
      {
		get
		{
		  return PointerResolve(swigCPtr.Handle);
		}
      }

      /// <summary>
      /// Exposes the raw handle as an unmanaged pointer; callers need an unsafe context and must
      /// not use it after Dispose has zeroed the handle.
      /// </summary>
      unsafe void* INativeTypeProxy<OType_DeviceDataIOItem_PartData>.SharedPointer
      {
		get
		{
		  return swigCPtr.Handle.ToPointer();
		}
      }

      /// <summary>
      /// Deletes a raw native pointer; handed to InstanceManager.Manage together with Factory.
      /// </summary>
      internal static readonly Action<IntPtr> Deallocator = Deallocate;
      /// <summary>
      /// Builds a wrapper for a native pointer, with the second argument giving whether that
      /// wrapper owns and deletes the native object.
      /// </summary>
      internal static readonly Func<IntPtr, bool, OType_DeviceDataIOItem_PartData> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOItem_PartData(instancePointer, isLifecycleManaged);
      internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
      /// <summary>
      /// Read once, from a native getter, when the type is initialized.
      /// </summary>
      public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_TypeId_get();

	  /// <summary>
	  /// Asks native code to convert a base item into this type. A zero result, for example when
	  /// the base item is not a part-data item, gives null.
	  /// </summary>
	  public static OType_DeviceDataIOItem_PartData CastFromBase(OType_DeviceDataIOItem opBase) {
		IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_CastFromBase(OType_DeviceDataIOItem.getCPtr(opBase));
		// A non-zero pointer is wrapped with ownership true, so the returned wrapper deletes its
		// native object on disposal.
		OType_DeviceDataIOItem_PartData ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIOItem_PartData>(cPtr, true, Factory, Deallocator, PointerResolver);
		if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Creates a new native object and owns it, so disposing this wrapper deletes it.
	  /// </summary>
	  public OType_DeviceDataIOItem_PartData() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartData__SWIG_0(), true) {
	  }

	  /// <summary>
	  /// Forwards the construction flag unchanged to the native InitializeMembers.
	  /// </summary>
	  public override void InitializeMembers(bool bObjectConstruction) {
	    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_InitializeMembers(swigCPtr, bObjectConstruction);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	}

	  public override uint GetObjectID() {
	    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_GetObjectID(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override ulong GetObjectSize() {
	    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_GetObjectSize(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// Native result of appending this item's data to the given byte stream.
	  /// </summary>
	  public override bool AddObjectData(OByteStream in_stream) {
	    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// Two-argument read variant; in_isHeadClass is passed through unchanged to the native
	  /// overload.
	  /// </summary>
	  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
	    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override bool GetObjectData(OByteStream in_stream) {
	    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// The native object is created inside the chained constructor call, before this body runs;
	  /// the pending-exception check then reports any error raised during creation.
	  /// </summary>
	  public OType_DeviceDataIOItem_PartData(int iPartMemberType, string in_strItemName, string in_strItemComment, OType_DeviceDataIOItem opParentItem) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartData__SWIG_1(iPartMemberType, in_strItemName, in_strItemComment, OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Same as the previous constructor, plus a protocol name passed to a separate native
	  /// overload.
	  /// </summary>
	  public OType_DeviceDataIOItem_PartData(int iPartMemberType, string in_strItemName, string in_strItemComment, string in_strItemProtocolName, OType_DeviceDataIOItem opParentItem) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartData__SWIG_2(iPartMemberType, in_strItemName, in_strItemComment, in_strItemProtocolName, OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Overload that takes category, content and icon keys instead of item names and has no
	  /// parent item.
	  /// </summary>
	  public OType_DeviceDataIOItem_PartData(int iPartMemberType, string in_strCategoryKey, string in_strContentKey, string in_strIconKey) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartData__SWIG_3(iPartMemberType, in_strCategoryKey, in_strContentKey, in_strIconKey), true) {
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Passes the device info, part and item array to the native update; null arguments reach
	  /// native code as null pointers through getCPtr.
	  /// </summary>
	  public virtual void UpdateDDIODefinition(OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
	    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_UpdateDDIODefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Reads and writes the native field directly on each access; nothing is cached on the
	  /// managed side.
	  /// </summary>
	  public int m_iPartMemberType {
	    set {
	      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_m_iPartMemberType_set(swigCPtr, value);
	      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    } 
	    get {
	      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_m_iPartMemberType_get(swigCPtr);
	      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	      return ret;
	    } 
	}

	  /// <summary>
	  /// Integer form of the part member type, read through a native method rather than the field
	  /// property above.
	  /// </summary>
	  public virtual int iGetPartMemberType() {
	    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_iGetPartMemberType(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// String form of the part member type, returned by native code.
	  /// </summary>
	  public virtual string GetPartMemberType() {
	    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_GetPartMemberType(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override int iGetDDIOItemType() {
	    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_iGetDDIOItemType(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override int iGetDDIOItemDataType() {
	    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_iGetDDIOItemDataType(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// Integer value of this item, taken from native code for the given part set, device info and
	  /// part.
	  /// </summary>
	  public override int iGetDDIOItemData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
	    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_iGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override double dGetDDIOItemData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
	    double ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_dGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override string strGetDDIOItemData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
	    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_strGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// The output format enum is cast to int before it crosses to native code.
	  /// </summary>
	  public override string strGetDDIOItemFullProtocolName(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, ProtocolOutputFormat eProtocolOutputFormat) {
	    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_strGetDDIOItemFullProtocolName(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), (int)eProtocolOutputFormat);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override void ResetDDIOItemName() {
	    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_ResetDDIOItemName(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	}

	  /// <summary>
	  /// Native result of setting the item name, returned unchanged.
	  /// </summary>
	  public override bool bSetDDIOItemName(string strIOItemName) {
	    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_bSetDDIOItemName(swigCPtr, strIOItemName);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override string GetDdioItemName() {
	    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_GetDdioItemName(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// Returns a new copy typed as the base item class, or null when native code returns a zero
	  /// pointer.
	  /// </summary>
	  public override OType_DeviceDataIOItem opCreateCopy() {
	    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_opCreateCopy(swigCPtr);
	    // The copy is wrapped with ownership true, so the caller's wrapper deletes it on disposal.
	    OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIOItem>(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// Copies this item's state into an existing target instead of creating a new object.
	  /// </summary>
	  public override void CopyTo(OType_DeviceDataIOItem opTarget_DDIO) {
	    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_CopyTo(swigCPtr, OType_DeviceDataIOItem.getCPtr(opTarget_DDIO));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	}

	  public override bool bIsUnassigned() {
	    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_bIsUnassigned(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  public override int GetHashCodeSharedPtrNative() {
	    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_GetHashCodeSharedPtrNative(swigCPtr);
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// Direct native shared-pointer comparison against another item; a null argument is passed as
	  /// a zero handle.
	  /// </summary>
	  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOItem_PartData other) {
	    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOItem_PartData.getCPtr(other));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}

	  /// <summary>
	  /// Static form; either argument may be null and reaches native code as a zero handle.
	  /// </summary>
	  public static bool EqualsSharedPtrNative(OType_DeviceDataIOItem_PartData first, OType_DeviceDataIOItem_PartData second) {
	    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartData_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOItem_PartData.getCPtr(first), OType_DeviceDataIOItem_PartData.getCPtr(second));
	    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}
  }
}
