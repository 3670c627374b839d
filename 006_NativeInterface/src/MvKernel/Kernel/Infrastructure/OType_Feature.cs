/*
 * Wraps one native feature object behind a managed view model, so the same instance serves as an
 * interop handle and as a bindable item with selection, edit mode, and formatted value and unit
 * text. Each m_-prefixed property and most methods call a native entry point through the stored
 * handle, then rethrow any exception the native side left pending. The display properties near the
 * top combine several of those native reads. Validity flags and the value type decide whether the
 * numeric value, the string value, a localized marker or a localized invalid text is shown, and
 * unit description bytes map to localization keys. Equality compares native handles first and
 * shared pointers second, and disposal deletes the native object only when this wrapper owns it.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
using NativeInterface.Extensions.Services;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
  public partial class OType_Feature : ViewModelBaseCustomDisposable, IDisposable,
   INativeTypeProxy<OType_Feature>, IEditable
  {
    /// <summary>
    /// Passed to InstanceManager.Manage together with Factory and PointerResolver; it deletes a
    /// native feature straight from its raw pointer, without going through any wrapper or its
    /// ownership flag.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
    /// <summary>
    /// Builds a wrapper around an existing native pointer; the Boolean becomes the ownership flag
    /// that later decides whether Dispose deletes the native object, and opCreateCopy passes true.
    /// </summary>
    internal static readonly Func<IntPtr, Boolean, OType_Feature> Factory =
     (instancePointer, isLifecycleManaged) =>
      new OType_Feature(instancePointer, isLifecycleManaged);
    /// <summary>
    /// Turns a native pointer into the Int64 form InstanceManager.Manage expects; InstanceAddress
    /// uses the same PointerResolve for this instance's own handle.
    /// </summary>
    internal static readonly Func<IntPtr, Int64> PointerResolver = PointerResolve;

    /// <summary>
    /// True only when the native alternative flag is set and m_dFeature_Alternative_Value also
    /// passes IsValid; both reads cross into native code on every access.
    /// </summary>
    public bool AlternativeValueIsValid
    {
      get { return m_bFeature_Alternative_Valid && m_dFeature_Alternative_Value.IsValid(); }
    }

    public string AlternativeValueText
    {
      get
      {
        // Example: a valid alternative of 3.14159 gives "   3.14", right-aligned to seven
        // characters with two decimals and the current culture's separator. With no valid
        // alternative, the result is empty if the primary value is valid, so nothing extra shows,
        // and the localized invalid text otherwise.
        return AlternativeValueIsValid
         ? string.Format(CultureInfo.CurrentCulture, "{0,7:F2}", m_dFeature_Alternative_Value)
         : (ValueIsValid ? string.Empty : ValueTextInvalid);
      }
    }

    public string AlternativeValueUnitKey
    {
      get
      {
        // Maps the alternative description byte to a unit key only while the alternative value is
        // valid; otherwise string.Empty, which AlternativeValueUnitShort then passes on.
        return AlternativeValueIsValid
         ? TranslateValueTypeToLocalizationKey(m_bFeature_Alternative_Value_Description)
         : string.Empty;
      }
    }

    public string AlternativeValueUnitShort
    {
      get
      {
        // Gated on the raw native flag rather than AlternativeValueIsValid, so with the flag set
        // but a value failing IsValid it translates the empty key from AlternativeValueUnitKey
        // with the _Shrt suffix. With the flag clear it returns string.Empty, whereas
        // ValueUnitShort returns null in the matching case.
        return m_bFeature_Alternative_Valid
         ? LocalizedTextConverter.Translate(AlternativeValueUnitKey, "_Shrt")
         : string.Empty;
      }
    }

    /// <summary>
    /// Scales the stored deviation down by 100, so a stored 25 becomes 0.25;
    /// DeviationPercentageText instead shows the unscaled stored number, formatted by
    /// ToHumanReadableString, followed by " %".
    /// </summary>
    public double DeviationPercentage
    {
      get { return m_dFeature_Deviation / 100.0; }
    }

    public string DeviationPercentageText
    {
      get { return m_dFeature_Deviation.ToHumanReadableString() + " %"; }
    }

    /// <summary>
    /// Held only on the managed side; nothing here reads or writes it natively.
    /// </summary>
    public GroupDesc GroupDesc { get; set; }

    public int Index
    {
      get
      {
        // ActivePartSet may be null, in which case activePart is null and GetFeatureArrayIndex
        // sends a zero handle to the native lookup. The index is recomputed on every read and
        // raises no change notification.
        OType_Part activePart = OType_PartSet.ActivePartSet?.ActivePart;
        return GetFeatureArrayIndex(activePart);
      }
    }

    public bool IsSelected
    {
      get { return m_bIsDisplaySelected; }
      set
      {
        // Compares against the native selection flag, so setting the current value makes no native
        // write and raises no PropertyChanged.
        if (value == m_bIsDisplaySelected)
        {
          return;
        }
        // The native field is the only store for selection, so anything that writes
        // m_bIsDisplaySelected directly changes IsSelected without a notification.
        m_bIsDisplaySelected = value;
        RaisePropertyChanged(nameof(IsSelected));
      }
    }

    public string Name
    {
      // Read-only view of the native name; EditableParameter is the writable path to the same
      // native field.
      get { return m_strFeature_Name; }
    }

    public OType_ConfigTool Tool
    {
      // Resolves the tool through the active part set on each read; with no active part set,
      // GetConfigTool receives a zero handle.
      get { return GetParentTool(OType_PartSet.ActivePartSet); }
    }

    public bool UseForQualityInspection
    {
      // Looks only at the low three bits of the native options. Example: options 0x09 leaves 0x01
      // and gives false, while 0x0A leaves 0x02 and 0x00 leaves 0x00, both giving true.
      get { return (m_iFeature_Options & 0x07) != 0x01; }
    }

    public bool ValueIsValid
    {
      get
      {
        // For value type 0x00 both the native flag and the numeric value's IsValid must hold; for
        // any other type the flag alone decides. Example: flag true, type 0x01 and a numeric value
        // failing IsValid still counts as valid.
        return m_bFeature_Valid &&
               (m_bFeature_Value_Type != 0x00 || m_dFeature_Value.IsValid());
      }
    }

    public string ValueText
    {
      get
      {
        // The switch reads the native value type once. Case 0x00 then reads flag, type and value
        // again through ValueIsValid, and the value once more for formatting, so one call makes
        // several native round trips.
        switch (m_bFeature_Value_Type)
        {
          case 0x00:
            return ValueIsValid ? m_dFeature_Value.ToHumanReadableString() : ValueTextInvalid;
          // String-typed features show the native string as it is, without consulting the validity
          // flag.
          case 0x01:
            return m_strFeature_Value;
          // Type 0x02 shows a localized text between double angle brackets instead of a value.
          case 0x02:
            return $"<<{LocalizedTextConverter.Translate("CheckOptiOtvStr1_Text", "_Name")}>>";
          // Any type code outside 0x00 to 0x02 falls back to the localized invalid text.
          default:
            return ValueTextInvalid;
        }
      }
    }

    /// <summary>
    /// Shared placeholder for ValueText and AlternativeValueText; it is translated again on every
    /// access rather than stored.
    /// </summary>
    private static string ValueTextInvalid
    {
      get { return LocalizedTextConverter.Translate("InfrastructureSysStr84_Text", "_Name"); }
    }

    public string ValueUnitKey
    {
      // Maps the primary description byte to a unit key only while ValueIsValid holds, otherwise
      // string.Empty.
      get { return ValueIsValid ? TranslateValueTypeToLocalizationKey(m_bFeature_Value_Description) : string.Empty; }
    }

    public string ValueUnitShort
    {
      get
      {
        // Returns null, not string.Empty, when the native valid flag is clear or ValueUnitKey is
        // blank. ValueUnitKey is blank only when ValueIsValid fails, because every mapping, the
        // default included, yields a non-empty key.
        if (!m_bFeature_Valid)
        {
          return null;
        }
        string key = ValueUnitKey;
        return string.IsNullOrWhiteSpace(key)
         ? null
         : LocalizedTextConverter.Translate(ValueUnitKey, "_Shrt");
      }
    }

    /// <summary>
    /// Kept in managed memory, unlike IsSelected, so it is not stored on the native object and each
    /// wrapper instance holds its own value.
    /// </summary>
    private bool _isInEditMode;

    public bool IsInEditMode
    {
      get { return _isInEditMode; }
      set
      {
        // Skips the write and the notification when the value is unchanged.
        if (Equals(value, _isInEditMode))
        {
          return;
        }
        _isInEditMode = value;
        RaisePropertyChanged(nameof(IsInEditMode));
      }
    }

    /// <summary>
    /// Writable form of the native name used for editing; a write goes straight to
    /// m_strFeature_Name and raises no PropertyChanged for Name or EditableParameter.
    /// </summary>
    public string EditableParameter
    {
      get { return m_strFeature_Name; }
      set { m_strFeature_Name = value; }
    }

    /// <summary>
    /// Delegates to the part's own lookup by index; a null part yields null instead of an
    /// exception.
    /// </summary>
    public static OType_Feature GetFeature(Int32 featureIndex, OType_Part part)
    {
      return part?.GetFeature(featureIndex);
    }

    /// <summary>
    /// Update_ResultDisplayIcon and the m_iFeature_ResultDisplay_Icon setter change the icon
    /// natively without notifying, so this raises the change under that property's own name for
    /// bindings to re-read it.
    /// </summary>
    internal void IndicateClassificationSymbolChanged()
    {
      RaisePropertyChangedDispatched("m_iFeature_ResultDisplay_Icon");
    }

    /// <summary>
    /// Example: name "Edge" with value type 0x01 and string value "OK" gives "Edge: OK"; both parts
    /// are read from native code on each call.
    /// </summary>
    public override string ToString()
    {
      return m_strFeature_Name + ": " + ValueText;
    }

    /// <summary>
    /// Groups description codes into unit keys: 7 and 39 angle, 8 pixel squared, 3 to 6 pixel, 40
    /// millimeter squared, 35 to 38 millimeter. Example: 36 gives "UnitsMillimeter_Text", and 9 or
    /// any other unlisted code gives "Empty_Text". The byte descriptions widen to int when passed
    /// in.
    /// </summary>
    private static string TranslateValueTypeToLocalizationKey(int unitsType)
    {
      switch (unitsType)
      {
        case 7:
        case 39:
          return "UnitsAngle_Text";
        case 8:
          return "UnitsPixelSquare_Text";
        case 3:
        case 4:
        case 5:
        case 6:
          return "UnitsPixel_Text";
        case 40:
          return "UnitsMillimeterSquare_Text";
        case 35:
        case 36:
        case 37:
        case 38:
          return "UnitsMillimeter_Text";
        default:
          return "Empty_Text";
      }
    }

    /// <summary>
    /// Pairs the native pointer with this wrapper so the wrapper stays reachable during each
    /// interop call that takes the HandleRef; Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before deleting so
    /// the delete happens at most once.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Ownership is recorded before the handle. CustomConstruct runs only when this type implements
    /// ICustomConstructible, and it runs after the handle is set, so that hook can already call
    /// native members.
    /// </summary>
    internal OType_Feature(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Null maps to a zero handle, which is how every method here passes an absent object, such as
    /// a null part or tool, to native code.
    /// </summary>
    internal static HandleRef getCPtr(OType_Feature obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
    /// </summary>
    ~OType_Feature()
    {
      Dispose(false);
    }

    public virtual void Dispose()
    {
      // Native state is released first, then the finalizer is suppressed so it does not run
      // Dispose(false) a second time.
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// CustomDispose runs on every call, repeated and finalizer calls included, before the handle
    /// is touched. The handle work happens under a lock on this instance, so concurrent Dispose
    /// calls cannot both delete.
    /// </summary>
    protected virtual void Dispose(bool isDisposing)
    {
      if (this != null)
      {
        ((ICustomDisposable) this).CustomDispose(isDisposing);
      }
      lock (this)
      {
        // A zero handle means already disposed or never attached, so later calls skip the delete.
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          // Wrappers created with cMemoryOwn false only drop their handle and leave the native
          // object alive.
          if (swigCMemOwnBase)
          {
            swigCMemOwnBase = false;
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Feature(swigCPtr);
          }
          // After this, further native calls through this wrapper receive a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Deletes a native feature by raw pointer without checking any wrapper's ownership flag; the
    /// pointer must not also be deleted by another owner.
    /// </summary>
    internal static void Deallocate(IntPtr pointer)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Feature(new HandleRef(null, pointer));
    }

    /// <summary>
    /// No conversion is needed for this type, so the downcast is the instance itself.
    /// </summary>
    OType_Feature INativeTypeProxy<OType_Feature>.Downcast()
    {
      return this;
    }

    /// <summary>
    /// Reference identity and null checks come first, so two nulls are equal and one null is not.
    /// An equal handle value returns true without a native call; only differing handles go on to
    /// EqualsSharedPtr.
    /// </summary>
    public static bool operator ==(OType_Feature objA, OType_Feature objB)
    {
      if (ReferenceEquals(objA, objB))
      {
        return true;
      }
      if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      {
        return false;
      }

      bool comparison = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      comparison = comparison || EqualsSharedPtr(objA, objB);
      return comparison;
    }

    public static bool operator !=(OType_Feature objA, OType_Feature objB)
    {
      return !(objA == objB);
    }

    /// <summary>
    /// Same rules as the == operator, offered as a named static call.
    /// </summary>
    public static bool Equals(OType_Feature objA, OType_Feature objB)
    {
      if (ReferenceEquals(objA, objB))
      {
        return true;
      }
      if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      {
        return false;
      }

      bool comparison = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      comparison = comparison || EqualsSharedPtr(objA, objB);
      return comparison;
    }

    /// <summary>
    /// Null and objects of other types compare false; otherwise handle equality is checked first,
    /// then EqualsSharedPtr.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      OType_Feature nativeObj = obj as OType_Feature;

      if (nativeObj == null)
      {
        return false;
      }

      bool comparison = swigCPtr.Handle == nativeObj.swigCPtr.Handle;
      comparison = comparison || EqualsSharedPtr(this, nativeObj);
      return comparison;
    }

    public bool Equals(OType_Feature other)
    {
      // This null test goes through the overloaded == operator, which here returns true only for a
      // null reference.
      if (other == null)
      {
        return false;
      }

      bool comparison = swigCPtr.Handle == other.swigCPtr.Handle;
      comparison = comparison || EqualsSharedPtr(this, other);
      return comparison;
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr rather than from the handle value that equality
    /// checks first.
    /// </summary>
    public override int GetHashCode()
    {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Exposes the handle through the same PointerResolve that serves as PointerResolver for
    /// InstanceManager.Manage.
    /// </summary>
    long INativeTypeProxy<OType_Feature>.InstanceAddress
    {
      get { return PointerResolve(swigCPtr.Handle); }
    }

    /// <summary>
    /// Raw native pointer from the current handle; after Dispose it is null because the handle has
    /// been reset to zero.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_Feature>.SharedPointer
    {
      get { return swigCPtr.Handle.ToPointer(); }
    }

    /// <summary>
    /// Creates a new native feature that this wrapper owns, so Dispose deletes it.
    /// </summary>
    public OType_Feature() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_0(), true)
    {
    }

    /// <summary>
    /// Every public constructor creates a new native object and passes true, so this wrapper owns
    /// and later deletes it. The pending-exception check runs only after the private constructor
    /// has stored that handle. The next three overloads drop trailing parameters one at a time,
    /// down to the name.
    /// </summary>
    public OType_Feature(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, byte bFeature_Alternative_Value_Description, double dFeature_Alternative_Value, bool bFeature_Alternative_Valid) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_1(iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name, bFeature_Alternative_Value_Description, dFeature_Alternative_Value, bFeature_Alternative_Valid), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the previous overload without bFeature_Alternative_Valid.
    /// </summary>
    public OType_Feature(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, byte bFeature_Alternative_Value_Description, double dFeature_Alternative_Value) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_2(iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name, bFeature_Alternative_Value_Description, dFeature_Alternative_Value), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Also omits dFeature_Alternative_Value.
    /// </summary>
    public OType_Feature(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name, byte bFeature_Alternative_Value_Description) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_3(iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name, bFeature_Alternative_Value_Description), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Also omits bFeature_Alternative_Value_Description, keeping the arguments through the name.
    /// </summary>
    public OType_Feature(int iFeature_Type, OType_ConfigTool opConfigTool, byte bFeature_Value_Description, double dFeature_Value, bool bFeature_Valid, string in_strFeature_Name) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_4(iFeature_Type, OType_ConfigTool.getCPtr(opConfigTool), bFeature_Value_Description, dFeature_Value, bFeature_Valid, in_strFeature_Name), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a feature from only a tool; a null tool reaches native code as a zero handle.
    /// </summary>
    public OType_Feature(OType_ConfigTool opConfigTool) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_5(OType_ConfigTool.getCPtr(opConfigTool)), true)
    {
    }

    /// <summary>
    /// Takes its initial state from a tool and a tool feature; InitFromConfigToolFeature takes the
    /// same pair for an existing instance.
    /// </summary>
    public OType_Feature(OType_ConfigTool opConfigTool, OType_ConfigToolFeature in_orConfigToolFeature) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_6(OType_ConfigTool.getCPtr(opConfigTool), OType_ConfigToolFeature.getCPtr(in_orConfigToolFeature)), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Counterpart of InitFromConfigToolReference_Feature for a new instance.
    /// </summary>
    public OType_Feature(OType_ConfigToolReference_Feature in_orConfigToolReference_Feature) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_7(OType_ConfigToolReference_Feature.getCPtr(in_orConfigToolReference_Feature)), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Makes a new, owned native feature from opFeature. opCreateCopy gives the same kind of owned
    /// copy but returns null when native code hands back no pointer.
    /// </summary>
    public OType_Feature(OType_Feature opFeature) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_8(OType_Feature.getCPtr(opFeature)), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a feature from a vector; iTypeMin_Mean_Max is passed to native code unchanged.
    /// </summary>
    public OType_Feature(OType_Vector opVector, int iTypeMin_Mean_Max) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Feature__SWIG_9(OType_Vector.getCPtr(opVector), iTypeMin_Mean_Max), true)
    {
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Most native calls here are followed by this check, which retrieves an exception the native
    /// side recorded as pending and rethrows it after the native call has returned.
    /// </summary>
    public uint GetObjectID() {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ulong GetObjectSize() {
      ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the byte stream's handle with this handle to native code and returns its Boolean
    /// result unchanged.
    /// </summary>
    public bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards in_isHeadClass as well; the single-argument overload calls a separate native entry
    /// point.
    /// </summary>
    public bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the drawing context and shape drawing info as native handles and returns native code's
    /// Boolean result unchanged.
    /// </summary>
    public bool bDrawFeature(SWIGTYPE_p_OType_DrawingContext pDC, NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo orShapeDrawingInfo) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_bDrawFeature(swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The modified flag lives natively, so reading and setting it each cost a native call.
    /// </summary>
    public bool GetModifiedFlag() {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetModifiedFlag(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetModifiedFlag(bool isModifiedFlag) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_SetModifiedFlag(swigCPtr, isModifiedFlag);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each m_-prefixed property from here on passes through to a native field: every get and set
    /// is its own native call followed by the pending-exception check, and nothing is cached on the
    /// managed side.
    /// </summary>
    public string m_strFeature_ResultDisplay_FlagwordAddress { 
      get { 
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_ResultDisplay_FlagwordAddress_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_ResultDisplay_FlagwordAddress_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public string m_strFeature_ResultDisplay_DefaultReference { 
      get { 
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_ResultDisplay_DefaultReference_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_ResultDisplay_DefaultReference_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Backing store for IsSelected; writing here skips the change notification that IsSelected
    /// raises.
    /// </summary>
    public bool m_bIsDisplaySelected { 
      get { 
        bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bIsDisplaySelected_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bIsDisplaySelected_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Recomputes the result display icon natively from the classification type, orientation and
    /// quality flag; it raises no notification, which is what IndicateClassificationSymbolChanged
    /// is for.
    /// </summary>
    public void Update_ResultDisplayIcon(int iPartClassificationType, int iOrientation, bool bUseQuality) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_Update_ResultDisplayIcon(swigCPtr, iPartClassificationType, iOrientation, bUseQuality);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public int m_iFeature_ResultDisplay_Icon { 
      get { 
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_ResultDisplay_Icon_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_ResultDisplay_Icon_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Static test on a type code alone, with no instance handle involved.
    /// </summary>
    public static bool IsHalconFeature(int iFeature_Type) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_IsHalconFeature(iFeature_Type);
      return ret;
    }

    /// <summary>
    /// A zero pointer from native code becomes null; otherwise the copy is wrapped through
    /// InstanceManager.Manage as owned, with this class's Factory, Deallocator and PointerResolver.
    /// The pending check comes after the wrapping.
    /// </summary>
    public OType_Feature opCreateCopy() {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_opCreateCopy(swigCPtr);
      OType_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies this object's state into opFeature on the native side; a null target is sent as a
    /// zero handle.
    /// </summary>
    public void CopyTo(OType_Feature opFeature) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_CopyTo(swigCPtr, OType_Feature.getCPtr(opFeature));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InitFromConfigToolFeature(OType_ConfigTool opConfigTool, OType_ConfigToolFeature in_orConfigToolFeature) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_InitFromConfigToolFeature(swigCPtr, OType_ConfigTool.getCPtr(opConfigTool), OType_ConfigToolFeature.getCPtr(in_orConfigToolFeature));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InitFromConfigToolReference_Feature(OType_ConfigToolReference_Feature in_orConfigToolReference_Feature) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_InitFromConfigToolReference_Feature(swigCPtr, OType_ConfigToolReference_Feature.getCPtr(in_orConfigToolReference_Feature));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each GetConfigTool overload returns null for a zero pointer and otherwise wraps the tool
    /// through InstanceManager.Manage with ownership true and OType_ConfigTool's own delegates.
    /// </summary>
    public OType_ConfigTool GetConfigTool() {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetConfigTool__SWIG_0(swigCPtr);
      OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Variant taking a part set; GetParentTool, and through it the Tool property, route through
    /// this one.
    /// </summary>
    public OType_ConfigTool GetConfigTool(OType_PartSet in_partSet) {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetConfigTool__SWIG_1(swigCPtr, OType_PartSet.getCPtr(in_partSet));
      OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also takes a part; either argument may be null and then reaches native code as a zero
    /// handle.
    /// </summary>
    public OType_ConfigTool GetConfigTool(OType_PartSet in_partSet, OType_Part in_part) {
      IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetConfigTool__SWIG_2(swigCPtr, OType_PartSet.getCPtr(in_partSet), OType_Part.getCPtr(in_part));
      OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the tool pointer on the native feature; null stores a zero handle.
    /// </summary>
    public void SetConfigToolPtr(OType_ConfigTool opTool) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_SetConfigToolPtr(swigCPtr, OType_ConfigTool.getCPtr(opTool));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by the Tool property; it only forwards to GetConfigTool(partSet).
    /// </summary>
    public OType_ConfigTool GetParentTool(OType_PartSet partSet) {
      return GetConfigTool(partSet);
    }

    /// <summary>
    /// Index lookup without a part; the Index property uses the overload that takes the active
    /// part.
    /// </summary>
    public int GetFeatureArrayIndex() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetFeatureArrayIndex__SWIG_0(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetFeatureArrayIndex(OType_Part in_part) {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetFeatureArrayIndex__SWIG_1(swigCPtr, OType_Part.getCPtr(in_part));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the index natively; the Index property raises no change notification after this
    /// write.
    /// </summary>
    public void SetFeatureArrayIndex(int in_featureIndex) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_SetFeatureArrayIndex(swigCPtr, in_featureIndex);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public int GetCameraReference() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetCameraReference(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the shape drawing info handle with this handle to native code and returns its Boolean
    /// result.
    /// </summary>
    public bool bDrawFeature_UpdateShapeDrawingInfo(NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo orShapeDrawingInfo) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_bDrawFeature_UpdateShapeDrawingInfo(swigCPtr, NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int m_iFeature_Type { 
      get { 
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Type_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Type_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public int m_iFeature_CalculationTime { 
      get { 
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_CalculationTime_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_CalculationTime_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public int m_iFeature_Display_Flag { 
      get { 
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Display_Flag_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Display_Flag_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public int m_iFeature_Draw_Flag { 
      get { 
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Draw_Flag_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Draw_Flag_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public double m_dFeature_Factor { 
      get { 
        double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Factor_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Factor_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Stored in the unit that DeviationPercentage divides by 100.
    /// </summary>
    public double m_dFeature_Deviation { 
      get { 
        double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Deviation_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Deviation_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// UseForQualityInspection reads only the low three bits of this value.
    /// </summary>
    public int m_iFeature_Options { 
      get { 
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Options_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_iFeature_Options_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public byte m_bFeature_Good { 
      get { 
        byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Good_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Good_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Chooses the ValueText branch: 0x00 numeric, 0x01 string, 0x02 localized marker, anything
    /// else invalid text.
    /// </summary>
    public byte m_bFeature_Value_Type { 
      get { 
        byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Value_Type_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Value_Type_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Protected, unlike the other native fields here; ValueIsValid and ValueUnitShort are the
    /// public views of it.
    /// </summary>
    protected bool m_bFeature_Valid { 
      get { 
        bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Valid_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Valid_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public bool m_bFeature_Alternative_Valid { 
      get { 
        bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Alternative_Valid_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Alternative_Valid_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Numeric value shown when m_bFeature_Value_Type is 0x00, and checked with IsValid only in
    /// that case.
    /// </summary>
    public double m_dFeature_Value { 
      get { 
        double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Value_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Value_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public double m_dFeature_Alternative_Value { 
      get { 
        double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Alternative_Value_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_dFeature_Alternative_Value_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Primary unit code mapped by TranslateValueTypeToLocalizationKey; a byte spans 0 to 255, but
    /// only the listed codes give a unit key other than "Empty_Text".
    /// </summary>
    public byte m_bFeature_Value_Description { 
      get { 
        byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Value_Description_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Value_Description_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public byte m_bFeature_Alternative_Value_Description { 
      get { 
        byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Alternative_Value_Description_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_bFeature_Alternative_Value_Description_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// String value shown as it is when the value type is 0x01.
    /// </summary>
    public string m_strFeature_Value { 
      get { 
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_Value_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_Value_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public string m_strFeature_Name { 
      get { 
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_Name_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_strFeature_Name_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Each read wraps the returned image pointer through InstanceManager.Manage with ownership
    /// true, and a zero pointer gives null. The setter passes only the image's handle, so assigning
    /// null stores a zero handle.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_Image m_opFeature_Image { 
      get { 
        IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_opFeature_Image_get(swigCPtr);
        NativeInterface.MvKernel.Foundation.Base.OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_Image.Factory, NativeInterface.MvKernel.Foundation.Base.OType_Image.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_Image.PointerResolver);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set { 
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_m_opFeature_Image_set(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(value));
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Native hash of the shared pointer, returned unchanged.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance form of the native shared-pointer comparison; a null other is sent as a zero
    /// handle.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_Feature other) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Feature.getCPtr(other));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form taking two wrappers; either may be null and is then passed as a zero handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_Feature first, OType_Feature second) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Feature_EqualsSharedPtrNative__SWIG_1(OType_Feature.getCPtr(first), OType_Feature.getCPtr(second));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
