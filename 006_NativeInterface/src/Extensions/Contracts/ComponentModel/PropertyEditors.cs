/*
 * Maps each AvailableTypes value to the concrete editor Type registered for it in the service
 * locator, and remembers the answer. ResolveTypeEditor looks in a static dictionary first. On a
 * miss it asks ServiceLocator.Current for an IPropertyEditor<T>, where T is one of the empty
 * nested marker classes, takes the runtime type of the returned instance and stores it under the
 * enum value. Failed and unmapped lookups are stored as null too, so after the first completed
 * lookup for a value, later calls read the cache and never ask the locator again. The locator
 * therefore has to be configured before the first call for a value, because whatever that call
 * yields is kept.
 */
using System;
using System.Collections.Generic;
using CommonServiceLocator;

namespace NativeInterface.Extensions.Contracts.ComponentModel
{
    public static class PropertyEditors
    {
        /// <summary>
        /// Keyed by enum value, so alias members such as Checkbox and ThreeStateCheckBoxEditor
        /// share one entry; a null value records a failed or unmapped lookup.
        /// </summary>
        private static readonly Dictionary<AvailableTypes, Type> _cachedEditorTypes;

        /// <summary>
        /// The cache starts empty; entries are only ever added, never removed.
        /// </summary>
        static PropertyEditors()
        {
            _cachedEditorTypes = new Dictionary<AvailableTypes, Type>();
        }

        /// <summary>
        /// Returns the editor's concrete runtime Type, not the interface, or null when resolving
        /// throws or the value has no case. It is called as an extension, e.g.
        /// AvailableTypes.TextBoxEditor.ResolveTypeEditor().
        /// </summary>
        public static Type ResolveTypeEditor( this AvailableTypes typeEditor )
        {
            // A cached null counts as a hit, because TryGetValue returns true for the stored key,
            // so a value that failed once keeps returning null.
            if ( !_cachedEditorTypes.TryGetValue( typeEditor, out var type ) )
            {
                try
                {
                    // Each case resolves the editor registered against its marker type and keeps
                    // only its GetType(); the instance itself is not stored. A value with no case
                    // leaves type at its default of null.
                    switch ( typeEditor )
                    {
                        case AvailableTypes.Action:
                            // Inside PropertyEditors the name Action binds to the nested marker
                            // class, not System.Action, because nested types are found before
                            // namespace imports.
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<Action>>().GetType();
                            break;

                        case AvailableTypes.CheckBoxEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<CheckBoxEditor>>().GetType();
                            break;

                        case AvailableTypes.ThreeStateCheckBoxEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<ThreeStateCheckBoxEditor>>().GetType();
                            break;

                        case AvailableTypes.DropDownBoolEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<DropDownBoolEditor>>().GetType();
                            break;

                        case AvailableTypes.DropDownIntEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<DropDownIntEditor>>().GetType();
                            break;

                        case AvailableTypes.DropDownIntNotLocalizedEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<DropDownIntNotLocalizedEditor>>().GetType();
                            break;

                        case AvailableTypes.EmptyEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<EmptyEditor>>().GetType();
                            break;

                        case AvailableTypes.FeatureEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<FeatureEditor>>().GetType();
                            break;

                        case AvailableTypes.LabelEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<LabelEditor>>().GetType();
                            break;

                        case AvailableTypes.NumericDoubleEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<NumericDoubleEditor>>().GetType();
                            break;

                        case AvailableTypes.NumericIntEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<NumericIntEditor>>().GetType();
                            break;

                        case AvailableTypes.NonlinearNumericDoubleEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<NonlinearNumericDoubleEditor>>().GetType();
                            break;

                        case AvailableTypes.NonlinearNumericIntEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<NonlinearNumericIntEditor>>().GetType();
                            break;

                        case AvailableTypes.OcrImageEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<OcrImageEditor>>().GetType();
                            break;

                        case AvailableTypes.PatternMatchingTemplateManagerEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<PatternMatchingTemplateManagerEditor>>().GetType();
                            break;

                        case AvailableTypes.ReferencedFeatureEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<ReferencedFeatureEditor>>().GetType();
                            break;

                        case AvailableTypes.ReferencedFeatureEditorLight:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<ReferencedFeatureEditorLight>>().GetType();
                            break;

                        case AvailableTypes.TextBoxEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<TextBoxEditor>>().GetType();
                            break;

                        case AvailableTypes.RangeNumericDoubleEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<RangeNumericDoubleEditor>>().GetType();
                            break;

                        case AvailableTypes.RangeNumericIntEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<RangeNumericIntEditor>>().GetType();
                            break;

                        case AvailableTypes.ThresholdEditor:
                            type = ServiceLocator.Current.GetInstance<IPropertyEditor<ThresholdEditor>>().GetType();
                            break;

                        case AvailableTypes.HistogramEditor:
                        type = ServiceLocator.Current.GetInstance<IPropertyEditor<HistogramEditor>>().GetType();
                        break;

                        case AvailableTypes.ColorHueEditor:
                        type = ServiceLocator.Current.GetInstance<IPropertyEditor<ColorHueEditor>>().GetType();
                        break;

                        case AvailableTypes.DynamicThresholdEditor:
                        type = ServiceLocator.Current.GetInstance<IPropertyEditor<DynamicThresholdEditor>>().GetType();
                        break;
                    }
                }
                catch
                {
                    // Any exception while resolving ends here as null, including one raised by
                    // calling GetType() on a null instance.
                    type = null;
                }

                // Stored even when null, which is what stops repeated locator calls for values
                // that cannot be resolved.
                _cachedEditorTypes[typeEditor] = type;
            }

            return type;
        }


