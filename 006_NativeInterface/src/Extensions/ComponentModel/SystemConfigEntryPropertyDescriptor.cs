/*
 * Exposes one system configuration entry as a property-grid property of an OType_SCEntryArray. At
 * construction it queries the entry's initialisation data for the effective user access level.
 * From that it builds display-name, order, description, editor, default-value and expandable
 * attributes. At runtime the entry is found by array index in the component the grid passes in,
 * and reads return its PropertyGridValue. The editor type is resolved once through the service
 * locator and then cached in a static field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

namespace NativeInterface.Extensions.ComponentModel
{
    public class SystemConfigEntryPropertyDescriptor : PropertyDescriptor
    {
        #region ------------------------------------------------------------------  Static Fields

        /// <summary>
        /// Resolved once in the static constructor; when it is null, constructors fall back to the
        /// default access level.
        /// </summary>
        private static readonly UserAccessLevel _userAccessLevel;
        /// <summary>
        /// Editor type resolved lazily and shared by every descriptor.
        /// </summary>
        private static Type _typeEditor;

        #endregion


        #region ------------------------------------------------------------------  Instance Fields

        private readonly AttributeCollection _attributes;
        private readonly Type _componentType;
        private readonly bool _isReadOnly;
        private readonly Type _propertyType;
        /// <summary>
        /// Position of the entry in the component's array; the entry itself is not kept and is
        /// looked up again on each call.
        /// </summary>
        private readonly int _entryArrayIndex;

        #endregion


        #region ------------------------------------------------------------------  Properties

        public uint EntryId { get; private set; }

        #endregion


        #region ------------------------------------------------------------------  Constructors

        static SystemConfigEntryPropertyDescriptor()
        {
            _userAccessLevel = ServiceLocator.Current.GetInstance<UserAccessLevel>();
        }

        internal SystemConfigEntryPropertyDescriptor(int entryArrayIndex, string entryName, int propertyOrderNumber, OType_SCEntry scEntry)
            : base(entryName, null)
        {
            var entryType = scEntry.iGetType();
            // The initialisation data depends on this level, so title, unit and enabled state
            // reflect the user at construction time.
            var userAccessLevel = _userAccessLevel?.EffectiveUserAccessLevel ?? UserAccessLevel.DefaultAccessLevel;

            var propertyInitialisationData = InstanceManager.New<OType_SCEntryPropertyInitialisationData>();
            scEntry.bGetPropertyInitialisationData(propertyInitialisationData, userAccessLevel, VisibilityFilter.ShowAll, LanguageCode.ToLanguageCode());

            _entryArrayIndex = entryArrayIndex;
            EntryId = scEntry.GetSCEntryID();

            var attributes = new List<Attribute>();

            // A unit is appended in parentheses when present; for example, title Gain with unit dB
            // gives "Gain (dB)".
            var unit = propertyInitialisationData.m_strUnit.Trim();
            var title = propertyInitialisationData.m_strTitle.Trim();
            attributes.Add(string.IsNullOrEmpty(unit) ? new DisplayNameAttribute(title) : new DisplayNameAttribute($"{title} ({unit})"));

            attributes.Add(new PropertyOrderAttribute(propertyOrderNumber));
            attributes.Add(new DescriptionAttribute($"{title}: Help-Id = {scEntry.iGetHelpID()}"));
            // The same editor type is passed as both the editor and its base type.
            attributes.Add(new EditorAttribute(GetTypeEditor(), GetTypeEditor()));

            if (scEntry.IsDefaultValueAvailable())
            {
                attributes.Add(new DefaultValueAttribute(scEntry.GetDefaultValue())); 
            }

            // Entries whose type code is 0 get an ExpandableObjectAttribute, so the grid can
            // expand their sub-properties.
            if (entryType == 0)
            {
                attributes.Add(new ExpandableObjectAttribute());
            }

            _attributes = new AttributeCollection(attributes.ToArray());

            // An enabled flag of 0 makes the property read-only; any other value leaves it
            // editable.
            _isReadOnly = propertyInitialisationData.m_bIsEnabled == 0;
            _componentType = typeof(OType_SCEntryArray);
            _propertyType = scEntry.PropertyGridValueType;
        }

        #endregion


        #region ------------------------------------------------------------------  Overrides of PropertyDescriptor

        public override AttributeCollection Attributes => _attributes;

        public override Type ComponentType => _componentType;

        public override bool IsReadOnly => _isReadOnly;

        public override Type PropertyType => _propertyType;

        /// <summary>
        /// Returns true only when the entry exists, has a default, and its current numeric value
        /// differs from that default by more than the tolerance below.
        /// </summary>
        public override bool CanResetValue(object component)
        {
            var scEntry = RetrieveScEntry(component);
            if (scEntry == null)
            {
                return false;
            }

            if (!scEntry.IsDefaultValueAvailable())
            {
                return false;
            }

            var variantDefaultValue = scEntry.GetDefaultValue();
            var variantValue = scEntry.GetValue();
            if (variantValue == null)
            {
                return false;
            }

            // Equals the double machine epsilon, used as an absolute tolerance, so only nearly
            // identical values count as unchanged.
            const double epsilon = 2.220446049250313e-16;
            return Math.Abs(variantValue.dGetValue() - variantDefaultValue.dGetValue()) > epsilon;
        }

        public override object GetValue(object component)
        {
            var scEntry = RetrieveScEntry(component);
            if (scEntry == null)
            {
                return null;
            }
            // Returns null when the component does not yield an entry.
            return scEntry.PropertyGridValue;
        }

        public override void ResetValue(object component)
        {
        }

        public override void SetValue(object component, object value)
        {
        }

        public override bool ShouldSerializeValue(object component)
        {
            // settings are not saved automatically in the system configuration interface

            return false;
        }

        #endregion


        #region ------------------------------------------------------------------  Methods

        /// <summary>
        /// Returns null when the component is not an entry array, when the index is at or past its
        /// count, or when that slot holds null.
        /// </summary>
        private OType_SCEntry RetrieveScEntry(object component)
        {
            var scEntryArray = component as OType_SCEntryArray;
            if (scEntryArray == null)
            {
                return null;
            }

            if (_entryArrayIndex >= scEntryArray.GetCount())
            {
                return null;
            }

            var scEntry = scEntryArray.GetAt(_entryArrayIndex);
            if (scEntry == null)
            {
                return null;
            }
            return scEntry;
        }

        /// <summary>
        /// Looks up the registered ISystemConfigEntryTypeEditor instance only to take its runtime
        /// type, which is cached for later calls.
        /// </summary>
        private static Type GetTypeEditor()
        {
            if (_typeEditor != null)
            {
                return _typeEditor;
            }

            var systemConfigEntryTypeEditor = ServiceLocator.Current.GetInstance<ISystemConfigEntryTypeEditor>();
            _typeEditor = systemConfigEntryTypeEditor.GetType();
            return _typeEditor;
        }

        #endregion
    }
}
