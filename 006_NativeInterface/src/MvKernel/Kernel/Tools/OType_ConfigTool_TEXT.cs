/*
 * Wraps a native text configuration-tool object for managed callers. Each public method and
 * property passes the wrapper's native pointer to a matching native entry point, then rethrows any
 * exception the native layer left pending. The wrapper owns the native object only when it was
 * constructed with the ownership flag set, and Dispose deletes that object once before clearing
 * the pointer and calling the base wrapper's cleanup. CollectPropertyDescriptors exposes four
 * native members to a property editor and presents the two constant-text strings as integer
 * drop-downs. Equality compares native pointers first and then falls back to the base's
 * shared-pointer comparison, while CastFromBase and CreateCopy turn raw pointers returned by
 * native code into managed wrappers through InstanceManager.Manage.
 */
namespace NativeInterface.MvKernel.Kernel.Tools
{

using System;
using System.Runtime.InteropServices;


public partial class OType_ConfigTool_TEXT : NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool, System.IDisposable , NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_TEXT>
{
  /// <summary>
  /// Native pointer for this object, wrapped in a HandleRef tied to this wrapper so the wrapper
  /// stays reachable until each native call that receives it returns. It becomes a zero handle
  /// after Dispose, so later calls pass a null pointer rather than a stale one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The base is always
  /// constructed with ownership false, so this flag alone decides whether Dispose calls the native
  /// delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  //---------------------------------------------------------------------------
  protected
    override void
  CollectPropertyDescriptors( ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection )
  {
    // The base's descriptors are added first, so this type's four entries follow them in the
    // collection.
    base.CollectPropertyDescriptors( ref descriptorsCollection );

    // Feature-type selector. The getter and setter lambdas go straight through the m_iFeatureType
    // property to native memory, so nothing is cached on the managed side. The drop-down offers
    // the integers 1301 to 1309, each paired with a label key, and 1301 is passed in the
    // default-value slot.
    descriptorsCollection.Add( new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(
                                                                              this.GetType()
                                                                              , 2
                                                                              , "m_iFeatureType"
                                                                              , "ToolsSboTextFeatureType_Text"
                                                                              , "ToolsSboTextFeatureType_Text"
                                                                              , () => this.m_iFeatureType
                                                                              , value => this.m_iFeatureType = value
                                                                              , "ToolPropertiesSectionGeneral_Text"
                                                                              , 20
                                                                              , NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor
                                                                              , false
                                                                              , true
                                                                              , 1301
                                                                              , new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                                                  new System.Collections.Generic.KeyValuePair<int, string>( 1301, "ToolsSboTextFeatureType1TextLength_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1302, "ToolsSboTextFeatureType2TextConcat_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1303, "ToolsSboTextFeatureType3TextInsertAt_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1304, "ToolsSboTextFeatureType4TextSubstring_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1305, "ToolsSboTextFeatureTypeTextReplace_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1306, "ToolsSboTextFeatureTypeTextEqual_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1307, "ToolsSboTextFeatureTypeTextFind_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1308, "ToolsSboTextFeatureTypeTextStrToValue_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1309, "ToolsSboTextFeatureTypeTextValueToStr_Text")
                                                                                }
                                                                              ) );

    // Check box bound to m_ignoreInvalidFeatures, in the same section as the feature-type
    // selector. It carries no value list, and every read and write goes through the native
    // property.
    descriptorsCollection.Add( new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<bool>(
                                                                              this.GetType()
                                                                              , 3
                                                                              , "m_ignoreInvalidFeatures"
                                                                              , "ToolsSboTextIgnoreInvalidFeatures_Text"
                                                                              , "ToolsSboTextIgnoreInvalidFeatures_Text"
                                                                              , () => this.m_ignoreInvalidFeatures
                                                                              , value => this.m_ignoreInvalidFeatures = value
                                                                              , "ToolPropertiesSectionGeneral_Text"
                                                                              , 20
                                                                              , NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.CheckBoxEditor
                                                                              , false
                                                                              , false
                                                                              , false
                                                                              ) );

