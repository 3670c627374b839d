/*
 * Presents the teach data of the active part set's current feature as a property-grid object whose
 * entries change with the selection and the feature's state. Every property reads and writes
 * through the static OType_PartSet.ActivePartSet, so the adapter holds no copy of the data apart
 * from Type and Orientation. In subtype mode it works on a per-subtype vector picked by Type and
 * Orientation; otherwise it works on the first classification range of a config tool feature.
 * GetProperties has CollectPropertyDescriptors build a descriptor list from the current selection,
 * value type and availability, then holds that list through a weak reference. Set Type and
 * Orientation before reading the subtype-dependent values, because they choose the subtype and the
 * vector list.
 */
using System;
using System.ComponentModel;
namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.DataAdapters
{
    using System.Collections.Generic;
    using System.Linq;

    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.ComponentModel;
    using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
    using NativeInterface.Extensions.Contracts.Converters;
    using NativeInterface.MvKernel.Kernel.Infrastructure;

    using Prism;

    using PropertyDescriptor = System.ComponentModel.PropertyDescriptor;

    /// <summary>
    /// Implements ICustomTypeDescriptor so a property grid sees only the descriptors built in
    /// CollectPropertyDescriptors, not the CLR properties. Each descriptor's getter and setter are
    /// lambdas over this instance's members.
    /// </summary>
    public sealed class TeachDataDataAdapter : ViewModelBase, ICustomTypeDescriptor
    {
        /// <summary>
        /// Returned by ToleranceFactor when any link from the active part set down to the vectors
        /// is missing.
        /// </summary>
        private const double _missingValueDouble = double.NaN;
        /// <summary>
        /// Substitute used in GetRangeForFeature for any double that is absent or fails IsValid.
        /// Assigned to double fields, it becomes 0.0.
        /// </summary>
        private const int _missingValueInt = 0;
        /// <summary>
        /// The weak reference lets the built descriptor list be collected. Only GetProperties
        /// assigns this field. While its target is alive, later changes to selection, value type or
        /// availability do not change the list returned.
        /// </summary>
        private WeakReference _cachedPropertyDescriptorCollection;
        /// <summary>
        /// Falls back to feature 0 when there is no active part set. All the feature-indexed
        /// lookups below then address feature 0.
        /// </summary>
        private static int ActiveFeatureIndex => OType_PartSet.ActivePartSet?.ActiveFeatureIndex ?? 0;

        /// <summary>
        /// In subtype mode this reads m_iFeature_Options of the vector at subtype Type-1, vector
        /// list Orientation-1 and the active feature. Otherwise it reads m_bClassifyOptions of the
        /// active config tool feature's first classification range. It returns 1 when the target
        /// cannot be reached. The dropdown built in CollectPropertyDescriptors offers 0, 2 and 3.
        /// </summary>
        public int ClassifyOptions
        {
            get
            {
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    // Type and Orientation are 1-based here. For example, Type 2 with Orientation
                    // 1 selects subtype index 1 and vector list index 0, then the vector of the
                    // active feature.
                    var aVector = OType_PartSet.ActivePartSet
                                      .opGetSubType(this.Type - 1)?
                                      .m_oaVectors?.GetAt(
                                          this.Orientation
                                          - 1)?
                                      .GetAt(ActiveFeatureIndex);
                    if (aVector == null)
                    {
                        return 1;
                    }

                    return aVector.m_iFeature_Options;
                }

                return OType_PartSet.ActivePartSet?.ActiveConfigToolFeature?.m_oaClassificationRanges?.GetAt(0)
                           ?.m_bClassifyOptions
                       ?? 1;
            }

            // When the target vector or range is missing, the value is dropped without raising any
            // notification.
            set
            {
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    var aVector = OType_PartSet.ActivePartSet
                                      .opGetSubType(this.Type - 1)?
                                      .m_oaVectors?.GetAt(
                                          this.Orientation
                                          - 1)?
                                      .GetAt(ActiveFeatureIndex);
                    if (aVector == null)
                    {
                        return;
                    }

                    aVector.m_iFeature_Options = value;
                    return;
                }

                var classificationRange = OType_PartSet.ActivePartSet?.ActiveConfigToolFeature?.m_oaClassificationRanges
                    ?.GetAt(0);
                if (classificationRange == null)
                {
                    return;
                }

                // The int is narrowed to a byte for the classification range field. The vector
                // branch above stores the full int.
                classificationRange.m_bClassifyOptions = (byte)value;
            }
        }

        /// <summary>
        /// Private, but reachable by the grid through the FeatureName descriptor, which is added
        /// only when exactly one feature is selected. It returns an empty string when there is no
        /// config tool array.
        /// </summary>
        private string FeatureName
        {
            get
            {
                var configToolArray = OType_PartSet.ActivePartSet?.ConfigToolArray;
                if (configToolArray == null)
                {
                    return string.Empty;
                }

                return configToolArray.GetFeatureName(ActiveFeatureIndex);
            }

            // Writes nothing when the part set or the config tool array is missing.
            set { OType_PartSet.ActivePartSet?.ConfigToolArray?.SetFeatureName(ActiveFeatureIndex, value); }
        }

        /// <summary>
        /// Value type of the active feature's config tool feature, or null when any link is
        /// missing. CollectPropertyDescriptors compares it with 0 (range and tolerance entries), 1
        /// (string entry) and 2 (availability checkbox hidden for a single selection).
        /// </summary>
        private int? FeatureValueType
        {
            get
            {
                // Reading ActiveFeatureIndex without ?. is reached only after ConfigToolArray
                // resolved, so ActivePartSet is non-null at that point.
                var value = OType_PartSet.ActivePartSet?.ConfigToolArray
                    ?.GetConfigToolFeatureAtFeatureIndex(
                        OType_PartSet.ActivePartSet
                            .ActiveFeatureIndex)?.m_bValue_Type;

                if (value == null)
                {
                    return null;
                }

                return value;
            }
        }

        /// <summary>
        /// 1-based orientation number, used as Orientation-1 to index the subtype's vector lists.
        /// </summary>
        public int Orientation { get; set; }

        /// <summary>
        /// Stored codes of 9 or less, and 13, all read as 0, the "auto" entry of the
        /// quality-decision dropdown. Any other code is returned as is. For example, stored 9 reads
        /// 0, stored 13 reads 0, and stored 11 reads 11. When the vector or range is missing, the
        /// result is -1.
        /// </summary>
        public int QualityDecision
        {
            get
            {
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    var vector = OType_PartSet.ActivePartSet
                                     .m_oaPartSet_SubTypes?.GetAt(this.Type - 1)?.m_oaVectors?.GetAt(
                                         this.Orientation
                                         - 1)?.GetAt(ActiveFeatureIndex);
                    if (vector == null)
                    {
                        return -1;
                    }

                    if (vector.m_bVector_Valid_Type <= 9 || vector.m_bVector_Valid_Type == 13)
                    {
                        return 0;
                    }

                    return vector.m_bVector_Valid_Type;
                }

                var classificationRange = OType_PartSet.ActivePartSet?.ActiveConfigToolFeature?.m_oaClassificationRanges
                    ?.GetAt(0);
                if (classificationRange == null)
                {
                    return -1;
                }

                if (classificationRange.m_bClassificationValidRule <= 9 || classificationRange.m_bClassificationValidRule == 13)
                {
                    return 0;
                }

                return classificationRange.m_bClassificationValidRule;
            }

            set
            {
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    var vector = OType_PartSet.ActivePartSet
                                     .m_oaPartSet_SubTypes?.GetAt(this.Type - 1)?.m_oaVectors?.GetAt(
                                         this.Orientation
                                         - 1)?.GetAt(ActiveFeatureIndex);
                    if (vector == null)
                    {
                        return;
                    }

                    // Zero or a negative value is stored as 9, which the getter folds back to 0,
                    // so choosing "auto" round-trips. For example, setting 0 stores 9 and reads 0;
                    // setting 15 stores 15 and reads 15.
                    vector.m_bVector_Valid_Type = value > 0 ? (byte)value : (byte)9;
                    return;
                }

                var classificationRange = OType_PartSet.ActivePartSet?.ActiveConfigToolFeature?.m_oaClassificationRanges
                    ?.GetAt(0);
                if (classificationRange == null)
                {
                    return;
                }

                // Uses the same mapping as the vector branch, applied to the classification
                // range's rule byte.
                classificationRange.m_bClassificationValidRule = value > 0 ? (byte)value : (byte)9;
            }
        }

        /// <summary>
        /// The getter always uses the active feature together with the current Type and
        /// Orientation. In subtype mode it can therefore return null when the part set has
        /// disappeared.
        /// </summary>
        public Range<double> Range
        {
            get => GetRangeForFeature(ActiveFeatureIndex, this.Type, this.Orientation);
            // Only start, mean and stop are written back. The effective tolerance bounds,
            // CurrentValue and IsRangeValid of the incoming Range are ignored.
            set
            {
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    var vector = OType_PartSet.ActivePartSet?.m_oaPartSet_SubTypes?.GetAt(this.Type - 1)
                                     ?.m_oaVectors?.GetAt(
                                         this.Orientation - 1)?.GetAt(ActiveFeatureIndex);
                    if (vector == null)
                    {
                        return;
                    }

                    // Editing the range in subtype mode switches ClassifyOptions to 3, the
                    // "manual" dropdown entry, through its own setter, which resolves the same
                    // vector again. The non-subtype branch leaves the classify option unchanged.
                    this.ClassifyOptions = 3;
                    vector.m_dFeature_Value_Min = value.RangeStart;
                    vector.m_dFeature_Value_Mean = value.RangeMean;
                    vector.m_dFeature_Value_Max = value.RangeStop;
                    return;
                }

                var classificationRange = OType_PartSet.ActivePartSet?.ActiveConfigToolFeature?.m_oaClassificationRanges
                    ?.GetAt(0);
                if (classificationRange == null)
                {
                    return;
                }

                // The classification range is updated field by field, with no notification raised.
                classificationRange.m_dRange_Min = value.RangeStart;
                classificationRange.m_dRange_Mean = value.RangeMean;
                classificationRange.m_dRange_Max = value.RangeStop;
            }
        }

        /// <summary>
        /// String counterpart of Range, shown instead of it when the feature's value type is 1. It
        /// returns an empty string when the target is missing.
        /// </summary>
        public string StringValue
        {
            get
            {
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    var vector = OType_PartSet.ActivePartSet?.m_oaPartSet_SubTypes?.GetAt(this.Type - 1)?
                                     .m_oaVectors?.GetAt(
                                         this.Orientation - 1)?.GetAt(ActiveFeatureIndex);
                    if (vector == null)
                    {
                        return string.Empty;
                    }

                    return vector.m_strFeature_Value;
                }

                var classificationRange = OType_PartSet.ActivePartSet?.ActiveConfigToolFeature?.m_oaClassificationRanges
                    ?.GetAt(0);
                if (classificationRange == null)
                {
                    return string.Empty;
                }

                return classificationRange.m_strClassificationStringRule;
            }

            set
            {
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    var vector = OType_PartSet.ActivePartSet?.m_oaPartSet_SubTypes?.GetAt(this.Type - 1)?
                                     .m_oaVectors?.GetAt(
                                         this.Orientation - 1)?.GetAt(ActiveFeatureIndex);
                    if (vector == null)
                    {
                        return;
                    }

                    // An unchanged value returns early, so no redundant notification is raised.
                    if (vector.m_strFeature_Value == value)
                    {
                        return;
                    }

                    vector.m_strFeature_Value = value;
                    // Only the subtype branch raises a change notification; the
                    // classification-range branch below writes silently.
                    AutoRaisePropertyChanged(nameof(StringValue));
                    return;
                }

                var classificationRange = OType_PartSet.ActivePartSet?.ActiveConfigToolFeature?.m_oaClassificationRanges
                    ?.GetAt(0);
                if (classificationRange == null)
                {
                    return;
                }

                if (classificationRange.m_strClassificationStringRule == value)
                {
                    return;
                }

                classificationRange.m_strClassificationStringRule = value;
            }
        }

        /// <summary>
        /// The getter reads the tolerance factor of subtype 0 only. It returns NaN when that
        /// subtype or its vectors are missing.
        /// </summary>
        private double ToleranceFactor
        {
            get => OType_PartSet.ActivePartSet?.m_oaPartSet_SubTypes?.GetAt(0)?.m_oaVectors?.dGetAllFeatureTolFactorAt(
                       ActiveFeatureIndex)
                   ?? _missingValueDouble;
            set
            {
                // Writes the factor to every subtype, which keeps the subtype 0 value read by the
                // getter representative. When there is no active part set, the comparison with a
                // null count is false and the loop does not run.
                for (var i = 0; i < OType_PartSet.ActivePartSet?.iGetNum_SubTypes(); i++)
                {
                    OType_PartSet.ActivePartSet?.m_oaPartSet_SubTypes?.GetAt(i)?.m_oaVectors
                        ?.bSetAllFeatureTolFactorAt(ActiveFeatureIndex, value);
                }
            }
        }

        /// <summary>
        /// Tri-state check of whether the selected features are enabled. It returns false with no
        /// selection, and null when any selected feature whose m_bFeature_Value_Type is not 2
        /// differs from the active feature. Otherwise it returns the active feature's state. For
        /// example, with the active feature enabled and selected features A enabled and B disabled,
        /// the result is null.
        /// </summary>
        public bool? FeatureAvailability
        {
            get
            {
                if (OType_PartSet.ActivePartSet?.SelectedFeatures == null)
                {
                    return false;
                }

                var isActive = OType_PartSet.ActivePartSet?.bIsFeatureEnabled(ActiveFeatureIndex) ?? false;
                // Entries of value type 2 and null entries take no part in the comparison.
                foreach (var aCTF in OType_PartSet.ActivePartSet?.SelectedFeatures)
                {
                    if (aCTF != null)
                    {
                        if (aCTF.m_bFeature_Value_Type != 2)
                        {
                            if (isActive
                                != OType_PartSet.ActivePartSet?.bIsFeatureEnabled(
                                    aCTF.Index))
                            {
                                return null;
                            }
                        }
                    }
                }

                return isActive;
            }

            // Applies one state to every selected feature except those of value type 2. True
            // passes 0 to SetFeatureEnable; false and null both pass 1.
            set
            {
                if (OType_PartSet.ActivePartSet?.SelectedFeatures == null)
                {
                    return;
                }

                foreach (var aCTF in OType_PartSet.ActivePartSet?.SelectedFeatures)
                {
                    if (aCTF != null)
                    {
                        if (aCTF.m_bFeature_Value_Type != 2)
                        {
                            OType_PartSet.ActivePartSet?.SetFeatureEnable(
                                aCTF.Index, value == true ? 0 : 1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 1-based subtype number, used as Type-1 to pick the subtype.
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// Adds descriptors in a fixed order to the collection GetProperties just created. Which
        /// entries appear depends on the selection count, the active feature's value type,
        /// FeatureAvailability and subtype mode. All values are read at build time.
        /// </summary>
        private void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection)
        {
            // A null selection makes the comparison false, so the name entry appears only for
            // exactly one selected feature.
            if (OType_PartSet.ActivePartSet?.SelectedFeatures?.Length == 1)
            {
                descriptorsCollection.Add(
                    new PropertyDescriptor<string>(
                        typeof(OType_ConfigToolFeature),
                        1,
                        nameof(FeatureName),
                        "TeachDataViewPropertyGridFeatureName_Text",
                        "TeachDataViewPropertyGridFeatureName_Text",
                        () => FeatureName,
                        value => FeatureName = value,
                        "TeachDataViewPropertyGridGeneralCategory_Text",
                        0,
                        AvailableTypes.String,
                        false,
                        true,
                        string.Empty));
            }

            // With several selected features the checkbox always appears. With one or none, it
            // appears unless the active feature's value type is 2; a null value type also shows
            // it.
            if ((OType_PartSet.ActivePartSet?.SelectedFeatures?.Length > 1)
                || (FeatureValueType != 2))
            {
                descriptorsCollection.Add(
                    new PropertyDescriptor<bool?>(
                        typeof(OType_ConfigToolFeature),
                        2,
                        nameof(FeatureAvailability),
                        "TeachDataViewPropertyGridFeatureUsedFlag_Text",
                        "TeachDataViewPropertyGridFeatureUsedFlag_Text",
                        () => FeatureAvailability,
                        value => FeatureAvailability = value,
                        "TeachDataViewPropertyGridGeneralCategory_Text",
                        null,
                        AvailableTypes.Checkbox,
                        false,
                        true,
                        FeatureAvailability));
            }

            // The specific entries need exactly one selected feature that is enabled. A mixed
            // (null) or disabled availability hides them.
            if (FeatureAvailability == true && OType_PartSet.ActivePartSet?.SelectedFeatures?.Length == 1)
            {
                // Classify option choices 0, 2 and 3, paired with their text keys.
                var values = new List<KeyValuePair<int, string>>
                                 {
                                     new KeyValuePair<int, string>(
                                         0,
                                         "TeachDataViewPropertyGridClassifyOptionAuto_Text"),
                                     new KeyValuePair<int, string>(
                                         2,
                                         "TeachDataViewPropertyGridClassifyOptionFix_Text"),
                                     new KeyValuePair<int, string>(
                                         3,
                                         "TeachDataViewPropertyGridClassifyOptionManual_Text")
                                 };

                // Quality decision choices. 0 matches the getter's folded "auto" result; 10, 11
                // and 15 are stored codes returned as is.
                var qualityDecisions = new List<KeyValuePair<int, string>>
                                           {
                                               new KeyValuePair<int, string>(
                                                   0,
                                                   "TeachDataViewPropertyGridQualityDecisionAuto_Text"),
                                               new KeyValuePair<int, string>(
                                                   11,
                                                   "TeachDataViewPropertyGridQualityDecisionBad_Text"),
                                               new KeyValuePair<int, string>(
                                                   10,
                                                   "TeachDataViewPropertyGridQualityDecisionGoodValidInvalid_Text"),
                                               new KeyValuePair<int, string>(
                                                   15,
                                                   "TeachDataViewPropertyGridQualityDecisionGoodInvalidOnly_Text")
                                           };

                // Subtype mode adds tolerance factor and range for value type 0, or a string entry
                // for value type 1, around the classify option and quality decision. It then
                // returns so the non-subtype entries are not added as well.
                if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
                {
                    if (FeatureValueType == 0)
                    {
                        descriptorsCollection.Add(
                            new PropertyDescriptor<double>(
                                typeof(OType_ConfigToolFeature),
                                3,
                                nameof(ToleranceFactor),
                                "TeachDataViewPropertyGridToleranceFactor_Text",
                                "TeachDataViewPropertyGridToleranceFactor_Text",
                                () => ToleranceFactor,
                                value => ToleranceFactor = value,
                                "TeachDataViewPropertyGridGeneralCategory_Text",
                                null,
                                AvailableTypes.RangeUpDown,
                                false,
                                true,
                                1,
                                null,
                                true,
                                0,
                                128,
                                true,
                                2,
                                NumericToolPropertyFormat.Default,
                                false,
                                null,
                                null,
                                true,
                                0,
                                2));
                    }


                    descriptorsCollection.Add(
                        new PropertyDescriptor<int>(
                            typeof(OType_ConfigToolFeature),
                            14,
                            nameof(ClassifyOptions),
                            "TeachDataViewPropertyGridClassifyOption_Text",
                            "TeachDataViewPropertyGridClassifyOption_Text",
                            () => ClassifyOptions,
                            value => ClassifyOptions = value,
                            "TeachDataViewPropertyGridSpecificCategory_Text",
                            98,
                            AvailableTypes.Dropdown,
                            false,
                            true,
                            0,
                            values.ToArray()));

                    if (FeatureValueType == 0)
                    {
                        descriptorsCollection.Add(
                            new PropertyDescriptor<Range<double>>(
                                typeof(OType_ConfigToolFeature),
                                15,
                                nameof(Range),
                                "TeachDataViewPropertyGridRange_Text",
                                "TeachDataViewPropertyGridRange_Text",
                                () => Range,
                                value => Range = value,
                                "TeachDataViewPropertyGridSpecificCategory_Text",
                                98,
                                AvailableTypes.Range,
                                false,
                                true,
                                new Range<double>(),
                                null,
                                true,
                                new Range<double> { RangeStart = 0, RangeMean = 500, RangeStop = 1000 },
                                new Range<double> { RangeStart = 0, RangeMean = 500, RangeStop = 1000 }));
                    }

                    if (FeatureValueType == 1)
                    {
                        // Whether the string entry is editable is fixed by ClassifyOptions at
                        // build time. Because the list is cached, a later change of
                        // ClassifyOptions does not update this flag until the list is rebuilt.
                        descriptorsCollection.Add(
                            new PropertyDescriptor<string>(
                                typeof(OType_ConfigToolFeature),
                                15,
                                nameof(StringValue),
                                "TeachDataViewPropertyGridRange_Text",
                                "TeachDataViewPropertyGridRange_Text",
                                () => StringValue,
                                value => StringValue = value,
                                "TeachDataViewPropertyGridSpecificCategory_Text",
                                98,
                                AvailableTypes.String,
                                false,
                                true,
                                string.Empty,
                                null,
                                true,
                                editable: ClassifyOptions == 0,
                                numericFormat: NumericToolPropertyFormat.None));
                    }

                    descriptorsCollection.Add(
                        new PropertyDescriptor<int>(
                            typeof(OType_ConfigToolFeature),
                            17,
                            nameof(QualityDecision),
                            "TeachDataViewPropertyGridQualityDecision_Text",
                            "TeachDataViewPropertyGridQualityDecision_Text",
                            () => QualityDecision,
                            value => QualityDecision = value,
                            "TeachDataViewPropertyGridSpecificCategory_Text",
                            98,
                            AvailableTypes.Dropdown,
                            false,
                            true,
                            8,
                            qualityDecisions.ToArray()));

                    // Prevents the non-subtype descriptors below from being added a second time.
                    return;
                }

                // Without subtypes there is no tolerance factor or string entry; only classify
                // option, range for value type 0, and quality decision appear.
                descriptorsCollection.Add(
                    new PropertyDescriptor<int>(
                        typeof(OType_ConfigToolFeature),
                        14,
                        nameof(ClassifyOptions),
                        "TeachDataViewPropertyGridClassifyOption_Text",
                        "TeachDataViewPropertyGridClassifyOption_Text",
                        () => ClassifyOptions,
                        value => ClassifyOptions = value,
                        "TeachDataViewPropertyGridSpecificCategory_Text",
                        98,
                        AvailableTypes.Dropdown,
                        false,
                        true,
                        0,
                        values.ToArray()));

                if (FeatureValueType == 0)
                {
                    descriptorsCollection.Add(
                        new PropertyDescriptor<Range<double>>(
                            typeof(OType_ConfigToolFeature),
                            15,
                            nameof(Range),
                            "TeachDataViewPropertyGridRange_Text",
                            "TeachDataViewPropertyGridRange_Text",
                            () => Range,
                            value => Range = value,
                            "TeachDataViewPropertyGridSpecificCategory_Text",
                            98,
                            AvailableTypes.Range,
                            false,
                            true,
                            new Range<double>(),
                            null,
                            true,
                            new Range<double> { RangeStart = 0, RangeMean = 500, RangeStop = 1000 },
                            new Range<double> { RangeStart = 0, RangeMean = 500, RangeStop = 1000 }));
                }

                descriptorsCollection.Add(
                    new PropertyDescriptor<int>(
                        typeof(OType_ConfigToolFeature),
                        17,
                        nameof(QualityDecision),
                        "TeachDataViewPropertyGridQualityDecision_Text",
                        "TeachDataViewPropertyGridQualityDecision_Text",
                        () => QualityDecision,
                        value => QualityDecision = value,
                        "TeachDataViewPropertyGridSpecificCategory_Text",
                        98,
                        AvailableTypes.Dropdown,
                        false,
                        true,
                        8,
                        qualityDecisions.ToArray()));
            }
        }

        /// <summary>
        /// Builds a display range for a feature index, with every missing or invalid double
        /// replaced by 0. In subtype mode it returns null when type or orientation has no value or
        /// there is no active part set. It returns an empty Range when the vector is missing.
        /// Outside subtype mode it returns an empty Range when the classification range is missing.
        /// </summary>
        public static Range<double> GetRangeForFeature(int featureIndex, int? type, int? orientation)
        {
            if (OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
            {
                if (!type.HasValue || !orientation.HasValue)
                {
                    return null;
                }

                if (OType_PartSet.ActivePartSet is null)
                {
                    return null;
                }

                var subTypeVector = OType_PartSet.ActivePartSet
                                        .m_oaPartSet_SubTypes?.GetAt(type.Value - 1)?.m_oaVectors?.GetAt(
                                            orientation.Value
                                            - 1)?.GetAt(featureIndex);
                // A missing vector yields a default Range rather than null, so callers can tell
                // "no subtype data" apart from "no type or orientation".
                if (subTypeVector == null)
                {
                    return new Range<double>();
                }

                // For example, min 10, a mean that fails IsValid, and max 30 give RangeStart 10,
                // RangeMean 0, RangeStop 30 and IsRangeValid false. The tolerance bounds do not
                // affect IsRangeValid.
                var range = new Range<double>
                                {
                                    RangeStart = subTypeVector.m_dFeature_Value_Min.IsValid()
                                                     ? subTypeVector.m_dFeature_Value_Min
                                                     : _missingValueInt,
                                    RangeMean = subTypeVector.m_dFeature_Value_Mean.IsValid()
                                                    ? subTypeVector.m_dFeature_Value_Mean
                                                    : _missingValueInt,
                                    RangeStop = subTypeVector.m_dFeature_Value_Max.IsValid()
                                                    ? subTypeVector.m_dFeature_Value_Max
                                                    : _missingValueInt,
                                    RangeEffectiveMin = subTypeVector.m_dFeature_Value_MinTol.IsValid()
                                                            ? subTypeVector.m_dFeature_Value_MinTol
                                                            : _missingValueInt,
                                    RangeEffectiveMax = subTypeVector.m_dFeature_Value_MaxTol.IsValid()
                                                            ? subTypeVector.m_dFeature_Value_MaxTol
                                                            : _missingValueInt,
                                    CurrentValue = subTypeVector.m_dFeature_Value_Mean.IsValid()
                                                       ? subTypeVector.m_dFeature_Value_Mean
                                                       : _missingValueInt,
                                    IsRangeValid = subTypeVector.m_dFeature_Value_Min.IsValid()
                                                   && subTypeVector.m_dFeature_Value_Mean.IsValid()
                                                   && subTypeVector.m_dFeature_Value_Max.IsValid()
                                };

                // CurrentValue starts as the mean. It is replaced by the active part's measured
                // feature value when that feature exists, or by 0 when that value fails IsValid.
                var feature = OType_PartSet.ActivePartSet?.ActivePart?.m_oaFeatures?.GetAt(featureIndex);
                if (feature == null)
                {
                    return range;
                }

                range.CurrentValue = feature.m_dFeature_Value.IsValid() ? feature.m_dFeature_Value : _missingValueInt;

                return range;
            }

            // Unlike the setters, which use ActiveConfigToolFeature, this looks up the config tool
            // feature by the featureIndex argument.
            var classificationRange = OType_PartSet.ActivePartSet?.ConfigToolArray
                ?.GetConfigToolFeatureAtFeatureIndex(
                    featureIndex)?.m_oaClassificationRanges?.GetAt(0);

            // The measured value is read before the range is checked, so it is ready for
            // CurrentValue. A missing part or feature gives 0.
            var value = OType_PartSet.ActivePartSet?.ActivePart?.m_oaFeatures?.GetAt(featureIndex)?.m_dFeature_Value
                        ?? _missingValueInt;

            if (!value.IsValid())
            {
                value = _missingValueInt;
            }

            if (classificationRange != null)
            {
                // Note the order: the tolerance fields come from m_dRange_Max_Tol and
                // m_dRange_Min_Tol. IsRangeValid again needs only min, mean and stop to pass
                // IsValid.
                return new Range<double>
                           {
                               RangeStart = classificationRange.m_dRange_Min.IsValid()
                                                ? classificationRange.m_dRange_Min
                                                : _missingValueInt,
                               RangeMean = classificationRange.m_dRange_Mean.IsValid()
                                               ? classificationRange.m_dRange_Mean
                                               : _missingValueInt,
                               RangeStop = classificationRange.m_dRange_Max.IsValid()
                                               ? classificationRange.m_dRange_Max
                                               : _missingValueInt,
                               RangeEffectiveMax = classificationRange.m_dRange_Max_Tol.IsValid()
                                                       ? classificationRange.m_dRange_Max_Tol
                                                       : _missingValueInt,
                               RangeEffectiveMin = classificationRange.m_dRange_Min_Tol.IsValid()
                                                       ? classificationRange.m_dRange_Min_Tol
                                                       : _missingValueInt,
                               CurrentValue = value,
                               IsRangeValid = classificationRange.m_dRange_Min.IsValid()
                                              && classificationRange.m_dRange_Mean.IsValid()
                                              && classificationRange.m_dRange_Max.IsValid()
                           };
            }

            return new Range<double>();
        }

        /// <summary>
        /// Raises change notifications for all properties through the dispatcher. It does not clear
        /// the cached descriptor list, so the set of entries stays as built.
        /// </summary>
        public void Refresh() { RaisePropertyChangedAllDispatched(); }

        #region ICustomTypeDescriptor implementation Stuff

        /// <summary>
        /// The ICustomTypeDescriptor members other than the property ones pass true for
        /// noCustomTypeDesc. TypeDescriptor then uses reflection defaults instead of calling back
        /// into this implementation, which would recurse.
        /// </summary>
        public AttributeCollection GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }

        public string GetClassName() { return TypeDescriptor.GetClassName(this, true); }

        public string GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }

        public TypeConverter GetConverter() { return TypeDescriptor.GetConverter(this, true); }

        public EventDescriptor GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }

        public PropertyDescriptor GetDefaultProperty() { return TypeDescriptor.GetDefaultProperty(this, true); }

        public object GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }

        public EventDescriptorCollection GetEvents() { return TypeDescriptor.GetEvents(this, true); }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(this, attributes, true);
        }

        public PropertyDescriptorCollection GetProperties()
        {
            // Reuses the list while the weak reference's target is still alive; a collected target
            // yields null and a rebuild.
            var properties = _cachedPropertyDescriptorCollection?.Target as PropertyDescriptorCollection;

            if (properties != null)
            {
                return properties;
            }

            // The null argument starts an empty, writable collection that
            // CollectPropertyDescriptors fills.
            properties = new PropertyDescriptorCollection(null);
            CollectPropertyDescriptors(ref properties);
            // Only the freshly built list is stored. A rebuild happens only after the previous
            // list has been collected.
            _cachedPropertyDescriptorCollection = new WeakReference(properties);

            return properties;
        }

        /// <summary>
        /// Filters the cached list down to descriptors whose attributes contain every requested
        /// attribute. An empty array keeps all of them. A new collection is returned on each call
        /// and is not cached.
        /// </summary>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            var collection = new PropertyDescriptorCollection(null);

            foreach (var property in this.GetProperties()
                         .Cast<PropertyDescriptor>()
                         .Where(availableProperty => availableProperty.Attributes.Contains(attributes)))
            {
                collection.Add(property);
            }

            return collection;
        }

        /// <summary>
        /// Every descriptor acts on this adapter, so the grid is handed the adapter itself as the
        /// owner of each property.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd) { return this; }

        #endregion
    }
}
