/*
 * Provides three generic shortcuts over a property descriptor that takes four type arguments. Each
 * shortcut fixes some of the type arguments and forwards the same long list of construction
 * settings in the same order. The one-argument form is public and is the one the feature proxy
 * uses with bool. The two- and three-argument forms have internal constructors; they let the
 * caller choose the allowed-value type, and in the three-argument form also the type used for the
 * default value and limits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using NativeInterface.Extensions.Contracts.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using Action = System.Action;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using Prism.Events;
using Prism.Ioc;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Fixes the allowed-value type to KeyValuePair&lt;TValue, string&gt; pairs, the limits type to
    /// TValue and the last type argument to object, so a caller names only the value type.
    /// </summary>
    public class PropertyDescriptor<TValue> : PropertyDescriptor<TValue, KeyValuePair<TValue, string>, TValue, object>
    {
        /// <summary>
        /// Unlike the other two forms, this constructor is public and takes an extra editable flag,
        /// which is merged into the read-only argument as isReadOnly || !editable. With isReadOnly
        /// false and editable false the property is still read-only; with editable true, isReadOnly
        /// passes through as given. Every other argument is passed on unchanged and in the same
        /// order.
        /// </summary>
        public PropertyDescriptor(
            Type ownerComponentType,
            int propertyOrderNumber,
            string underlyingPropertyName,
            string displayNameLocalizationKey,
            string descriptionLocalizationKey,
            Func<TValue> getterDelegate,
            Action<TValue> setterDelegate,
            string categoryLocalizationKey = null,
            int? categoryOrderNumber = null,
            AvailableTypes propertyEditor = AvailableTypes.Unspecified,
            bool isExpandable = false,
            bool isDefaultValueAvailable = false,
            TValue defaultValue = default(TValue),
            KeyValuePair<TValue, string>[] allowedValues = null,
            bool areNumericLimitsDefined = false,
            TValue numericMinimum = default(TValue),
            TValue numericMaximum = default(TValue),
            bool isNumericPrecisionDefined = false,
            int numericPrecision = 0,
            NumericToolPropertyFormat numericFormat = NumericToolPropertyFormat.FixedPoint,
            bool isReadOnly = false,
            object tag = null,
            Action postprocessor = null,
            bool areSensitiveNumericLimitsDefined = false,
            TValue sensitiveNumericMinimum = default(TValue),
            TValue sensitiveNumericMaximum = default(TValue),
            bool editable = true)
            : base(ownerComponentType, propertyOrderNumber, underlyingPropertyName,
            displayNameLocalizationKey, descriptionLocalizationKey, getterDelegate, setterDelegate, categoryLocalizationKey,
            categoryOrderNumber, propertyEditor, isExpandable, isDefaultValueAvailable, defaultValue, allowedValues,
            areNumericLimitsDefined, numericMinimum, numericMaximum,
            isNumericPrecisionDefined, numericPrecision, numericFormat,
            isReadOnly || !editable, tag, postprocessor, areSensitiveNumericLimitsDefined, sensitiveNumericMinimum, sensitiveNumericMaximum)
        {
        }
    }

    /// <summary>
    /// Lets the caller choose the element type of allowed values, while the default value and
    /// limits stay typed as TValue.
    /// </summary>
    public class PropertyDescriptor<TValue, TAllowedValue>
        : PropertyDescriptor<TValue, TAllowedValue, TValue, object>
    {
        /// <summary>
        /// Internal, so only this assembly can pick a custom allowed-value type; all arguments,
        /// including isReadOnly, are forwarded as given.
        /// </summary>
        internal PropertyDescriptor(
            Type ownerComponentType,
            int propertyOrderNumber,
            string underlyingPropertyName,
            string displayNameLocalizationKey,
            string descriptionLocalizationKey,
            Func<TValue> getterDelegate,
            Action<TValue> setterDelegate,
            string categoryLocalizationKey = null,
            int? categoryOrderNumber = null,
            AvailableTypes propertyEditor = AvailableTypes.Unspecified,
            bool isExpandable = false,
            bool isDefaultValueAvailable = false,
            TValue defaultValue = default(TValue),
            TAllowedValue[] allowedValues = null,
            bool areNumericLimitsDefined = false,
            TValue numericMinimum = default(TValue),
            TValue numericMaximum = default(TValue),
            bool isNumericPrecisionDefined = false,
            int numericPrecision = 0,
            NumericToolPropertyFormat numericFormat = NumericToolPropertyFormat.FixedPoint,
            bool isReadOnly = false,
            object tag = null,
            Action postprocessor = null,
            bool areSensitiveNumericLimitsDefined = false,
            TValue sensitiveNumericMinimum = default(TValue),
            TValue sensitiveNumericMaximum = default(TValue))
            : base(ownerComponentType, propertyOrderNumber, underlyingPropertyName,
            displayNameLocalizationKey, descriptionLocalizationKey, getterDelegate, setterDelegate, categoryLocalizationKey,
            categoryOrderNumber, propertyEditor, isExpandable, isDefaultValueAvailable, defaultValue, allowedValues,
            areNumericLimitsDefined, numericMinimum, numericMaximum,
            isNumericPrecisionDefined, numericPrecision, numericFormat,
            isReadOnly, tag, postprocessor, areSensitiveNumericLimitsDefined, sensitiveNumericMinimum, sensitiveNumericMaximum)
        {
        }
    }

    /// <summary>
    /// Separates the type of the value that the delegates read and write (TValue) from the type of
    /// the default value, minimum, maximum and sensitive limits (TLimits).
    /// </summary>
    public class PropertyDescriptor<TValue, TAllowedValue, TLimits> : PropertyDescriptor<TValue, TAllowedValue, TLimits, object>
    {
        /// <summary>
        /// The getter and setter still use TValue, while defaultValue, numericMinimum,
        /// numericMaximum and both sensitive limits default to default(TLimits); nothing here
        /// converts between the two types.
        /// </summary>
        internal PropertyDescriptor(
            Type ownerComponentType,
            int propertyOrderNumber,
            string underlyingPropertyName,
            string displayNameLocalizationKey,
            string descriptionLocalizationKey,
            Func<TValue> getterDelegate,
            Action<TValue> setterDelegate,
            string categoryLocalizationKey = null,
            int? categoryOrderNumber = null,
            AvailableTypes propertyEditor = AvailableTypes.Unspecified,
            bool isExpandable = false,
            bool isDefaultValueAvailable = false,
            TLimits defaultValue = default(TLimits),
            TAllowedValue[] allowedValues = null,
            bool areNumericLimitsDefined = false,
            TLimits numericMinimum = default(TLimits),
            TLimits numericMaximum = default(TLimits),
            bool isNumericPrecisionDefined = false,
            int numericPrecision = 0,
            NumericToolPropertyFormat numericFormat = NumericToolPropertyFormat.FixedPoint,
            bool isReadOnly = false,
            object tag = null,
            Action postprocessor = null,
            bool areSensitiveNumericLimitsDefined = false,
            TLimits sensitiveNumericMinimum = default(TLimits),
            TLimits sensitiveNumericMaximum = default(TLimits))
            : base(ownerComponentType, propertyOrderNumber, underlyingPropertyName,
                displayNameLocalizationKey, descriptionLocalizationKey, getterDelegate, setterDelegate, categoryLocalizationKey,
                categoryOrderNumber, propertyEditor, isExpandable, isDefaultValueAvailable, defaultValue, allowedValues,
                areNumericLimitsDefined, numericMinimum, numericMaximum,
                isNumericPrecisionDefined, numericPrecision, numericFormat,
                isReadOnly, tag, postprocessor, areSensitiveNumericLimitsDefined, sensitiveNumericMinimum, sensitiveNumericMaximum)
        {
        }
    }
}