        /// <summary>
        /// Empty marker classes whose only role here is to be the T in IPropertyEditor&lt;T&gt;,
        /// which selects the registration the locator returns; each one has an AvailableTypes
        /// member of the same name.
        /// </summary>
        public class Action { }
        public class CheckBoxEditor { }
        public class ThreeStateCheckBoxEditor { }
        public class DropDownBoolEditor { }
        public class DropDownIntEditor { }
        public class DropDownIntNotLocalizedEditor { }
        public class EmptyEditor { }
        public class FeatureEditor { }
        public class LabelEditor { }
        public class NumericIntEditor { }
        public class NumericDoubleEditor { }
        public class NonlinearNumericIntEditor { }
        public class NonlinearNumericDoubleEditor { }
        public class OcrImageEditor { }
        public class PatternMatchingTemplateManagerEditor { }
        public class ReferencedFeatureEditor { }
        public class ReferencedFeatureEditorLight { }
        public class RangeNumericDoubleEditor { }
        public class RangeNumericIntEditor { }
        public class TextBoxEditor { }
        public class ThresholdEditor { }
        public class DynamicThresholdEditor { }
        public class HistogramEditor { }
        public class ColorHueEditor { }

        /// <summary>
        /// Members count up from Action = 0 to Unspecified = 24. The last six are aliases that
        /// reuse an existing number, e.g. Range equals RangeNumericDoubleEditor (18), so they
        /// cannot be told apart at runtime and resolve to the same cached editor.
        /// </summary>
        public enum AvailableTypes
        {
            Action,
            CheckBoxEditor,
            ThreeStateCheckBoxEditor,
            DropDownBoolEditor,
            DropDownIntEditor,
            DropDownIntNotLocalizedEditor,
            EmptyEditor,
            FeatureEditor,
            LabelEditor,
            NumericDoubleEditor,
            NumericIntEditor,
            NonlinearNumericDoubleEditor,
            NonlinearNumericIntEditor,
            OcrImageEditor,
            PatternMatchingTemplateManagerEditor,
            ReferencedFeatureEditor,
            ReferencedFeatureEditorLight,
            TextBoxEditor,
            RangeNumericDoubleEditor,
            RangeNumericIntEditor,
            ThresholdEditor,
            HistogramEditor,
            ColorHueEditor,
            DynamicThresholdEditor,
            /// <summary>
            /// Unspecified has no switch case, so resolving it always yields null.
            /// </summary>
            Unspecified,
            Checkbox = ThreeStateCheckBoxEditor,
            Dropdown = DropDownIntEditor,
            String = TextBoxEditor,
            RangeUpDown = NumericDoubleEditor,
            Range = RangeNumericDoubleEditor,
            ReferencePickerEditor = ReferencedFeatureEditor
        }
    }
}
