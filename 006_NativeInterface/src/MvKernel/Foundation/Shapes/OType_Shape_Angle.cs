/*
 * Wraps a native angle shape in a managed proxy that holds the native object's handle in swigCPtr
 * and forwards members to native entry points. Most of those members then rethrow any exception
 * the native side left pending. Ownership of native memory is decided by a flag set at
 * construction. Dispose deletes the native object only when that flag is set, then clears the
 * handle and lets the base class release its own part. Equality compares handles first and falls
 * back to shared-pointer comparison. For display, the arc, its legs and a value label are built
 * lazily from the native fields and drawing properties into cached ShapeInfo lists, which are
 * converted to WPF paths on each read.
 */
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Shapes;

namespace NativeInterface.MvKernel.Foundation.Shapes
{

    public partial class OType_Shape_Angle : OType_Shape, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Angle>
    {
    /// <summary>
    /// Handle to the native angle object; it is reset to zero on dispose, so later native calls
    /// through this wrapper receive a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. It is kept apart from the base class's
    /// flag because the base is always constructed with ownership false, so deletion happens only
    /// in this class's Dispose.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// Cache of arc and leg geometry filled on the first read of ShapesOverride; null means it has
    /// not been built yet.
    /// </summary>
    private IList<NativeInterface.Extensions.ComponentModel.ShapeInfo> _shapeInfos;
    /// <summary>
    /// Cache of the value label filled on the first read of TextPathsOverride; null means it has
    /// not been built yet.
    /// </summary>
    private IList<NativeInterface.Extensions.ComponentModel.ShapeInfo> _textInfos;
    /// <summary>
    /// The base receives ownership false so it never deletes the native object itself. The derived
    /// flag and handle are set before the optional CustomConstruct hook runs, so that hook can
    /// already call native members.
    /// </summary>
    internal OType_Shape_Angle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
    {
        this.swigCMemOwnDerived = cMemoryOwn;
        this.swigCPtr = new HandleRef(this, cPtr);
        (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    /// NullReferenceException. The null test goes through the overloaded ==, which returns early on
    /// the reference checks.
    /// </summary>
    internal static HandleRef getCPtr(OType_Shape_Angle obj) => obj == (OType_Shape_Angle)null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

    /// <summary>
    /// InstanceManager.Manage receives these three delegates, which let it create, delete and
    /// resolve wrappers of this type without calling the constructor directly.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OType_Shape_Angle.Deallocate);
    internal static readonly Func<IntPtr, bool, OType_Shape_Angle> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_Shape_Angle(instancePointer, isLifecycleManaged);
    internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(OType_Shape_Angle.PointerResolve);

    /// <summary>
    /// On the finalizer path, Dispose(false) still deletes an owned native object, but it tells
    /// CustomDispose that the call comes from finalization.
    /// </summary>
    ~OType_Shape_Angle() => Dispose(false);

      public override void Dispose()
      {
            this.Dispose(true);
            // Suppressing finalization after an explicit dispose stops the finalizer from running
            // the release a second time.
            GC.SuppressFinalize((object) this);
      }

      protected override void Dispose(bool isDisposing)
      {
    // CustomDispose runs before the lock and before the handle is cleared, so it can still reach
    // the native object.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) this).CustomDispose(isDisposing);
    // Locking on the instance stops two threads from both seeing a non-zero handle and deleting
    // the object twice.
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwnDerived)
        {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete again.
          // A handle this wrapper does not own is only dropped, not deleted.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Angle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base release runs inside the lock, and it runs even when the handle was already zero.
      base.Dispose(isDisposing);
    }
  }

    /// <summary>
    /// Deletes a native object by its raw pointer on behalf of InstanceManager; no
    /// pending-exception check follows this call.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) => NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Angle(new HandleRef(null, pointer));

    OType_Shape_Angle NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Angle>.Downcast() => this;

    /// <summary>
    /// Comparison order: the same reference, including both null, is equal; one null is unequal;
    /// the same native address is equal; otherwise EqualsSharedPtr decides. For example, two
    /// separate wrappers over one pointer compare equal through the handle test.
    /// </summary>
    public static bool operator ==(OType_Shape_Angle objA, OType_Shape_Angle objB)
    {
    if ((object)objA == (object)objB)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

    public static bool operator !=(OType_Shape_Angle objA, OType_Shape_Angle objB) => !(objA == objB);

    /// <summary>
    /// Applies the same rules as operator ==, as a static helper.
    /// </summary>
    public static bool Equals(OType_Shape_Angle objA, OType_Shape_Angle objB)
    {
    if ((object)objA == (object)objB)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

    /// <summary>
    /// Null and objects of any other type are unequal; an angle is compared first by handle, then
    /// by shared pointer.
    /// </summary>
    public override bool Equals(object obj)
    {
    if (obj == null)
      return false;
    if (!(obj is OType_Shape_Angle otherAngle))
      return false;
    bool isEqual = this.swigCPtr.Handle == otherAngle.swigCPtr.Handle;
    if (!isEqual)
      isEqual = EqualsSharedPtr(this, otherAngle);
    return isEqual;
  }

    /// <summary>
    /// A null argument is unequal; there is no reference check first, so the handle test settles
    /// self-comparison.
    /// </summary>
    public bool Equals(OType_Shape_Angle other)
    {
    if ((object)other == null)
      return false;
    bool isEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual)
      isEqual = EqualsSharedPtr(this, other);
    return isEqual;
  }

    /// <summary>
    /// The hash is taken from shared-pointer identity, which matches the fallback used by equality,
    /// not from the raw handle.
    /// </summary>
    public override int GetHashCode() => GetHashCodeSharedPtr();

    /// <summary>
    /// The address is resolved from the current handle, so after dispose it is resolved from zero.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Angle>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);

    /// <summary>
    /// Raw pointer taken from the current handle; it becomes null once the wrapper is disposed, so
    /// callers should not keep it.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Shape_Angle>.SharedPointer => this.swigCPtr.Handle.ToPointer();

    /// <summary>
    /// A zero pointer from the native cast returns null. Any other result is wrapped by
    /// InstanceManager as owned by the managed side.
    /// </summary>
    public static OType_Shape_Angle CastFromBase(OType_Shape opBase)
    {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_CastFromBase(OType_Shape.getCPtr(opBase));
    OType_Shape_Angle shapeAngle = cPtr == IntPtr.Zero ? (OType_Shape_Angle) null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Shape_Angle>(cPtr, true, OType_Shape_Angle.Factory, OType_Shape_Angle.Deallocator, OType_Shape_Angle.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return shapeAngle;
  }

    /// <summary>
    /// Creates a default native angle and owns it; this constructor has no pending-exception check.
    /// </summary>
    public OType_Shape_Angle()
    : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Angle__SWIG_0(), true)
    {
  }

    /// <summary>
    /// The pending-exception check can run only after the chained constructor has built the
    /// wrapper. If it throws, the partly built object is left to the finalizer.
    /// </summary>
    public OType_Shape_Angle(int iShape_Usage, string strrShape_Text, OVector orCenterPoint, double dAngle_Value, double dAngle_Start, double dAngle_AlternativeValue)
    : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Angle__SWIG_1(iShape_Usage, strrShape_Text, OVector.getCPtr(orCenterPoint), dAngle_Value, dAngle_Start, dAngle_AlternativeValue), true)
    {
    if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      return;
    throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Same as the previous constructor, but without usage and text; the pending check runs after
    /// the wrapper is built, as above.
    /// </summary>
    public OType_Shape_Angle(OVector orCenterPoint, double dAngle_Value, double dAngle_Start, double dAngle_AlternativeValue)
    : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Angle__SWIG_2(OVector.getCPtr(orCenterPoint), dAngle_Value, dAngle_Start, dAngle_AlternativeValue), true)
    {
    if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      return;
    throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Builds the angle from three points; the pending check runs after the wrapper is built, as
    /// above.
    /// </summary>
    public OType_Shape_Angle(OVector orStartPoint, OVector orCenterPoint, OVector orEndPoint)
    : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Angle__SWIG_3(OVector.getCPtr(orStartPoint), OVector.getCPtr(orCenterPoint), OVector.getCPtr(orEndPoint)), true)
    {
    if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      return;
    throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

    public override uint GetObjectID()
    {
    uint objectId = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_GetObjectID(this.swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return objectId;
  }

    public override ulong GetObjectSize()
    {
    ulong objectSize = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_GetObjectSize(this.swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return objectSize;
  }

    public override bool AddObjectData(OByteStream in_stream)
    {
    bool result = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

    /// <summary>
    /// in_isHeadClass is passed to the native overload unchanged; the single-argument overload uses
    /// a separate native entry point.
    /// </summary>
    public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
    {
    bool objectData = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return objectData;
  }

    public override bool GetObjectData(OByteStream in_stream)
    {
    bool objectData = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return objectData;
  }

    public override bool DrawShape(SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo)
    {
    bool result = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_DrawShape(this.swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

    /// <summary>
    /// BuildShapes and BuildTexts handle type 0 (start direction plus sweep) and type 1 (start,
    /// center and end points). Setting this property does not clear the cached shapes or text.
    /// </summary>
    public int m_iAngle_Type
    {
        set
        {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_iAngle_Type_set(this.swigCPtr, value);
            if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                return;
            throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }
        get
        {
            int anglType = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_iAngle_Type_get(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return anglType;
        }
    }

    public OVector m_oCenterPoint
    {
    set
    {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_oCenterPoint_set(this.swigCPtr, OVector.getCPtr(value));
      if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        return;
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      // Each read asks InstanceManager for a wrapper over the returned native pointer, marked as
      // owned.
      OVector instance = NativeInterface.Extensions.Services.InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_oCenterPoint_get(this.swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return instance;
    }
  }

    /// <summary>
    /// Radius of the drawn arc. For type 0 it also sets the legs, whose direction vectors are
    /// scaled by twice this value.
    /// </summary>
    public double m_dDrawAngleRadius
    {
        set
        {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dDrawAngleRadius_set(this.swigCPtr, value);
            if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                return;
            throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }
        get
        {
            double drawAngleRadius = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dDrawAngleRadius_get(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return drawAngleRadius;
        }
    }

    /// <summary>
    /// Start direction in degrees. Type 0 converts it to radians by multiplying by π/180 before
    /// building the first leg.
    /// </summary>
    public double m_dAngle_Start
    {
        set
        {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dAngle_Start_set(this.swigCPtr, value);
            if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                return;
            throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }
        get
        {
            double angleStart = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dAngle_Start_get(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return angleStart;
        }
    }

    /// <summary>
    /// Sweep in degrees for type 0. The second leg points along start plus this value, and the
    /// label shows this value directly.
    /// </summary>
    public double m_dAngle_Value
    {
        set
        {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dAngle_Value_set(this.swigCPtr, value);
            if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                return;
            throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }
        get
        {
            double angleValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dAngle_Value_get(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return angleValue;
        }
    }

    /// <summary>
    /// Shown as the label instead of the computed angle when the drawing info sets
    /// m_bUseAlternativeValue.
    /// </summary>
    public double m_dAngle_AlternativeValue
    {
        set
        {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dAngle_AlternativeValue_set(this.swigCPtr, value);
            if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                return;
            throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }
        get
        {
            double angleValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_dAngle_AlternativeValue_get(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
                throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return angleValue;
        }
    }

    /// <summary>
    /// Used only by type 1, for the first leg, the arc start direction and the label.
    /// </summary>
    public OVector m_oStartPoint
    {
    set
    {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_oStartPoint_set(this.swigCPtr, OVector.getCPtr(value));
      if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        return;
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      OVector instance = NativeInterface.Extensions.Services.InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_oStartPoint_get(this.swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return instance;
    }
  }

    public OVector m_oEndPoint
    {
    set
    {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_oEndPoint_set(this.swigCPtr, OVector.getCPtr(value));
      if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        return;
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      OVector instance = NativeInterface.Extensions.Services.InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_m_oEndPoint_get(this.swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return instance;
    }
  }

    /// <summary>
    /// The copy is wrapped as the base OType_Shape, not as an angle; a zero pointer returns null.
    /// </summary>
    public override OType_Shape opCreateCopy()
    {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_opCreateCopy(this.swigCPtr);
    OType_Shape shapeCopy = cPtr == IntPtr.Zero ? (OType_Shape) null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator,OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return shapeCopy;
  }

    public override void CopyTo(OType_Shape opShape)
    {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_CopyTo(this.swigCPtr, OType_Shape.getCPtr(opShape));
    if (!NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      return;
    throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

    public override int GetHashCodeSharedPtrNative()
    {
    int sharedPtrNative = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_GetHashCodeSharedPtrNative(this.swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return sharedPtrNative;
  }

    /// <summary>
    /// A null other becomes a zero handle through getCPtr before the native comparison.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_Shape_Angle other)
    {
    bool isEqual = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_Shape_Angle.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return isEqual;
  }

    /// <summary>
    /// Both arguments go through getCPtr, so either may be null and is then passed as a zero
    /// handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(
      OType_Shape_Angle first,
      OType_Shape_Angle second)
    {
    bool isEqual = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Angle_EqualsSharedPtrNative__SWIG_1(OType_Shape_Angle.getCPtr(first), OType_Shape_Angle.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
      throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return isEqual;
  }

    public override IEnumerable<FrameworkElement> ShapesOverride
    {
      get
      {
        // Built once; later reads convert the cached list again without rebuilding it.
        if (_shapeInfos == null)
            BuildShapes();
        return OType_Shape.ConvertToPaths(_shapeInfos);
      }
    }

    public override IEnumerable<Path> TextPathsOverride
    {
      get
      {
        if (_textInfos == null)
            BuildTexts();
        return OType_Shape.ConvertToPaths(_textInfos);
      }
    }

    private void BuildShapes()
    {
    // The list is assigned before the checks, so every early return except missing drawing
    // properties leaves an empty list cached, and no rebuild follows.
    _shapeInfos = (IList<NativeInterface.Extensions.ComponentModel.ShapeInfo>) new List<NativeInterface.Extensions.ComponentModel.ShapeInfo>();
    OType_ShapeDrawingProperties drawingProperties = DrawingProperties;
      // Without drawing properties nothing is cached, so a later read builds the shapes.
      if (drawingProperties == null)
      {
          _shapeInfos = null;
          return;
      }
      // When drawing is switched off, the empty list stays cached and nothing is drawn.
      if (!drawingProperties.m_bDrawShape)
          return;
      // These default values are kept for types other than 0 and 1; their IsValid result decides
      // whether anything is added.
      NativeInterface.Extensions.ComponentModel.ShapeInfo arcShapeInfo = new NativeInterface.Extensions.ComponentModel.ShapeInfo();
    NativeInterface.Extensions.ComponentModel.ShapeInfo lineShapeInfo = new NativeInterface.Extensions.ComponentModel.ShapeInfo();
      // Type 0 example: start 30, value 60 and radius 10 give an arc from 30° sweeping 60°, with
      // leg vectors taken at 30° and 90° and scaled by 20.
      if (m_iAngle_Type == 0)
      {
          arcShapeInfo = OType_Shape.GenerateArc(new System.Windows.Point(m_oCenterPoint.dX(), m_oCenterPoint.dY()), m_dDrawAngleRadius, m_dAngle_Start, m_dAngle_Value, drawingProperties.m_iThickness, drawingProperties.m_oColor.ToSolidBrush());
        OVector startDirection = NativeInterface.Extensions.Services.InstanceManager.New<OVector>(() => new OVector(m_dAngle_Start * (Math.PI / 180.0)));
        startDirection.MultiplyAssign(2.0 * m_dDrawAngleRadius);
          OVector startLegEnd = m_oCenterPoint.Add(startDirection);
        OVector endDirection = NativeInterface.Extensions.Services.InstanceManager.New<OVector>(() => new OVector((m_dAngle_Start + m_dAngle_Value) * (Math.PI / 180.0)));
        endDirection.MultiplyAssign(2.0 * m_dDrawAngleRadius);
        OVector endLegEnd = m_oCenterPoint.Add(endDirection);
        // One polyline runs from the first leg's end through the center to the second leg's end,
        // so both legs are drawn as a single line.
        lineShapeInfo = OType_Shape.GenerateLine(new System.Windows.Point[3]
        {
        new System.Windows.Point(startLegEnd.dX(), startLegEnd.dY()),
        new System.Windows.Point(m_oCenterPoint.dX(), m_oCenterPoint.dY()),
        new System.Windows.Point(endLegEnd.dX(), endLegEnd.dY())
        }, drawingProperties.m_iThickness, drawingProperties.m_oColor.ToSolidBrush(), false, false);
      }
    else if (m_iAngle_Type == 1)
      {
        // For type 1 the legs end at the stored points, so their length follows those points, not
        // the radius.
        lineShapeInfo = OType_Shape.GenerateLine(new System.Windows.Point[]
{
            new System.Windows.Point(m_oStartPoint.dX(),m_oStartPoint.dY()),
            new System.Windows.Point(m_oCenterPoint.dX(), m_oCenterPoint.dY()),
            new System.Windows.Point(m_oEndPoint.dX(),m_oEndPoint.dY())
            },drawingProperties.m_iThickness,drawingProperties.m_oColor.ToSolidBrush(), false, false);

        OVector startVector = m_oStartPoint.Subtract(m_oCenterPoint);
            OVector endVector = m_oEndPoint.Subtract(m_oCenterPoint);

            // The arc starts at the direction of the start point as seen from the center.
            double dAngle_Internal_Start = startVector.dAngleDeg();
            // The sweep is the difference of the two directions, wrapped to the range -180 to 180.
            // Directions of 30° and 120° give 90. Directions of 350° and 10° give 20.
            double dAngle_Internal_Value = Math.IEEERemainder(endVector.dAngleDeg() - dAngle_Internal_Start, 360.0);

            arcShapeInfo = OType_Shape.GenerateArc(new System.Windows.Point(m_oCenterPoint.dX(), m_oCenterPoint.dY()), m_dDrawAngleRadius,
          dAngle_Internal_Start, dAngle_Internal_Value, drawingProperties.m_iThickness, drawingProperties.m_oColor.ToSolidBrush());
    }
    // Both parts must be valid. If either is not, neither is added, and the empty list stays
    // cached.
    if (!arcShapeInfo.IsValid || !lineShapeInfo.IsValid)
      return;
    _shapeInfos.Add(arcShapeInfo);
    _shapeInfos.Add(lineShapeInfo);
  }

  private void BuildTexts()
  {
    // The list is assigned first, so every early return below leaves an empty cached label list.
    _textInfos = (IList<NativeInterface.Extensions.ComponentModel.ShapeInfo>) new List<NativeInterface.Extensions.ComponentModel.ShapeInfo>();
    // Auxiliary shapes get no label.
    if (m_bIsAuxiliaryShape)
      return;
    OType_ShapeDrawingInfo drawingInfo = DrawingInfo;
    if (drawingInfo == (OType_ShapeDrawingInfo) null)
      return;
    OType_ShapeDrawingProperties drawingProperties = DrawingProperties;
      if (drawingProperties == (OType_ShapeDrawingProperties) null || !drawingProperties.m_bDrawShapeValueText)
          return;
      // Explicit shape text takes priority. A value is computed only when the text is empty and
      // the usage is 1 or 2; any other usage without text gets no label.
      string m_strText = this.m_strShape_Text;
    if (string.IsNullOrEmpty(m_strText))
    {
      if (m_iShape_Usage == 1 || m_iShape_Usage == 2)
      {
        if (!drawingInfo.m_bUseAlternativeValue)
        {
          // For types other than 0 and 1, the value stays 0 and is shown as "0.00°".
          double angleValue = 0.0;
          if (m_iAngle_Type == 0)
          {
            angleValue = m_dAngle_Value;
          }
          else if (m_iAngle_Type == 1)
          {
            OVector startVector = m_oStartPoint.Subtract(m_oCenterPoint);
            OVector endVector = m_oEndPoint.Subtract(m_oCenterPoint);

                    double dAngle_Internal_Start = startVector.dAngleDeg();

                    // The value is wrapped the same way as in BuildShapes, so the label matches
                    // the arc sweep. It can be negative: directions 120° and 30° give -90, shown
                    // as "-90.00°".
                    angleValue = Math.IEEERemainder(endVector.dAngleDeg()- dAngle_Internal_Start, 360.0);
          }
          // The value is formatted with two decimals and a degree sign in the current culture: 90
          // becomes "90.00°", and the decimal separator may be a comma.
          m_strText = string.Format("{0:f2}°", (object) angleValue);
        }
        else
            m_strText = m_dAngle_AlternativeValue.ToHumanReadableString();
      }
    }
    if (string.IsNullOrEmpty(m_strText))
      return;
    // The label is offset from the center by the diameter in x and by font height plus diameter in
    // y. For example, center (100, 50), diameter 4 and font height 12 give (104, 66).
    Point position = new Point(m_oCenterPoint.dX() + (double) drawingProperties.m_iDiameter, m_oCenterPoint.dY() + (double) drawingProperties.m_iFontHeight_LP + (double) drawingProperties.m_iDiameter);
    // FontWeight.FromOpenTypeWeight accepts only 1 to 999. Any other m_iFontWeight throws here,
    // and the exception ends the TextPathsOverride read.
    NativeInterface.Extensions.ComponentModel.ShapeInfo textShapeInfo = OType_Shape.GenerateText(m_strText, drawingProperties.m_oColor_Text.ToSolidBrush(), drawingInfo.m_strDrawingStyle_FontName,
            drawingProperties.m_iFontHeight_LP, FontWeight.FromOpenTypeWeight(drawingProperties.m_iFontWeight), position, false);
    // An invalid text shape leaves the empty label list cached.
    if (!textShapeInfo.IsValid)
      return;
    _textInfos.Add(textShapeInfo);
    }
  }
}
