namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Globalization;
  using System.Linq;
  using System.Text;
  using System.Threading;
  using System.Windows.Input;
  using NativeInterface.Extensions.Contracts.Converters;
  using NativeInterface.Extensions.Contracts.ComponentModel;
  using NativeInterface.Extensions.Contracts.Events;
  using NativeInterface.Extensions.ComponentModel;
  using NativeInterface.Extensions.Services.Dispatcher;
  using NativeInterface.MvKernel.Kernel.Infrastructure;
  using NativeInterface.MvKernel.Kernel.Tools;
  using Prism.Commands;
  using Xceed.Wpf.Toolkit.PropertyGrid;
  using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
  using Zallevia.MV.Q.PC.Infrastructure.UI.Events;
  using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
  using System.Windows;

  /// <summary>
  /// Provides the base class for property editor view models that handle referenced features.
  /// </summary>
  /// <typeparam name="TEditorView">The type of the editor view.</typeparam>
  public abstract class PropertyReferencedFeatureEditorViewModelBase<TEditorView> :
    PropertyEditorViewModelBase<TEditorView, OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>
    where TEditorView : FrameworkElement, IPropertyEditorView, new()
  {
    /// <summary>
    /// The initial constant offset value for a referenced property.
    /// </summary>
    private const double ValueConstantOffsetInitial = 0;
    
    /// <summary>
    /// The initial multiplier value for a referenced property.
    /// </summary>
    private const double ValueMultiplierInitial = 1;

    /// <summary>
    /// Represents the 'false' value as an integer.
    /// </summary>
    private const int _false = 0;

    /// <summary>
    /// Represents the 'true' value as an integer.
    /// </summary>
    private const int _true = 1;

    /// <summary>
    /// Provides an interlocked flag for the disposed state of the current instance.
    /// </summary>
    private int _interlockedIsDisposed;

    /// <summary>
    /// Provides an interlocked timestamp for the disposal of the current instance.
    /// </summary>
    private long _interlockedDisposedTimestamp;

    /// <summary>
    /// Holds the string representation of the constant offset of the current property.
    /// </summary>
    private string _valueConstantOffset;

    /// <summary>
    /// Holds the string representation of the multiplier of the current property.
    /// </summary>
    private string _valueMultiplier;

    /// <summary>
    /// Holds the initial data of the current editing referenced feature session.
    /// </summary>
    private ReferencedFeatureData _initial;

    /// <summary>
    /// Holds the flag that determines if the current popup editor is open.
    /// </summary>
    private bool _isEditorOpen;

    /// <summary>
    /// Stores a mapping between the current property attribute array to the attached list of referenceable properties 
    /// and the array index of each referenceable property.
    /// </summary>
    private Dictionary<int, int> _featureValueToArrayIndex;

    /// <summary>
    /// Gets a consistant value that indicates if the view model has been disposed.
    /// </summary>
    private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

    /// <summary>
    /// Gets or sets the timestamp when the type editor was requested to dispose.
    /// </summary>
    private DateTime DisposalTimeStamp
    {
      // CompareExchange with 0 for both value and comparand never changes the field, so it serves
      // as an atomic 64-bit read; a plain read of a long is not guaranteed atomic in a 32-bit
      // process.
      get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
      // The date is stored as its ToBinary form so it fits the long field that Interlocked can
      // exchange in one step.
      set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }

    /// <summary>
    /// Provides the command to use to respond to input to cancel editing.
    /// </summary>
    [SuppressMessage(
      "Microsoft.Design",
      "CA1006:DoNotNestGenericTypesInMemberSignatures",
      Justification = "Infrastructure Limitation")]
    public DelegateCommand<object> CancelCommand { get; private set; }

    /// <summary>
    /// Provides the command to use to respond to input to close the popup window.
    /// </summary>
    [SuppressMessage(
      "Microsoft.Design",
      "CA1006:DoNotNestGenericTypesInMemberSignatures",
      Justification = "Infrastructure Limitation")]
    public DelegateCommand<object> CloseCommand { get; private set; }

    /// <summary>
    /// Provides the command to use to respond to the key down event.
    /// </summary>
    [SuppressMessage(
      "Microsoft.Design",
      "CA1006:DoNotNestGenericTypesInMemberSignatures",
      Justification = "Infrastructure Limitation")]
    public DelegateCommand<KeyEventArgs> KeyDownCommand { get; private set; }

    /// <summary>
    /// Gets a value indicating if the property's reference feature is the constant value.
    /// </summary>
    public bool IsConstantValue
    {
      get
      {
        // An Id of -1 marks the entry that stands for a plain constant rather than a reference to
        // another feature.
        return ValueReferencedFeature.Id == -1;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating if the property's popup editor window is open.
    /// </summary>
    public bool IsEditorOpen
    {
      get
      {
        // Every member returns a neutral value while no descriptor is attached, because the
        // binding can read the view model before ResolveEditor runs and after disposal.
        if (PropertyDescriptor == null)
        {
          return false;
        }

        return _isEditorOpen;
      }

      set
      {
        if (PropertyDescriptor == null)
        {
          return;
        }

        // Returning on an unchanged value keeps the commit below from running twice when the popup
        // is closed by both a command and the binding.
        if (value == _isEditorOpen)
        {
          return;
        }

        _isEditorOpen = value;
        RaisePropertyChangedAll();

        // The value is committed only on close and only when it differs from the snapshot taken in
        // ResolveEditor, so opening and closing without edits marks nothing modified.
        if (_isEditorOpen || !IsUserEdited())
        {
          return;
        }

        // Order matters here: the descriptor gets the value first, then processes it, and only
        // then is the tool flagged and the change published, so listeners read the committed
        // value.
        PropertyDescriptor.Value = PropertyValue;
        PropertyDescriptor.ProcessChangedValue();
        OType_PartSet.ActivePartSet?.ActiveTool?.SetModifiedFlag(true);
        PropertyReferencedFeatureStaticDataProvider.PropertyChangedEvent.Publish(new ToolPropertyChangedEventArgs());
      }
    }

    /// <summary>
    /// Gets a value indicating if anything related to the property has been modified.
    /// </summary>
    public bool IsModifiedAny
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return false;
        }

        return
          IsModifiedConstantOffset ||
          IsModifiedReferencedFeature ||
          IsModifiedMultiplier;
      }
    }

    /// <summary>
    /// Gets a value indicating if the constant value has been modified.
    /// </summary>
    public bool IsModifiedConstantOffset
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return false;
        }

        if (!IsConstantValue)
        {
          // For a reference, m_dConstValue holds the offset, so it is compared against the default
          // offset rather than the default constant.
          return Math.Abs(PropertyDescriptor.Value.m_dConstValue - PropertyDescriptor.DefaultValue.ReferenceOffset) > double.Epsilon;
        }

        return Math.Abs(PropertyDescriptor.Value.m_dConstValue - PropertyDescriptor.DefaultValue.ConstantValue) >
               double.Epsilon;
      }
    }

    /// <summary>
    /// Gets a value indicating if the referenced feature has been modified.
    /// </summary>
    public bool IsModifiedReferencedFeature
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return false;
        }

        return PropertyDescriptor.Value.m_iRefFeatureArrayIndex != PropertyDescriptor.DefaultValue.ReferenceFeatureIndex;
      }
    }

    /// <summary>
    /// Gets a value indicating if the multiplier has been modified.
    /// </summary>
    public bool IsModifiedMultiplier
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return false;
        }

        return Math.Abs(PropertyDescriptor.Value.m_dRefFeatureFactor - PropertyDescriptor.DefaultValue.ReferenceMultiplier) >
               double.Epsilon;
      }
    }

    /// <summary>
    /// Gets the preview that is displayed in the property's label.
    /// </summary>
    public string Preview
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return string.Empty;
        }

        if (IsEditorOpen)
        {
          // The label is left blank while the popup is open, because the popup shows the values
          // itself.
          return string.Empty;
        }

        if (IsConstantValue)
        {
          return PreviewConstantOffset;
        }

        // The preview reads "offset + feature x multiplier"; for example an offset of 2.5 and a
        // multiplier of 3 on a feature named Width give "2.5 + Width x 3".
        var preview = new StringBuilder();
        preview.Append(PreviewFeatureName);

        var constantOffset = PreviewConstantOffset;
        if (!string.IsNullOrEmpty(constantOffset))
        {
          // constant offset + 
          preview.Insert(0, constantOffset + " + ");
        }

        var multiplier = PreviewMultiplier;
        if (!string.IsNullOrEmpty(multiplier))
        {
          // x multiplier
          preview.Append(" x " + multiplier);
        }

        return preview.ToString();
      }
    }

    /// <summary>
    /// Gets the constant offset value as a preview string.
    /// </summary>
    private string PreviewConstantOffset
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return string.Empty;
        }

        var pvcValue = PropertyDescriptor.Value.m_dConstValue;

        // For a reference, an offset of 0 and a multiplier of 1 have no effect, so they are left
        // out of the preview; a plain constant always shows its value, even 0.
        if (!IsConstantValue && Math.Abs(pvcValue - ValueConstantOffsetInitial) < double.Epsilon)
        {
          return string.Empty;
        }

        // The "g5" format keeps five significant digits, so 3.14159265 shows as 3.1416.
        return pvcValue.ToString("g5", CultureController.Instance.Culture);
      }
    }

    /// <summary>
    /// Gets the preview that shows the referenced feature name.
    /// </summary>
    private string PreviewFeatureName
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return string.Empty;
        }

        if (PropertyDescriptor.AllowedValues == null || PropertyDescriptor.AllowedValues.Length == 0)
        {
          return string.Empty;
        }

        // The dictionary maps a feature Id to its position in AllowedValues; it is filled in
        // ResolveEditor, so before that every lookup fails and an empty name is shown.
        if (!_featureValueToArrayIndex.ContainsKey(PropertyDescriptor.Value.m_iRefFeatureArrayIndex))
        {
          // The array index that is currently assigned to the property does not exist.
          return string.Empty;
        }

        return ValueReferencedFeature.Name;
      }
    }

    /// <summary>
    /// Gets the multiplier as a preview string.
    /// </summary>
    private string PreviewMultiplier
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return string.Empty;
        }

        var pvfMultiplier = PropertyDescriptor.Value.m_dRefFeatureFactor;

        if (!IsConstantValue && Math.Abs(pvfMultiplier - ValueMultiplierInitial) < double.Epsilon)
        {
          return string.Empty;
        }

        return pvfMultiplier.ToString("g5", CultureController.Instance.Culture);
      }
    }

    /// <summary>
    /// Gets a listing of all of the referenceable features.
    /// </summary>
    public IEnumerable<ReferencedFeatureIdDescriptor> RefererenceableFeatures
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return null;
        }

        return PropertyDescriptor.AllowedValues;
      }
    }

    /// <summary>
    /// Gets or sets the string value of the constant offset.
    /// </summary>
    public string ValueConstantOffset
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return string.Empty;
        }

        // The text is cached so that a partly typed entry such as "1." is not reformatted away
        // while the user is still typing.
        if (_valueConstantOffset == null)
        {
          var pvcValue = PropertyDescriptor.Value.m_dConstValue;
          _valueConstantOffset = pvcValue.ToHumanReadableString();
        }

        return _valueConstantOffset;
      }

      set
      {
        if (PropertyDescriptor == null)
        {
          return;
        }

        _valueConstantOffset = value;
        double pvcValue;

        try
        {
          // The current culture's decimal separator is swapped for the invariant one before
          // parsing, so both "1,5" and "1.5" read as 1.5 on a comma culture.
          var rawValue = value.Replace(
            CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,
            CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator);

          // An empty entry counts as 0 rather than as an error.
          if (String.IsNullOrEmpty(rawValue))
          {
            pvcValue = 0;
          }
          else if (!Double.TryParse(
            rawValue,
            NumberStyles.Any,
            CultureInfo.InvariantCulture,
            out pvcValue))
          {
            // On unparsable text the cache is cleared so the next read shows the stored number
            // again, and the stored value stays unchanged.
            _valueConstantOffset = null;
            AutoRaisePropertyChanged();
            return;
          }
        }
        catch
        {
          _valueConstantOffset = null;
          AutoRaisePropertyChanged();
          return;
        }

        // The numeric limits clamp only a plain constant; an offset added to a referenced feature
        // is not clamped.
        if (IsConstantValue)
        {
          pvcValue = FixLimits(pvcValue);
        }

        if (Math.Abs(pvcValue - PropertyDescriptor.Value.m_dConstValue) >= double.Epsilon)
        {
          PropertyDescriptor.Value.m_dConstValue = pvcValue;
        }

        AutoRaisePropertyChanged();
        RaisePropertyChanged("IsModifiedConstantOffset");
      }
    }

    /// <summary>
    /// Gets or set the referenced feature data.
    /// </summary>
    [SuppressMessage(
      "Microsoft.Usage",
      "CA2227:CollectionPropertiesShouldBeReadOnly",
      Justification = "Setter needed for editing of property.")]
    public ReferencedFeatureIdDescriptor ValueReferencedFeature
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return default;
        }

        if (PropertyDescriptor.AllowedValues == null || PropertyDescriptor.AllowedValues.Length == 0)
        {
          return default;
        }

        if (!_featureValueToArrayIndex.ContainsKey(PropertyDescriptor.Value.m_iRefFeatureArrayIndex))
        {
          // The array index that is currently assigned to the property does not exist.
          return default;
        }

        return PropertyDescriptor.AllowedValues[_featureValueToArrayIndex[PropertyDescriptor.Value.m_iRefFeatureArrayIndex]];
      }

      set
      {
        if (PropertyDescriptor?.AllowedValues == null || PropertyDescriptor.AllowedValues.Length == 0)
        {
          return;
        }

        // Only Ids found in the map built from AllowedValues are accepted; any other Id is
        // ignored.
        if (!_featureValueToArrayIndex.ContainsKey(value.Id))
        {
          // The array index that is being assigned does not exist.
          return;
        }

        if (value.Id == PropertyDescriptor.Value.m_iRefFeatureArrayIndex)
        {
          return;
        }

        var pbFixedValue = false;

        // For every component type except COMBINATION, the offset is corrected for the new feature
        // before the index changes, because the correction is worked out from the current
        // reference and the target Id.
        if (PropertyDescriptor.ComponentType != typeof(OType_ConfigTool_COMBINATION))
        {
          PropertyDescriptor.Value.m_dConstValue += PropertyDescriptor.Value.dRefFeatureIndex_Changed_ConstValueCorrection(
            OType_PartSet.ActivePartSet,
            value.Id,
            ref pbFixedValue,
            ref pbFixedValue);
          // The cached offset text is cleared so the corrected number is formatted again on the
          // next read.
          _valueConstantOffset = null;
        }

        PropertyDescriptor.Value.m_iRefFeatureArrayIndex = value.Id;

        // Switching to the constant entry can leave a former offset outside the constant's limits,
        // so it is clamped here.
        if (IsConstantValue)
        {
          var fixedValue = FixLimits(PropertyDescriptor.Value.m_dConstValue);
          if (Math.Abs(fixedValue - PropertyDescriptor.Value.m_dConstValue) >= double.Epsilon)
          {
            PropertyDescriptor.Value.m_dConstValue = fixedValue;
          }
        }

        // The dependent flags and the offset text are raised explicitly, because changing the
        // feature changes both what the offset means and its value.
        RaisePropertyChanged();
        RaisePropertyChanged("IsModifiedReferencedFeature");
        RaisePropertyChanged("IsConstantValue");
        RaisePropertyChanged("ValueConstantOffset");
        RaisePropertyChanged("IsModifiedConstantOffset");
      }
    }

    /// <summary>
    /// Gets or sets the string value of the multiplier.
    /// </summary>
    public string ValueMultiplier
    {
      get
      {
        if (PropertyDescriptor == null)
        {
          return string.Empty;
        }

        if (_valueMultiplier == null)
        {
          var pvfMultiplier = PropertyDescriptor.Value.m_dRefFeatureFactor;
          _valueMultiplier = pvfMultiplier.ToString(CultureController.Instance.Culture);
        }

        return _valueMultiplier;
      }

      set
      {
        if (PropertyDescriptor == null)
        {
          return;
        }

        _valueMultiplier = value;
        double pvfMultiplier;

        try
        {
          var rawValue = value.Replace(
            CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,
            CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator);

          if (String.IsNullOrEmpty(rawValue))
          {
            // An empty entry counts as the neutral multiplier 1.
            pvfMultiplier = 1;
          }
          else if (!Double.TryParse(
            rawValue,
            NumberStyles.Any,
            CultureInfo.InvariantCulture,
            out pvfMultiplier))
          {
            _valueMultiplier = null;
            AutoRaisePropertyChanged();
            return;
          }
        }
        catch
        {
          _valueMultiplier = null;
          AutoRaisePropertyChanged();
          return;
        }

        // An unchanged multiplier returns without raising change notifications.
        if (Math.Abs(pvfMultiplier - PropertyDescriptor.Value.m_dRefFeatureFactor) < double.Epsilon)
        {
          return;
        }

        PropertyDescriptor.Value.m_dRefFeatureFactor = pvfMultiplier;
        AutoRaisePropertyChanged();
        RaisePropertyChanged("IsModifiedMultiplier");
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyReferencedFeatureEditorViewModelBase{TEditorView}"/> class.
    /// </summary>
    protected PropertyReferencedFeatureEditorViewModelBase()
    {
      CancelCommand = new DelegateCommand<object>(
        value =>
        {
          ResetReferencedFeature();
        });

      CloseCommand = new DelegateCommand<object>(
        value =>
        {
          IsEditorOpen = false;
        });

      KeyDownCommand = new DelegateCommand<KeyEventArgs>(OnKeyDownCallback);

      _featureValueToArrayIndex = new Dictionary<int, int>();
      // Both boundary events share one handler; the handler itself filters out events that belong
      // to other properties.
      Subscribe<ThresholdUpperBoundaryChangedEvent, Func<Tuple<int, int, long>>>(BoundaryChangedHelper);
      Subscribe<ThresholdLowerBoundaryChangedEvent, Func<Tuple<int, int, long>>>(BoundaryChangedHelper);
    }

    /// <summary>
    /// Disposes of resources used by the current instance of the <see cref="PropertyReferencedFeatureEditorViewModelBase{TEditorView}"/> class.
    /// </summary>
    /// <param name="isDisposing">
    /// A value indicating if the object is being disposed (true) or is being finalized (false).
    /// </param>
    protected override void Dispose(bool isDisposing)
    {
      // Only the first caller moves the flag from 0 to 1, so Dispose runs its body once even if it
      // is called again or from several threads.
      if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
      {
        return;
      }

      DisposalTimeStamp = DateTime.Now;

      if (isDisposing)
      {
        // The commands are cleared and raised on the dispatcher so bound WPF controls drop them on
        // the UI thread before the fields are nulled below.
        DispatchService.Invoke(
            () =>
            {
              CancelCommand = null;
              RaisePropertyChanged("CancelCommand");
              CloseCommand = null;
              RaisePropertyChanged("CloseCommand");
              KeyDownCommand = null;
              RaisePropertyChanged("KeyDownCommand");
              _featureValueToArrayIndex?.Clear();
            });
      }

      _featureValueToArrayIndex = null;
      CancelCommand = null;
      CloseCommand = null;
      KeyDownCommand = null;
      base.Dispose(isDisposing);
    }

    /// <summary>
    /// Resolves the editor through the data template feature.
    /// </summary>
    /// <param name="propertyItem">The property item to resolve the editor.</param>
    /// <returns>A type of FrameworkElement as the editor.</returns>
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Property item is created in child control.")]
    public override FrameworkElement ResolveEditor(PropertyItem propertyItem)
    {
      // The base call attaches the descriptor; the map and the snapshot below depend on it.
      var resolvedEditor = base.ResolveEditor(propertyItem);

      if (PropertyDescriptor == null || resolvedEditor == null)
      {
        return null;
      }

      // Map this instance into a static array of all referenceable features
      var mapLength = PropertyDescriptor.AllowedValues?.Length ?? 0;
      for (var i = 0; i < mapLength; i++)
      {
        // An Id that appears more than once keeps the index of its last occurrence.
        _featureValueToArrayIndex[PropertyDescriptor.AllowedValues[i].Id] = i;
      }

      // Copy the initial reference feature values here (don't hold a copy of the 
      // actual entity so we won't be modifying it unintentionally).
      _initial.ReferenceFeatureIndex = PropertyDescriptor.Value.m_iRefFeatureArrayIndex;
      // These three values form the snapshot that Cancel and Escape restore, and that IsUserEdited
      // compares against when the popup closes.
      _initial.ConstantValueOrReferenceOffset = PropertyDescriptor.Value.m_dConstValue;
      _initial.ReferenceMultiplier = PropertyDescriptor.Value.m_dRefFeatureFactor;

      return resolvedEditor;
    }

    /// <summary>
    /// Fixes the limits.
    /// </summary>
    /// <param name="inputValue">The input value.</param>
    /// <returns>The constant value.</returns>
    [SuppressMessage(
      "Microsoft.Design",
      "CA1031:DoNotCatchGeneralExceptionTypes",
      Justification = "Infrastructure. When parsing value, entering a character wise value/type not recognized an exception is thrown.")]
    private double FixLimits(double inputValue)
    {
      if (PropertyDescriptor == null || PropertyItem == null)
      {
        // Without a descriptor or item there are no limits to apply, so the initial offset of 0 is
        // returned.
        return ValueConstantOffsetInitial;
      }

      var fixedValue = inputValue;
      if (PropertyDescriptor.AreNumericLimitsDefined)
      {
        // The maximum is applied before the minimum, so if the limits were inverted the minimum
        // would win.
        if (fixedValue > PropertyDescriptor.NumericMaximum.ConstantValue)
        {
          fixedValue = PropertyDescriptor.NumericMaximum.ConstantValue;
        }

        if (fixedValue < PropertyDescriptor.NumericMinimum.ConstantValue)
        {
          fixedValue = PropertyDescriptor.NumericMinimum.ConstantValue;
        }
      }

      return fixedValue;
    }

    /// <summary>
    /// Determines whether the user edited value differs from the initial value.
    /// </summary>
    /// <returns>
    /// A value indicating if the value has been changed by the user.
    /// </returns>
    private bool IsUserEdited()
    {
      if (PropertyDescriptor == null)
      {
        return false;
      }

      return Math.Abs(_initial.ConstantValueOrReferenceOffset - PropertyDescriptor.Value.m_dConstValue) > double.Epsilon ||
             _initial.ReferenceFeatureIndex != PropertyDescriptor.Value.m_iRefFeatureArrayIndex ||
             Math.Abs(_initial.ReferenceMultiplier - PropertyDescriptor.Value.m_dRefFeatureFactor) > double.Epsilon;
    }

    /// <summary>
    /// Resets the referenced feature to the moment the popup editor was last opened.
    /// </summary>
    private void ResetReferencedFeature()
    {
      // The cached texts are cleared along with the restore, so the boxes show the restored
      // numbers.
      PropertyDescriptor.Value.m_dConstValue = _initial.ConstantValueOrReferenceOffset;
      PropertyDescriptor.Value.m_iRefFeatureArrayIndex = _initial.ReferenceFeatureIndex;
      PropertyDescriptor.Value.m_dRefFeatureFactor = _initial.ReferenceMultiplier;
      _valueConstantOffset = _valueMultiplier = null;

      // Because the values now equal the snapshot, closing here commits nothing.
      IsEditorOpen = false;
    }

    /// <summary>
    /// Updates the constant value of the property when a threshold boundary has changed.
    /// </summary>
    /// <param name="boundaryGetter">
    /// Provides the threshold type, the boundary value and the identifier of the changed property.
    /// </param>
    private void BoundaryChangedHelper(Func<Tuple<int, int, long>> boundaryGetter)
    {
      var tuple = boundaryGetter.Invoke();

      // The tuple carries the threshold type, the boundary and the property Tag; the reference
      // type stored on the value is numbered one higher than the threshold type, hence the +1.
      if (tuple == null ||
          !(PropertyDescriptor?.Tag is long) ||
          tuple.Item3 != (long)PropertyDescriptor.Tag ||
          PropertyDescriptor.Value.m_iFRefType != tuple.Item1 + 1)
      {
        return;
      }

      var pPartSet = OType_PartSet.ActivePartSet;
      if (pPartSet == null)
      {
        return;
      }

      var firstFlag = true;
      var secondFlag = true;
      // Passing -1 as the target Id asks for the offset relative to the constant entry.
      var offset = PropertyDescriptor.Value.dRefFeatureIndex_Changed_ConstValueCorrection(
        OType_PartSet.ActivePartSet,
        -1,
        ref firstFlag,
        ref secondFlag,
        -1);

      // Value to set = boundary minus offset
      PropertyDescriptor.Value.m_dConstValue = tuple.Item2 - offset;
      _valueConstantOffset = null;

      RaisePropertyChanged(nameof(Preview));
      RaisePropertyChanged(nameof(ValueConstantOffset));
      RaisePropertyChanged(nameof(IsModifiedConstantOffset));
    }

    /// <summary>
    /// Handles the dismissal of the editor window in response to the key down event.
    /// </summary>
    /// <param name="args">
    /// Data associated with the key down event.
    /// </param>
    private void OnKeyDownCallback(KeyEventArgs args)
    {
      switch (args.Key)
      {
        case Key.Return:
        {
          // Return closes the popup and so commits through IsEditorOpen; Escape restores the
          // snapshot first, so closing commits nothing.
          IsEditorOpen = false;
          args.Handled = true;
          break;
        }

        case Key.Escape:
        {
          ResetReferencedFeature();
          args.Handled = true;
          break;
        }
      }
    }
  }
}