    // The native member is a string, but the editor works with an integer. The getter maps null or
    // empty to 0 and otherwise parses the text with Int32.Parse, which throws if the stored text
    // is not an integer. The setter writes the number back as text. For example, choosing 2 stores
    // "2", and reading "2" back yields 2.
    descriptorsCollection.Add( new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(
                                                                              this.GetType()
                                                                              , 4
                                                                              , "m_strConstText1"
                                                                              , "ToolsSboTextConstText1_Text"
                                                                              , "ToolsSboTextConstText1_Text"
                                                                              , () => String.IsNullOrEmpty( this.m_strConstText1 ) ? 0 : Int32.Parse( this.m_strConstText1 )
                                                                              , value => this.m_strConstText1 = value.ToString()
                                                                              , "ToolPropertiesSectionGeneral_Text"
                                                                              , 20
                                                                              , NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor
                                                                              , false
                                                                              , true
                                                                              , 0
                                                                              , new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                                                  new System.Collections.Generic.KeyValuePair<int, string>( 0, "Empty_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1, "Empty_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 2, "Empty_Text")
                                                                                }
                                                                              ) );

    // Uses the same string-as-integer mapping as the first constant text, with Convert.ToString in
    // the setter. For an int this produces the same text as ToString, so both entries store their
    // values the same way. The offered values 0, 1 and 2 share one label key.
    descriptorsCollection.Add( new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(
                                                                              this.GetType()
                                                                              , 5
                                                                              , "m_strConstText2"
                                                                              , "ToolsSboTextConstText2_Text"
                                                                              , "ToolsSboTextConstText2_Text"
                                                                              , () => String.IsNullOrEmpty( this.m_strConstText2 ) ? 0 : Int32.Parse( this.m_strConstText2 )
                                                                              , value => this.m_strConstText2 = Convert.ToString( value )
                                                                              , "ToolPropertiesSectionGeneral_Text"
                                                                              , 20
                                                                              , NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor
                                                                              , false
                                                                              , true
                                                                              , 0
                                                                              , new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                                                  new System.Collections.Generic.KeyValuePair<int, string>( 0, "Empty_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 1, "Empty_Text")
                                                                                , new System.Collections.Generic.KeyValuePair<int, string>( 2, "Empty_Text")
                                                                                }
                                                                              ) );
  }


  //---------------------------------------------------------------------------
  internal
    OType_ConfigTool_TEXT( IntPtr cPtr, bool cMemoryOwn ) : base( cPtr, false )
  {
    // Ownership is recorded here because the base was constructed without it. Dispose reads this
    // flag to decide whether the native object is deleted.
    swigCMemOwnDerived = cMemoryOwn;
    // The handle is bound before CustomConstruct runs, so any native call made from that hook
    // already sees a valid pointer.
    swigCPtr = new HandleRef( this, cPtr );

    ( (NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this ).CustomConstruct();
  }


  //---------------------------------------------------------------------------
  internal
    static HandleRef getCPtr( OType_ConfigTool_TEXT obj )
  {
    // A null wrapper becomes a zero handle. Native entry points then receive a null pointer, and
    // no managed NullReferenceException is raised here.
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }


  //---------------------------------------------------------------------------
  ~OType_ConfigTool_TEXT()
  {
    // Finalizer path. It runs the same cleanup with isDisposing false when the caller never
    // disposed explicitly.
    Dispose( false );
  }


  //---------------------------------------------------------------------------
  public override
    void
  Dispose()
  {
    // Explicit disposal. Suppressing finalization afterwards keeps the finalizer from running the
    // cleanup a second time.
    Dispose( true );
    System.GC.SuppressFinalize( this );
  }


  //---------------------------------------------------------------------------
  protected
    override
    void
  Dispose( bool isDisposing )
  {
    // CustomDispose runs before the native object is released, so the hook can still reach it
    // through swigCPtr.
    if( this != null )
    {
      ( (NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this ).CustomDispose( isDisposing );
    }

    // Locking on the wrapper serialises concurrent Dispose calls, so the pointer check, the delete
    // and the reset happen as one step.
    lock( this )
    {
      // A zero handle means the native side was already released. A repeated Dispose therefore
      // skips deletion and only reaches base.Dispose.
      if( swigCPtr.Handle != IntPtr.Zero )
      {
        if( swigCMemOwnDerived )
        {
          // The flag is cleared before the delete call. Even if that call throws, a later Dispose
          // will not delete the same object a second time.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_TEXT( swigCPtr );
        }
        // From here on, getCPtr returns this zero handle, so any later native call gets a null
        // pointer instead of a dangling one.
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      // The base's cleanup runs inside the lock, after this wrapper has finished with its own
      // pointer.
      base.Dispose( isDisposing );
    }
  }

  
  //---------------------------------------------------------------------------
  internal
    static
    void
  Deallocate( IntPtr pointer )
  {
    // Deletes a native object given only its raw pointer, with no wrapper involved. Deallocator
    // exposes this as a delegate for InstanceManager.Manage.
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_TEXT( new HandleRef( null, pointer ) );
  }


  //---------------------------------------------------------------------------
  OType_ConfigTool_TEXT NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_TEXT>.Downcast()
  {
    // The proxy interface's typed view of the object is the wrapper itself, because it already has
    // this type.
    return this;
  }


  //---------------------------------------------------------------------------
  public
    static
    bool
  operator == ( OType_ConfigTool_TEXT objA, OType_ConfigTool_TEXT objB )
  {
    // If both are null, or both are same instance, return true.
    if( ReferenceEquals( objA, objB ) )
    {
      return true;
    }

    // If one is null, but not both, return false.
    if( ( (object)objA == null ) || ( (object)objB == null ) )
    {
      return false;
    }

    // Two distinct wrappers are equal when they hold the same native pointer, or otherwise when
    // the base's EqualsSharedPtr judges them equal. The casts to object in the null checks above
    // keep those checks from recursing into this operator.
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr( objA, objB );
  }


  //---------------------------------------------------------------------------
  public
    static
    bool
  operator != ( OType_ConfigTool_TEXT objA, OType_ConfigTool_TEXT objB )
  {
    // Defined as the exact negation of ==, so the two operators always agree.
    return !( objA == objB );
  }


  //---------------------------------------------------------------------------
  public
    static
    bool
  Equals( OType_ConfigTool_TEXT objA, OType_ConfigTool_TEXT objB )
  {
    // If both are null, or both are same instance, return true.
    if( ReferenceEquals( objA, objB ) )
    {
      return true;
    }

    // If one is null, but not both, return false.
    if( ( (object)objA == null ) || ( (object)objB == null ) )
    {
      return false;
    }

    // Static helper that applies the same test as operator ==, including the handling of two nulls
    // and of one null.
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr( objA, objB );
  }


  //---------------------------------------------------------------------------
  public
    override
    bool
  Equals( object obj )
  {
    // If parameter is null return false.
    if( obj == null )
    {
      return false;
    }

    // If parameter cannot be cast to instance class ignore it.
    var castObj = obj as OType_ConfigTool_TEXT;
    // The as-cast yields null for any object that is neither this type nor derived from it, so
    // such objects never compare equal here.
    if( (object)castObj == null )
    {
      return false;
    }

    // Uses the same comparison as operator ==: a matching native pointer first, then the
    // shared-pointer fallback.
    return this.swigCPtr.Handle == castObj.swigCPtr.Handle || EqualsSharedPtr( this, castObj );
  }


  //---------------------------------------------------------------------------
  public
    bool
  Equals( OType_ConfigTool_TEXT other )
  {
    // If parameter is null return false:
    if( (object)other == null )
    {
      return false;
    }

    // Typed overload that avoids the cast and applies the same pointer-or-shared-pointer test.
    return this.swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr( this, other );
  }

  
  //---------------------------------------------------------------------------
  public
    override
    int
  GetHashCode()
  {
    // Delegates to the base's GetHashCodeSharedPtr, so the managed reference plays no part in the
    // hash.
    return GetHashCodeSharedPtr();
  }


  //---------------------------------------------------------------------------
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_TEXT>.InstanceAddress
  {
    get
    {
      // Resolved through PointerResolve from the current handle. The handle is zero once the
      // wrapper has been disposed.
      return PointerResolve( this.swigCPtr.Handle );
    }
  }

  
  //---------------------------------------------------------------------------
  unsafe 
  void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_TEXT>.SharedPointer
  {
    get
    {
      // Raw pointer taken from the handle. Holding it does not keep the wrapper alive, and it is
      // null after Dispose.
      return this.swigCPtr.Handle.ToPointer();
    }
  }

  
  //---------------------------------------------------------------------------
  public
    static
    OType_ConfigTool_TEXT
  CastFromBase( NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opBase )
  {
    // The native side performs the cast on the base pointer. A zero result becomes null below
    // instead of a wrapper.
    var cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_CastFromBase( NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr( opBase ) );
    // A non-zero pointer goes to InstanceManager.Manage with ownership true and this type's
    // Factory and Deallocator. Any wrapper it builds is therefore an OType_ConfigTool_TEXT that
    // can delete the native object.
    OType_ConfigTool_TEXT ret = ( cPtr == IntPtr.Zero ) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, Factory, Deallocator, PointerResolver );

    // The pending-exception check runs after the wrapper step, so a native error is thrown even
    // when a pointer came back. Each native call below repeats this check-and-rethrow step.
    if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  
  //---------------------------------------------------------------------------
  public OType_ConfigTool_TEXT() : this( NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_TEXT(), true )
  {
  }

  
  //---------------------------------------------------------------------------
  public override uint GetObjectID() {
    // Each override like this one calls this type's own native entry point rather than the base's.
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override ulong GetObjectSize() {
    // The object size is the value the native object reports; nothing is computed on the managed
    // side.
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  //---------------------------------------------------------------------------
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    // The stream is passed by its native pointer, obtained through OByteStream.getCPtr. The result
    // is the native call's own boolean.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    // in_isHeadClass is forwarded unchanged. This overload and the one below call separate native
    // entry points.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    // Overload without in_isHeadClass. No managed default is supplied; a separate native entry
    // point handles this form.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    // Each bAdjustMembers overload calls its own native entry point with exactly the arguments it
    // receives. The shorter overloads do not forward to this one, so any default values for
    // omitted arguments come from the native side.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags) {
    // Form without strConfigTool_Name, with its own native entry point.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter) {
    // Form without uiFlags; opInsertAfter is still passed through the base's getCPtr.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType) {
    // Form with only the part set and feature type.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    // Form with only the part set.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_bAdjustMembers__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override void UpdateDisplayConfigTool_Features(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    // The method returns nothing, so the pending-exception check is the only way a native failure
    // shows up here.
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_UpdateDisplayConfigTool_Features(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  
  //---------------------------------------------------------------------------
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
    // Only this overload forwards bSetExtractGroupFeatures. The two-argument form calls a
    // different native entry point.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
    // The count is the one the native side reports. iFeature_Type is not range-checked on the
    // managed side.
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  //---------------------------------------------------------------------------
  public override void GetFeatureGroupIndexList(int iFeature, NativeInterface.MvKernel.Foundation.Collections.OUIntList oFeatureIndexList, int iFirstFeatureIndex) {
    // The list is passed by its native pointer, so the native side works on the same list object
    // the caller holds. iFirstFeatureIndex is forwarded unchanged.
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetFeatureGroupIndexList(swigCPtr, iFeature, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  
  //---------------------------------------------------------------------------
  public override void ResetFeatureNames() {
    // Works entirely on the native object; no managed state changes.
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_ResetFeatureNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  
  //---------------------------------------------------------------------------
  public override string GetIconKey() {
    // The interop layer converts the native return value into a managed string.
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  //---------------------------------------------------------------------------
  public override string GetTypeKey() {
    // Returns the native type key with the same conversion as GetIconKey.
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Gives the out parameter a value on every path, including the return inside the try block,
    // before the finally block overwrites it.
    out_strAdjustmentMessage = string.Empty;
    // Allocate out string builder with initial capacity of 1 character, as it auto expands even above the initial capacity.
    System.Text.StringBuilder out_strAdjustmentMessage_sb = new System.Text.StringBuilder(1);
    // The GCHandle keeps the builder reachable while its IntPtr is held by native code. The
    // builder itself is not otherwise passed to the call.
    GCHandle out_strAdjustmentMessage_handle = GCHandle.Alloc(out_strAdjustmentMessage_sb);
    
    try
    {
      // Only the handle's IntPtr crosses to native code, not the builder.
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessage_handle));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
    finally
    {
      // Runs on every exit, including when a pending exception is thrown. The out parameter
      // therefore always receives the builder's text, which is empty if nothing was appended.
      out_strAdjustmentMessage = out_strAdjustmentMessage_sb.ToString();
      
      // Freed only after the text has been read, so the handle is released on every exit and never
      // leaked.
      out_strAdjustmentMessage_handle.Free();
    }
  }

  
  //---------------------------------------------------------------------------
  public override bool ExtractObject(int iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray opReference_Modifications, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    // Every object argument is passed by its native pointer, and pDC goes through an untyped
    // pointer wrapper. The boolean result comes straight from the native call.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_ExtractObject(swigCPtr, iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override void ConfigToolReference_UpdateUsedFlag() {
    // Updates state inside the native object and returns nothing.
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  
  //---------------------------------------------------------------------------
  public virtual int GetFeatureTypeAt(int iFeature) {
    // Declared virtual rather than override, so derived wrappers can replace it.
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetFeatureTypeAt(swigCPtr, iFeature);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override byte GetFeatureValueDescription(int iFeature) {
    // Returns the byte the native side reports, without interpreting it here.
    byte ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetFeatureValueDescription(swigCPtr, iFeature);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public bool GetDefaultFeatureNamesOfType(int iFeatureType, NativeInterface.Untyped.SWIGTYPE_p_culture__TranslatorStr in_featureNameTranslator_1) {
    // Non-virtual helper. The translator is an untyped pointer wrapper passed straight through to
    // native code.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetDefaultFeatureNamesOfType(swigCPtr, iFeatureType, NativeInterface.Untyped.SWIGTYPE_p_culture__TranslatorStr.getCPtr(in_featureNameTranslator_1));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public virtual int iGetNumOfFeaturesOfType(int iFeature_Type) {
    // Declared virtual at this level, like GetFeatureTypeAt.
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_iGetNumOfFeaturesOfType(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override int iGetNumOfFeatures(bool bUseChildTools) {
    // Forwards bUseChildTools unchanged; the parameterless overload below calls a separate native
    // entry point.
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override int iGetNumOfFeatures() {
    // Form without bUseChildTools, with its own native entry point.
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_iGetNumOfFeatures__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override bool CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool in_target) {
    // Copies into in_target, which is passed by its native pointer; the boolean is the native
    // result.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  //---------------------------------------------------------------------------
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool CreateCopy() {
    // Native code returns the new object's pointer, or zero, which becomes null.
    var cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_CreateCopy( swigCPtr );
    // Wrapped with the base type's Factory, Deallocator and PointerResolver and ownership true, so
    // the result is typed as OType_ConfigTool. CastFromBase gives a view of it as this type.
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = ( cPtr == IntPtr.Zero ) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver );

    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve(); return ret;
  }

  
  //---------------------------------------------------------------------------
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  //---------------------------------------------------------------------------
  internal static readonly System.Func<System.IntPtr, bool, OType_ConfigTool_TEXT> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_TEXT(instancePointer, isLifecycleManaged);
  //---------------------------------------------------------------------------
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  //---------------------------------------------------------------------------
  public  static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_TypeId_get();
  //---------------------------------------------------------------------------
  public int m_iFeatureType
  {
    set
    {
      // Writes go straight to native memory. The feature-type drop-down in
      // CollectPropertyDescriptors reads and writes through this property.
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_iFeatureType_set( swigCPtr, value );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }

    get
    {
      // Read fresh from native memory on every access; there is no managed copy.
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_iFeatureType_get( swigCPtr );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  //---------------------------------------------------------------------------
  public string m_strConstText1
  {
    set
    {
      // Any string can be set directly here. The integer parsing lives only in the descriptor's
      // getter, so non-numeric text written here makes that getter throw.
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_strConstText1_set( swigCPtr, value );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }

    get
    {
      // Read from native memory on each access. The descriptor getter maps a null or empty result
      // to 0.
      string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_strConstText1_get( swigCPtr );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  //---------------------------------------------------------------------------
  public string m_strConstText2
  {
    set
    {
      // Same rules as m_strConstText1: text set here must be an integer for the descriptor getter
      // to read it back.
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_strConstText2_set( swigCPtr, value );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }

    get
    {
      string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_strConstText2_get( swigCPtr );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  //---------------------------------------------------------------------------
  public bool m_ignoreInvalidFeatures
  {
    set
    {
      // Backs the check box descriptor; writes go straight to native memory.
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_ignoreInvalidFeatures_set( swigCPtr, value );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }

    get
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_m_ignoreInvalidFeatures_get( swigCPtr );
      if( NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending ) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve(); return ret;
    }
  }

  //---------------------------------------------------------------------------
  public override int GetHashCodeSharedPtrNative() {
    // Override that returns the hash value computed by the native object.
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  //---------------------------------------------------------------------------
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_TEXT other) {
    // A null other is passed as a null pointer through getCPtr.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_TEXT.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  //---------------------------------------------------------------------------
  public static bool EqualsSharedPtrNative(OType_ConfigTool_TEXT first, OType_ConfigTool_TEXT second) {
    // Static form in which either argument may be null; each becomes a null pointer through
    // getCPtr.
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_TEXT_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_TEXT.getCPtr(first), OType_ConfigTool_TEXT.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
