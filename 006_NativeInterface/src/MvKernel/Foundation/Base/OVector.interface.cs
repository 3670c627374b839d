/*
 * Gives the vector proxy its public surface: constructors, coordinate and angle accessors,
 * arithmetic, rotations, serialization and native equality helpers, each of which forwards to a
 * native entry point through swigCPtr. After every native call the code checks
 * SWIGPendingException.Pending and rethrows the stored exception, so native errors surface as
 * managed exceptions once the call returns. Members named with an Assign suffix, plus Normalize,
 * change the native object in place. Members that return an OVector wrap a fresh native pointer,
 * either through InstanceManager.Manage with the static Factory, Deallocator and PointerResolver,
 * or directly with the owning internal constructor. A few managed helpers near the end convert to
 * and from System.Windows.Point and to text.
 */
using global::NativeInterface.Extensions.Services;
using global::NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Foundation.Base
{
  using System;
  
  public partial class OVector 
  {
  	/// <summary>
  	/// Each public constructor passes true, so the new proxy owns the native object it creates and
  	/// deletes it on Dispose.
  	/// </summary>
  	public OVector() : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_0(), true)
  	{
  	}
  
  	/// <summary>
  	/// getCPtr turns a null argument into a zero pointer for native code, and a native error is
  	/// rethrown only after the owning proxy has been built.
  	/// </summary>
  	public OVector(OVector oVector) : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_1(getCPtr(oVector)), true)
  	{
  
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending)
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	/// <summary>
  	/// With one argument, overload resolution picks by static type; new OVector(1) binds to the
  	/// float overload because int converts implicitly to both float and double and float converts
  	/// to double, so float is the better target.
  	/// </summary>
  	public OVector(double dAngleRad) : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_2(dAngleRad), true)
  	{
  	}
  
  	public OVector(float fAngleRad) : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_3(fAngleRad), true)
  	{
  	}
  
  	/// <summary>
  	/// For two arguments, OVector(1, 2) binds here exactly, OVector(1L, 2) picks the long overload
  	/// because int widens to long, and OVector(1.5f, 2) picks float.
  	/// </summary>
  	public OVector(int x, int y) : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_4(x, y), true)
  	{
  	}
  
  	public OVector(float x, float y) : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_5(x, y), true)
  	{
  	}
  
  	public OVector(double x, double y) : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_6(x, y), true)
  	{
  	}
  
  	public OVector(long llx, long lly) : this(
  		NativeInterfaceMvKernelFoundationBasePINVOKE.new_OVector__SWIG_7(llx, lly), true)
  	{
  	}
  
  	/// <summary>
  	/// Reads and writes the native field directly, so a set is visible through every proxy that
  	/// wraps the same pointer.
  	/// </summary>
  	public long m_llx
  	{
  		get
  		{
  			var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_m_llx_get(swigCPtr);
  			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  			
  			return retval;
  		} 
  		set
  		{
  			NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_m_llx_set(swigCPtr, value);
  			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		}
  	}
  
  	public long m_lly
  	{
  		get
  		{
  			var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_m_lly_get(swigCPtr);
  			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  			
  			return retval;
  		} 
  		set
  		{
  			NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_m_lly_set(swigCPtr, value);
  			if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  				throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		}
  	}
  
  	/// <summary>
  	/// Each coordinate getter is a separate native call, and any conversion to the returned type
  	/// happens on the native side.
  	/// </summary>
  	public int iX() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_iX(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public int iY() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_iY(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public float fX() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fX(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public float fY() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fY(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public double dX() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dX(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public double dY() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dY(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	/// <summary>
  	/// Every angle getter, in radians or degrees and with or without a range suffix, maps to its
  	/// own native entry point; the value is computed natively from the current coordinates.
  	/// </summary>
  	public double dAngleRad() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dAngleRad(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public double dAngleRad_0_2PI() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dAngleRad_0_2PI(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public double dAngleDeg() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dAngleDeg(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public double dAngleDeg_0_360() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dAngleDeg_0_360(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public float fAngleRad() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fAngleRad(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public float fAngleRad_0_2PI() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fAngleRad_0_2PI(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public float fAngleDeg() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fAngleDeg(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public float fAngleDeg_0_360() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fAngleDeg_0_360(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	/// <summary>
  	/// The square variants skip nothing on the managed side; float and double results come from
  	/// distinct native functions.
  	/// </summary>
  	public float fLengthSquare() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fLengthSquare(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public float fLength() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_fLength(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public double dLengthSquare() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dLengthSquare(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public double dLength() 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_dLength(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	/// <summary>
  	/// Changes this native object in place and returns nothing; use Normalized to keep the original
  	/// unchanged.
  	/// </summary>
  	public void Normalize()
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Normalize(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	/// <summary>
  	/// The result pointer is wrapped through InstanceManager.Manage with ownership true and this
  	/// class's Factory, Deallocator and PointerResolver before the pending-exception check runs.
  	/// </summary>
  	public OVector Normalized()
  	{
  		var vector = InstanceManager.Manage<OVector>(
  			NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Normalized(swigCPtr), true, Factory, Deallocator, PointerResolver);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
          return vector;
       }
  	
  	/// <summary>
  	/// Returns a new managed proxy and leaves this vector unchanged, like Rotate_90_Neg and
  	/// Rotate_180 below.
  	/// </summary>
  	public OVector Rotate_90_Pos()
  	{
  		var vector = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Rotate_90_Pos(swigCPtr), true, Factory, Deallocator, PointerResolver);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	public OVector Rotate_90_Neg()
  	{
  		var vector = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Rotate_90_Neg(swigCPtr), true, Factory, Deallocator, PointerResolver);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	public OVector Rotate_180()
  	{
  		var vector = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Rotate_180(swigCPtr), true, Factory, Deallocator, PointerResolver);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	/// <summary>
  	/// Passes the argument's handle as is, so a null argument reaches native code as a zero
  	/// pointer.
  	/// </summary>
  	public bool IsEqual(OVector oVector) 
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_IsEqual(swigCPtr, OVector.getCPtr(oVector));
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	/// <summary>
  	/// Native code receives this handle first and the argument's handle second.
  	/// </summary>
  	public void Assign(OVector oVector) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Assign(swigCPtr, OVector.getCPtr(oVector));
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	/// <summary>
  	/// Unlike the other proxy-returning members, a zero pointer from native code yields null
  	/// instead of a wrapped proxy, so callers must check for null.
  	/// </summary>
  	public OVector opCreateCopy()
  	{
  		var sharedPointer = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_opCreateCopy(swigCPtr);
  		var retvalProxy = (sharedPointer == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OVector>(
  			sharedPointer, true, Factory, Deallocator, PointerResolver);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return retvalProxy;
  	}
  		
  	/// <summary>
  	/// The argument's handle goes to native code as is, so a null or disposed argument arrives as a
  	/// zero pointer.
  	/// </summary>
  	public void CopyTo(OVector opVector) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_CopyTo(swigCPtr, OVector.getCPtr(opVector));
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  	
  	/// <summary>
  	/// Wrapped through InstanceManager.Manage like Negate, not through the constructor used by the
  	/// arithmetic members below.
  	/// </summary>
  	public OVector Positive()
  	{
  		var vector = InstanceManager.Manage<OVector>(
  			NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Positive(swigCPtr), true, Factory, Deallocator, PointerResolver);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector;
  	}
  
  	public OVector Negate()
  	{
  		var vector = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Negate(swigCPtr), true, Factory, Deallocator, PointerResolver);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	/// <summary>
  	/// The result is wrapped with the internal constructor and ownership true, bypassing
  	/// InstanceManager, so the returned proxy alone is responsible for deleting it.
  	/// </summary>
  	public OVector Add(OVector oVector) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Add(swigCPtr, OVector.getCPtr(oVector)), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return vector; 
  	}
  
  	public OVector Subtract(OVector oVector) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Subtract(swigCPtr, OVector.getCPtr(oVector)), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector;
  	}
  
  	/// <summary>
  	/// The three Multiply overloads differ only in scale type; for example Multiply(2) binds to the
  	/// int overload and Multiply(2.0) to the double one.
  	/// </summary>
  	public OVector Multiply(int iScale) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Multiply__SWIG_0(swigCPtr, iScale), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	public OVector Multiply(float fScale) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Multiply__SWIG_1(swigCPtr, fScale), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	public OVector Multiply(double dScale) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Multiply__SWIG_2(swigCPtr, dScale), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	/// <summary>
  	/// A divisor of zero is passed to native code unchanged, so what happens then is decided
  	/// natively.
  	/// </summary>
  	public OVector Divide(int iDivisor) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Divide__SWIG_0(swigCPtr, iDivisor), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector;
  	}
  
  	public OVector Divide(float fDivisor) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Divide__SWIG_1(swigCPtr, fDivisor), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector;
  	}
  
  	public OVector Divide(double dDivisor) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_Divide__SWIG_2(swigCPtr, dDivisor), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector;
  	}
  
  	/// <summary>
  	/// The shift count goes to native code unchanged, and a new owning proxy wraps the result, as
  	/// in LShift.
  	/// </summary>
  	public OVector RShift(int iShifter) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_RShift(swigCPtr, iShifter), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	public OVector LShift(int iShifter) 
  	{
  		var vector = new OVector(NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_LShift(swigCPtr, iShifter), true);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) 
  			throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  
  		return vector; 
  	}
  
  	/// <summary>
  	/// The compound forms change this native object in place and create no new proxy.
  	/// </summary>
  	public void AddAssign(OVector oVector) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_AddAssign(swigCPtr, OVector.getCPtr(oVector));
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void SubtractAssign(OVector oVector) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_SubtractAssign(swigCPtr, OVector.getCPtr(oVector));
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void MultiplyAssign(int iScale) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_MultiplyAssign__SWIG_0(swigCPtr, iScale);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void MultiplyAssign(float fScale) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_MultiplyAssign__SWIG_1(swigCPtr, fScale);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void MultiplyAssign(double dScale) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_MultiplyAssign__SWIG_2(swigCPtr, dScale);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void DivideAssign(int iDivisor) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_DivideAssign__SWIG_0(swigCPtr, iDivisor);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void DivideAssign(float fDivisor) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_DivideAssign__SWIG_1(swigCPtr, fDivisor);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void DivideAssign(double dDivisor) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_DivideAssign__SWIG_2(swigCPtr, dDivisor);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void RShiftAssign(int iShifter) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_RShiftAssign(swigCPtr, iShifter);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	public void LShiftAssign(int iShifter) 
  	{
  		NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_LShiftAssign(swigCPtr, iShifter);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  	}
  
  	/// <summary>
  	/// The virtual object-protocol members each forward to one native call and return its result
  	/// unchanged.
  	/// </summary>
  	public virtual uint GetObjectID()
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_GetObjectID(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public virtual ulong GetObjectSize()
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_GetObjectSize(swigCPtr);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	/// <summary>
  	/// in_stream is passed by handle, so a null stream reaches native code as a zero pointer.
  	/// </summary>
  	public virtual bool AddObjectData(OByteStream in_stream)
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	/// <summary>
  	/// This overload and the single-argument one call different native entry points, and
  	/// in_isHeadClass is forwarded untouched.
  	/// </summary>
  	public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
  	{
  		var retval = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return retval;
  	}
  
  	public virtual bool GetObjectData(OByteStream in_stream)
  	{
  		var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
  		if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  		return result;
  	}
  
    /// <summary>
    /// The hash is computed natively from the object behind swigCPtr.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative()
    {
      var hashCode = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();;
      return hashCode;
    }
  
    /// <summary>
    /// The instance form passes this handle and the argument's; the static form below converts both
    /// arguments with getCPtr, so null proxies become zero pointers.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OVector other)
    {
      var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_EqualsSharedPtrNative__SWIG_0(swigCPtr, OVector.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();;
      return result;
    }
  
    public static bool EqualsSharedPtrNative(OVector first, OVector second)
    {
      var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OVector_EqualsSharedPtrNative__SWIG_1(OVector.getCPtr(first), OVector.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();;
      return result;
    }
  
  	/// <summary>
  	/// Point.X and Point.Y are doubles, so this constructor chains to the double pair overload and
  	/// owns the new native object.
  	/// </summary>
  	public OVector(global::System.Windows.Point point)
  		: this(point.X, point.Y)
  	{ }
  	
  	/// <summary>
  	/// Returns the X and Y coordinates of this instance, each with three decimals.
  	/// </summary>
  	/// <returns>A <see cref="T:System.String" /> of the form {x; y}.</returns>
  	public override string ToString()
  	{
  		// For x = 1.5 and y = -2 this gives "{1.500; -2.000}". "f3" formats with the current
  		// culture, so in a culture that uses a comma as the decimal separator it gives "{1,500;
  		// -2,000}", and the semicolon keeps the two values apart.
  		return "{" + dX().ToString("f3") + "; " + dY().ToString("f3") + "}";
  	}
  
  	/// <summary>
  	/// Creates a managed copy of this vector.
  	/// </summary>
  	public OVector Copy()
  	{
  		// The copy goes through the native copy constructor inside a lambda handed to
  		// InstanceManager.New, unlike opCreateCopy, which wraps a pointer returned by native code.
  		return InstanceManager.New<OVector>(() => new OVector(this));
  	}
  	
  	/// <summary>
  	/// Returns the X and Y coordinates of this <see cref="T:NativeInterface.MvKernel.Foundation.Base.OVector" />.
  	/// </summary>
  	/// <returns>The <see cref="T:System.Windows.Point" /> that represents the X and Y coordinates of this <see cref="T:NativeInterface.MvKernel.Foundation.Base.OVector" />.
  	/// </returns>
  	public global::System.Windows.Point ToPoint()
  	{
  		// Reads X and Y with two separate native calls, so a concurrent change between them could
  		// mix old and new values.
  		return new global::System.Windows.Point(dX(), dY());
  	}
  }
}
