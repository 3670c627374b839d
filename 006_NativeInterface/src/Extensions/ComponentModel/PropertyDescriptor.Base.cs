using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Linq;
using Zallevia.MV.Q.PC.Resources.Localization.ComponentModel;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using NativeInterface.Extensions.Services;
using Prism.Events;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services.Dispatcher;
using CommonServiceLocator;
using Prism.Logging;
using NativeInterface.Extensions.Contracts.Interfaces;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using Action = System.Action;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Property descriptor wrapping up a property and publishing a modification event, whenever the new value differs from the old one.
    /// </summary>
    /// <typeparam name="TValue">The type of the property.</typeparam>
    /// <typeparam name="TAllowedValue">The data type of the elements within the collection of allowed values.</typeparam>
    /// <typeparam name="TLimits">The type of any of the limits declaring the property: its minimum, maximum, or default value.</typeparam>
    /// <typeparam name="TTag">The type of the tag object, describing the context, in which the property is used.</typeparam>
    public class PropertyDescriptor<TValue, TAllowedValue, TLimits, TTag> : PropertyDescriptor, INotifyPropertyChanged, IDisposable, IValueDescriptor<TValue, TAllowedValue, TLimits, TTag>
    {
        /// <summary>
        /// Boolean false.
        /// </summary>
        private const int _false = 0;

        /// <summary>
        /// Boolean true.
        /// </summary>
        private const int _true = 1;

        /// <summary>
        /// Thread-safe accessed value indicating, if the instance has been already disposed (value <see cref="_true"/>) or not (value <see cref="_false"/>).
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// The time stamp of the last disposal.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Cached reference to the backing field for property <see cref="Attributes"/>.
        /// </summary>
        private AttributeCollection _attributes;

        /// <summary>
        /// Cached reference to the backing field for property <see cref="Category"/>.
        /// </summary>
        private readonly string _categoryLocalizationKey;

        /// <summary>
        /// Cached reference to the backing field for property <see cref="ComponentType"/>.
        /// </summary>
        private Type _componentType;

        /// <summary>
        /// Cached reference to the backing field for property <see cref="IsDefaultValueAvailable"/>.
        /// </summary>
        private readonly bool _isDefaultValueAvailable;

        /// <summary>
        /// Cached reference to the representation of the type <typeparamref name="TLimits"/>.
        /// </summary>
        private static readonly Type _limitsType = typeof(TLimits);

        /// <summary>
        /// Cached reference to the backing field for property <see cref="DefaultValue"/>.
        /// </summary>
        private readonly TLimits _defaultValue;

        /// <summary>
        /// Cached reference to the representation of the type <typeparamref name="TValue"/>.
        /// </summary>
        private static readonly Type _valueType = typeof(TValue);

        /// <summary>
        /// Cached reference to the getter delegate.
        /// </summary>
        private Func<TValue> _getterDelegate;

        /// <summary>
        /// Cached reference to the setter delegate.
        /// </summary>
        private Action<TValue> _setterDelegate;

        /// <summary>
        /// Cached reference to subscription token for <see cref="CultureChangedEvent"/>.
        /// </summary>
        private SubscriptionToken _subscriptionTokenCultureChangedEvent;

        /// <summary>
        /// Indicates, if precision for float types is defined.
        /// </summary>
        public bool IsNumericPrecisionDefined
        {
            get;
            private set;
        }

        /// <summary>
        /// The precision to be applied to float types.
        /// </summary>
        public int NumericPrecision
        {
            get;
            private set;
        }

        /// <summary>
        /// Indicates, if numeric precision is defined for float types or default format is applied.
        /// </summary>
        public bool AreNumericLimitsDefined
        {
            get;
            private set;
        }
        
        /// <summary>
        /// The maximum allowed numeric value.
        /// </summary>
        public TLimits NumericMaximum
        {
            get;
            private set;
        }

        /// <summary>
        /// The minimum allowed numeric value.
        /// </summary>
        public TLimits NumericMinimum
        {
            get;
            private set;
        }

        /// <summary>
        /// Indicates, if sensitive numeric limits are defined.
        /// </summary>
        public bool AreSensitiveNumericLimitsDefined
        {
            get;
            private set;
        }

        /// <summary>
        /// The minimum sensitive numeric value.
        /// </summary>
        public TLimits SensitiveNumericMinimum
        {
            get;
            private set;
        }

        /// <summary>
        /// The maximum sensitive numeric value.
        /// </summary>
        public TLimits SensitiveNumericMaximum
        {
            get;
            private set;
        }

        /// <summary>
        /// The format string for numerical type editing, that combines precision and requested rounding format.
        /// </summary>
        public string NumericFormat
        {
            get;
        }

        /// <summary>
        /// The action to be called after any value change in order to apply hidden rules and cascading values.
        /// </summary>
        public Action Postprocessor
        {
            get;
            private set;
        }

        /// <summary>
        /// The tag object describing the context, in which the property is used; should be something like a ToolSet or ToolSetProbe.
        /// </summary>
        public TTag Tag
        {
            get;
            private set;
        }

        /// <summary>
        /// Getter wrapping up the volatile read access to <see cref="_interlockedIsDisposed"/>.
        /// </summary>
        private Boolean IsDisposed
        {
            get
            {
                return (Thread.VolatileRead(ref _interlockedIsDisposed) == _true);
            }
        }

        /// <summary>
        /// Getter and setter for field <see cref="_interlockedDisposedTimestamp"/>.
        /// </summary>
        /// <remarks>
        /// Volatile does not work on <see cref="DateTime"/>. That's why we are storing it as 64 bit integral field.
        /// </remarks>
        private DateTime DisposalTimeStamp
        {
            get { return DateTime.FromBinary(Thread.VolatileRead(ref _interlockedDisposedTimestamp)); }
            set { Thread.VolatileWrite(ref _interlockedDisposedTimestamp, value.ToBinary()); }
        }

        /// <summary>
        /// An array of allowed values from which the user is given a selection of one value.
        /// </summary>
        public TAllowedValue[] AllowedValues
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates, if a non-null default value is defined.
        /// </summary>
        public Boolean IsDefaultValueAvailable
        {
            get
            {
                return _isDefaultValueAvailable;
            }
        }

        /// <summary>
        /// The default value of the property.
        /// </summary>
        public TLimits DefaultValue
        {
            get
            {
                return _defaultValue;
            }
        }

        /// <summary>
        /// The actual value of the property.
        /// </summary>
        public TValue Value
        {
            get
            {
                // A disposed descriptor reads as default(TValue) and does not call the getter.
                if ( ! DisposalGuard())
                {
                    return default(TValue);
                }

                if (_getterDelegate == null)
                {
                    return default(TValue);
                }

                return _getterDelegate.Invoke();
            }
            set
            {
                if ( ! DisposalGuard())
                {
                    return;
                }

                // The postprocessor and change notification run even when no setter delegate
                // exists.
                if (_setterDelegate != null)
                {
                    _setterDelegate.Invoke(value);
                }

                // Every assignment counts as a change, even when the new value equals the old one.
                ProcessChangedValue();
            }
        }

        /// <summary>
        /// Constructor of a PropertyDescriptor.
        /// </summary>
        /// <param name="ownerComponentType">The type of the owner / component, owning this property.</param>
        /// <param name="propertyOrderNumber">The ordinal number of the property within its category.</param>
        /// <param name="underlyingPropertyName">The name of the underlying property.</param>
        /// <param name="displayNameLocalizationKey">The key for the value displayed within the header/caption of PropertyGrid.</param>
        /// <param name="descriptionLocalizationKey">The key for the valued displayed within the description area of PropertyGrid.</param>
        /// <param name="getterDelegate">Delegate wrapping up the underlying property accessor.</param>
        /// <param name="setterDelegate">Delegate wrapping up the underlying property modifier.</param>
        /// <param name="categoryLocalizationKey">Localization key for the category.</param>
        /// <param name="categoryOrderNumber">The ordinal number of the category within the component.</param>
        /// <param name="propertyEditor">The property editor type used.</param>
        /// <param name="isExpandable">Indicates, if the property owns sub-properties.</param>
        /// <param name="isDefaultValueAvailable">Indicates, if a non-null default value is defined.</param>
        /// <param name="defaultValue">Is the default value of the property.</param>
        /// <param name="allowedValues">An array of allowed values from which the user is given a selection of one value.</param>
        /// <param name="areNumericLimitsDefined">Indicates, if numeric limits (minimum and maximum) are defined.</param>
        /// <param name="numericMinimum">The minimum allowed numeric value.</param>
        /// <param name="numericMaximum">The maximum allowed numeric value.</param>
        /// <param name="isNumericPrecisionDefined">If set to true, <see cref="numericPrecision"/> is applied to real numbers.</param>
        /// <param name="numericPrecision">The number of decimals permissible for real numbers.</param>
        /// <param name="numericFormat">Percent, currency, fixed-point...</param>
        /// <param name="isReadOnly">Indicates whether this <see cref="PropertyDescriptor"/> is read-only or not.</param>
        /// <param name="tag">The tag object describing the context, in which the property is used; should be something like a ToolSet or ToolSetProbe.</param>
        /// <param name="postprocessor">The action to be called after any value change in order to apply hidden rules and cascading values.</param>
        /// <param name="areSensitiveNumericLimitsDefined">Indicates, if sensitive numeric limits are defined.</param>
        /// <param name="sensitiveNumericMinimum">The minimum sensitive numeric value.</param>
        /// <param name="sensitiveNumericMaximum">The maximum sensitive numeric value.</param>
        internal PropertyDescriptor(
            Type ownerComponentType,
            Int32 propertyOrderNumber,
            String underlyingPropertyName,
            String displayNameLocalizationKey,
            String descriptionLocalizationKey,
            Func<TValue> getterDelegate,
            Action<TValue> setterDelegate,
            String categoryLocalizationKey = null,
            Int32? categoryOrderNumber = null,
            AvailableTypes propertyEditor = AvailableTypes.Unspecified,
            Boolean isExpandable = false,
            Boolean isDefaultValueAvailable = false,
            TLimits defaultValue = default(TLimits),
            TAllowedValue[] allowedValues = null,
            Boolean areNumericLimitsDefined = false,
            TLimits numericMinimum = default(TLimits),
            TLimits numericMaximum = default(TLimits),
            Boolean isNumericPrecisionDefined = false,
            Int32 numericPrecision = 0,
            NumericToolPropertyFormat numericFormat = NumericToolPropertyFormat.FixedPoint,
            Boolean isReadOnly = false,
            TTag tag = default(TTag),
            Action postprocessor = null,
            Boolean areSensitiveNumericLimitsDefined = false,
            TLimits sensitiveNumericMinimum = default(TLimits),
            TLimits sensitiveNumericMaximum = default(TLimits)
            )
            : base(underlyingPropertyName, null)
        {
            // An empty handler is attached up front, so PropertyChanged is never null until
            // disposal sets it to null.
            PropertyChanged += (a, b) => { };

            // Setting the component type, the owner of the property that is wrapped up by this instance.

            _componentType = ownerComponentType;

            // No matter what select constructor is used, all property descriptors are declaring the actual setup of a given ToolParameter.

            List<Attribute> attributeList = new List<Attribute>();

            // The display name and description are looked up by key with fixed suffixes, "_Name"
            // and "_Desc", so each key needs both localized entries.
            attributeList.Add(new LocalizedDisplayNameAttribute(displayNameLocalizationKey, "_Name"));
            attributeList.Add(new PropertyOrderAttribute(propertyOrderNumber));
            attributeList.Add(new LocalizedDescriptionAttribute(descriptionLocalizationKey, "_Desc"));

            // A blank or whitespace category key adds no CategoryOrderAttribute, and Category then
            // falls back to the base category.
            if (!String.IsNullOrWhiteSpace(categoryLocalizationKey))
            {
                Dictionary<string, Int32> catNameNOrder;
                // Category order numbers are kept per owner type in a shared static table, so
                // every descriptor of one component sees the same order for the same category key.
                if ( ! InternalStaticPropertyDescriptor.TypeSpecificCategoryOrderNumbers.TryGetValue(ownerComponentType, out catNameNOrder))
                {
                    catNameNOrder = new Dictionary<string, Int32>();
                    InternalStaticPropertyDescriptor.TypeSpecificCategoryOrderNumbers[ownerComponentType] = catNameNOrder;
                }

                Int32 catOrder;
                var catAlreadyExists = catNameNOrder.TryGetValue(categoryLocalizationKey, out catOrder);

                // The first descriptor to register a category fixes its order; a number passed by
                // a later descriptor for the same key is ignored.
                if (catAlreadyExists)
                {
                    categoryOrderNumber = catOrder;
                }
                else
                {
                    if ( ! categoryOrderNumber.HasValue)
                    {
                        // With no explicit number, a new category is appended after those already
                        // registered. For example, with two categories known for the type, the
                        // third gets order 2.
                        categoryOrderNumber = catNameNOrder.Count;
                    }

                    catNameNOrder[categoryLocalizationKey] = categoryOrderNumber.Value;
                }


                attributeList.Add(new CategoryOrderAttribute(categoryOrderNumber.Value));
            }

            // Only editor kinds that resolve to a type add an EditorAttribute; for the rest, the
            // grid picks its own editor.
            var editor = propertyEditor.ResolveTypeEditor();
            if (editor != null)
            {
                attributeList.Add(new EditorAttribute(editor, editor));
            }

            _getterDelegate = getterDelegate;
            _setterDelegate = setterDelegate;

            _isDefaultValueAvailable = isDefaultValueAvailable;
            _defaultValue = defaultValue;

            if (_isDefaultValueAvailable)
            {
                // DefaultValueAttribute is added only when a default is declared, even if the
                // default itself is the type's default, such as 0.
                attributeList.Add(new DefaultValueAttribute(defaultValue));    
            }

            if (isExpandable)
            {
                attributeList.Add(new ExpandableObjectAttribute());
            }

            // The attribute collection is built once here and is not rebuilt after construction.
            _attributes = new AttributeCollection(attributeList.ToArray());

            AllowedValues = allowedValues;
            _categoryLocalizationKey = categoryLocalizationKey;

            AreNumericLimitsDefined = areNumericLimitsDefined;
            NumericMaximum = numericMaximum;
            NumericMinimum = numericMinimum;

            AreSensitiveNumericLimitsDefined = areSensitiveNumericLimitsDefined;
            SensitiveNumericMinimum = sensitiveNumericMinimum;
            SensitiveNumericMaximum = sensitiveNumericMaximum;

            // Primitive non-floating types, such as Int32 or Boolean, always get precision 0, so
            // their format has no decimals. Double and Single keep the caller's setting.
            if (!isNumericPrecisionDefined && _valueType.IsPrimitive && _valueType != typeof(Double) && _valueType != typeof(Single))
            {
                isNumericPrecisionDefined = true;
                numericPrecision = 0;
            }
            
            IsNumericPrecisionDefined = isNumericPrecisionDefined;
            NumericPrecision = numericPrecision;

            String formatSpecifier;
            switch (numericFormat)
            {
                case NumericToolPropertyFormat.Currency:
                    formatSpecifier = "C";
                    break;
                case NumericToolPropertyFormat.FixedPoint:
                    formatSpecifier = "F";
                    break;
                case NumericToolPropertyFormat.General:
                    formatSpecifier = "G";
                    break;
                case NumericToolPropertyFormat.Number:
                    formatSpecifier = "N";
                    break;
                case NumericToolPropertyFormat.Percent:
                    formatSpecifier = "P";
                    break;
                default:
                    formatSpecifier = "F";
                    break;
            }

            // The specifier and precision together form a .NET standard numeric format string. For
            // example, FixedPoint with precision 3 gives "F3", and Percent with 1 gives "P1".
            NumericFormat = formatSpecifier + numericPrecision;

            IsReadOnly = isReadOnly;

            Tag = tag;

            Postprocessor = postprocessor;

            // The subscription is held by token so that Dispose can end it; until then the event
            // aggregator keeps delivering culture changes to this descriptor.
            _subscriptionTokenCultureChangedEvent = EventService.Aggregator
                .GetEvent<CultureChangedEvent>()
                .Subscribe(OnCultureChanged);
        }

        /// <summary>
        /// Finalizer, that calls <see cref="Dispose(bool)"/> with parameter <code>false</code>.
        /// </summary>
        ~PropertyDescriptor()
        {
            Dispose(false);
        }

        /// <summary>
        /// Dispose method as implementation of <see cref="IDisposable"/>. This is public API. Calls <see cref="Dispose(bool)"/> with parameter <code>true</code>.
        /// </summary>
        public void Dispose()
        {
            // Calls the complex disposal method below.
            Dispose(true);
            // We dispose the non-managed stuff as well, but we need to still call it ourselves exactly once. 
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Method for disposal of resources (i.e. event handlers etc) owned exclusively by this property descriptor.
        /// </summary>
        /// <remarks>
        /// The method is accessed:
        /// - if <param name="disposing">disposing</param> is TRUE through public  API to free resources exclusively owned by this instance, most notably not disposing any services accessed by this instance.
        /// - if <param name="disposing">disposing</param> is FALSE through the (only) custom <see cref="PropertyDescriptor{TValue, TAllowedValue, TLimits, TTag}">finalizer</see> to free the non-managed resources.
        /// </remarks>
        /// <param name="isDisposing">Flag indicating, if the managed resources are to be disposed (they are skipped if <see cref="isDisposing"/> is FALSE).</param>
        private void Dispose(Boolean isDisposing)
        {
            // If some thread has exchanged 0 for 1 by now, then another thread might has still started this procedure, some point before this.
            // Nevertheless, we do the same: no further procedure and we return immediately. If there is anything in need to be done for the compare exchange thread (doubtful), we can still wait for it here.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // The flag is already set by this point, so DisposalGuard fails inside this
                // action. RaisePropertyChanged and the Value setter then do nothing here.
                DispatchService.Invoke(new Action(() =>
                {
                    AllowedValues = null;
                    RaisePropertyChanged("AllowedValues");
                    AttributeArray = null;
                    RaisePropertyChanged("AttributeArray");
                    _componentType = null;
                    RaisePropertyChanged("ComponentType");
                    Postprocessor = null;
                    RaisePropertyChanged("Postprocessor");
                    Tag = default(TTag);
                    RaisePropertyChanged("Tag");
                    Value = default(TValue);
                    RaisePropertyChanged("Value");
                }));
            }
            
            _attributes = null;
            _componentType = null;
            _getterDelegate = null;
            _setterDelegate = null;
            // Removing all handlers releases the references that subscribers hold through this
            // event.
            PropertyChanged = null;
            // Ending the culture subscription stops OnCultureChanged from being called after
            // disposal.
            if (_subscriptionTokenCultureChangedEvent != null) _subscriptionTokenCultureChangedEvent.Dispose();
            _subscriptionTokenCultureChangedEvent = null;

            AllowedValues = null;
            AttributeArray = null;
            Postprocessor = null;
            Tag = default(TTag);
            Value = default(TValue);
        }

        /// <summary>
        /// Gets a collection of containing all custom <see cref="Attribute"/>s like <see cref="LocalizedDisplayNameAttribute"/>, <see cref="DefaultValueAttribute"/>  or <see cref="PropertyOrderAttribute"/>.
        /// </summary>
        public override AttributeCollection Attributes
        {
            get
            {
                return DisposalGuard(() =>
                {
                    return _attributes;
                });
            }
        }

        /// <summary>
        /// Gets the name of the category the property belongs to.
        /// </summary>
        public override String Category
        {
            get
            {
                return DisposalGuard(() =>
                {
                    // The category text is translated on every read with the "_Shrt" suffix, so a
                    // culture change shows up as soon as the grid asks again.
                    return String.IsNullOrWhiteSpace(_categoryLocalizationKey)
                        ? base.Category
                        : Zallevia.MV.Q.PC.Resources.Localization.Converters.LocalizedTextConverter.Translate(_categoryLocalizationKey, "_Shrt");
                });
            }
        }

        /// <summary>
        /// Gets the type of the component the property is bound to, the getter is accessing.
        /// </summary>
        public override Type ComponentType
        {
            get
            {
                return DisposalGuard(() =>
                {
                    return _componentType;
                });
            }
        }

        /// <summary>
        /// Gets a value indicating, if the property is read-only or it can be also set.
        /// </summary>
        public override Boolean IsReadOnly
        {
            // note: no resource release for _isReadOnly, provided it is immutable and hence already in its final state
            get;
        }

        /// <summary>
        /// Gets the type of the property's value/
        /// </summary>
        public override Type PropertyType
        {
            get
            {
                return DisposalGuard(() =>
                {
                    return _valueType;
                });
            }
        }

        /// <summary>
        /// Indicates, if the property has a default value. Currently, there is no explicit handling implemented based on that.
        /// </summary>
        /// <param name="component"></param>
        /// <returns>True, if a non-null default value is defined. False otherwise.</returns>
        public override Boolean CanResetValue(Object component)
        {
            if ( ! DisposalGuard())
            {
                return false;
            }

            // Without a declared default, a value is never reported as resettable, so
            // ShouldSerializeValue also returns false.
            if ( ! _isDefaultValueAvailable)
            {
                return false;
            }

            // The getter is called with no null check, so a descriptor built without a getter
            // throws here.
            var value = _getterDelegate();

            // The getter's result is compared by Equals against the default of type TLimits; a
            // primitive default of another primitive type is first converted to TValue.
            Object defaultValue = _defaultValue;
            if (defaultValue != null && ! _valueType.IsAssignableFrom(_limitsType) && _valueType.IsPrimitive && _limitsType.IsPrimitive)
            {
                defaultValue = Convert.ChangeType(defaultValue, _valueType);
            }

            return ! Object.Equals(value, defaultValue);
        }

        /// <summary>
        /// Returns the Property Value of the Object based on the passed objects.
        /// The Getter function is invoked to retrieve the value.
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public override Object GetValue(Object component)
        {
            if ( ! DisposalGuard())
            {
                return default(TValue);
            }

            return _getterDelegate();
        }

        /// <summary>
        /// Calls the postprocessor and sets the respective dirty flags. The actual setting of the value is done by the client and not by this implementation.
        /// </summary>
        public void ProcessChangedValue()
        {
            if ( ! DisposalGuard())
            {
                return;
            }

            if (Postprocessor != null)
            {
                Postprocessor();
            }

            IndicateValueChange();
        }

        /// <summary>
        /// Does nothing if the default value is not defined. Resets the value of the component to the typical default value.
        /// </summary>
        /// <remarks>
        /// Generally, resetting the value is set based on attribute <see cref="DefaultValueAttribute"/>. This does not work for generic types like <see cref="GenericProperty{TValue,TAllowedValue,TLimits,TTag}"/>.
        /// </remarks>
        /// <param name="component"></param>
        public override void ResetValue(Object component)
        {
            if ( ! DisposalGuard())
            {
                return;
            }

            // A reset is attempted only when TLimits can be assigned to TValue, or when both are
            // primitive, for example an Int32 default for a Double value. Otherwise the call does
            // nothing.
            if ( ! _valueType.IsAssignableFrom(_limitsType))
            {
                if ( ! (_valueType.IsPrimitive && _limitsType.IsPrimitive))
                {
                    return;
                }
            }

            // the inline-cast is considered safe, so it is not handled by try-catch or is-check. if some exception is thrown it is better to let it blow up to see the issue

            _setterDelegate((TValue) Convert.ChangeType(_defaultValue,  _valueType));

            if (Postprocessor != null)
            {
                Postprocessor();
            }

            IndicateValueChange();
        }

        /// <summary>
        /// Sets the Value of the Component, then runs the postprocessor and indicates the value change.
        /// </summary>
        /// <param name="component"></param>
        /// <param name="value"></param>
        public override void SetValue(Object component, Object value)
        {
            if ( ! DisposalGuard())
            {
                return;
            }

            // A value of another type is ignored silently, and a null is rejected too, because the
            // is-check fails on null. In both cases no postprocessor runs and no change is
            // signalled.
            if ( ! (value is TValue))
            {
                return;
            }

            // Unlike the Value setter, this path calls the setter without a null check.
            _setterDelegate((TValue) value);

            // The postprocessor runs before the change is signalled, so any cascading values it
            // sets are already in place when listeners react.
            if (Postprocessor != null)
            {
                Postprocessor();
            }

            IndicateValueChange();
        }

        /// <summary>
        /// Indicates if the property's value should be persisted at run-time of the application.
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public override Boolean ShouldSerializeValue(Object component)
        {
            if ( ! DisposalGuard())
            {
                return false;
            }

            // A value is persisted only when it differs from a declared default.
            return CanResetValue(component);
        }

        /// <summary>
        /// Fired on changed property.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event for the given property, unless this descriptor has been disposed already.
        /// </summary>
        /// <param name="propertyName">Name of the property which raised the event.</param>
        private void RaisePropertyChanged(String propertyName)
        {
            if ( ! DisposalGuard())
            {
                return;
            }

            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Sets the dirty flag of the active job, fires <see cref="TeachDataPropertyChangedEvent"/> on the feature-specific <see cref="PropertyGrid"/>s and fires <see cref="ToolPropertyChangedEvent"/> on the general tool settings <see cref="PropertyGrid"/>.
        /// </summary>
        private void IndicateValueChange()
        {
            OType_PartSet jobActive = OType_PartSet.ActivePartSet;
            if (jobActive == null)
            {
                InternalStaticPropertyDescriptor.LoggerService.LogDebug(new ActivationException("Could not retrieve the currently active job (an instance of OType_PartSet)."), 0, Prism.Logging.Category.Warn, Priority.Medium, 0);
                return;
            }

            // ToolParameter events.
            if (typeof(OType_ConfigTool).IsAssignableFrom(_componentType))
            {
                jobActive.ActiveTool.SetModifiedFlag(true);
                var toolPropertyChangedEvent = EventService
                    .Aggregator
                    .GetEvent<ToolPropertyChangedEvent>();
                toolPropertyChangedEvent.Publish(new ToolPropertyChangedEventArgs());
            }
            // ToolFeatureParameter events.
            else if (typeof(OType_ConfigToolFeature) == _componentType)
            {
                // A feature change marks the feature arrays of both the teach parts and the test
                // parts as modified.
                jobActive.TeachParts.SetAllFeatureArrayModifiedFlag(true);
                jobActive.TestParts.SetAllFeatureArrayModifiedFlag(true);
                    
                var teachDataPropertyChangedEvent = EventService.Aggregator.GetEvent<TeachDataPropertyChangedEvent>();
                teachDataPropertyChangedEvent.Publish(new TeachDataPropertyChangedEventArgs());
            }
        }

        /// <summary>
        /// Called when the language of the application has been changed.
        /// Raises an event so that all categories are re-translated correctly.
        /// </summary>
        /// <param name="cultureInfo">Not used.</param>
        private void OnCultureChanged(CultureInfo cultureInfo)
        {
            // Only Category is announced again; the display name and description attributes are
            // not refreshed here.
            RaisePropertyChanged("Category");
        }

        /// <summary>
        /// A method that prevents non-thread-safe manipulation of internal arguments.
        /// </summary>
        /// <typeparam name="T">Input argument type of the actual function.</typeparam>
        /// <param name="func">Function, access protected, if this descriptor has been disposed already.</param>
        /// <returns>Usually the outcome of <see cref="func"/>. The default value of <see cref="T"/> if this descriptor has been already disposed or <see cref="func"/> is null.</returns>
        private T DisposalGuard<T>(Func<T> func)
        {
            if ( ! DisposalGuard())
            {
                return default(T);
            }

            if (func == null)
            {
                return default(T);
            }

            return func();
        }

        /// <summary>
        /// A method that prevents non-thread-safe manipulation of internal arguments.
        /// </summary>
        /// <returns>TRUE as no actual function is passed. FALSE, if this descriptor has been already disposed.</returns>
        private Boolean DisposalGuard()
        {
            // This check is not atomic with the work that follows, so a disposal that starts right
            // after it can still overlap that work.
            if (IsDisposed)
            {
                return false;
            }

            return true;
        }
    }
}
