/*
 * Builds the editable property list for the color tool. The base class adds its descriptors first,
 * then this method appends a shape drop-down, a raster step reference and a threshold section. The
 * threshold section depends on the value of m_iThreshold_Type at the moment of collection. The
 * standard and RGB types add a threshold function drop-down, low and high brightness references
 * and a histogram editor fed by GetColorHistogram. The RGB type also adds a hue function
 * drop-down, hue low and high references and a hue editor fed by GetColorCompHHistogram. Most
 * descriptors re-run bValidateFixPropertiesThreshold on the active part set after an edit.
 */
using System.ComponentModel;

using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.Interfaces;

namespace NativeInterface.MvKernel.Kernel.Tools {
    public partial class OType_ConfigTool_COLOR : OType_ConfigTool_Rect {
        /// <summary>
        /// The base runs first, so its descriptors come before the ones added here in the same
        /// collection.
        /// </summary>
        protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection) {
            base.CollectPropertyDescriptors(ref descriptorsCollection);

            // Shape drop-down with four allowed integers, each paired with a text key. Get and set
            // go through Shape, and no postprocessor runs after a change.
            descriptorsCollection.Add(
                new PropertyDescriptor<int>(
                    GetType(),
                    2,
                    "m_iShape",
                    "CheckOptiToolFeatureShapeTitle_Text",
                    "CheckOptiToolFeatureShapeTitle_Text",
                    () => { return Shape; },
                    value => {
                        // Shape is written directly. Unlike the threshold entries, this change
                        // triggers no threshold validation.
                        Shape = value;
                    },
                    "ToolPropertiesSectionGeneral_Text",
                    categoryOrderNumber: 20,
                    propertyEditor: AvailableTypes.DropDownIntEditor,
                    allowedValues: new[] {
                        new System.Collections.Generic.KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"),
                        new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text"),
                        new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr13_Text"),
                        new System.Collections.Generic.KeyValuePair<int, string>(11, "InfrastructureToolStr43_Text"),
                    }));

            // The getter returns the feature-reference entry at the raster step slot of
            // m_oaFReferences. The setter is empty, so assigning through this descriptor changes
            // nothing on the tool. The default is 8 and the limits passed are 1 to 512.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 3,
                "FREF_COLOR_RasterStepSize", "ToolsColorRasterStepSizeTitle_Text", "ToolsColorRasterStepSizeTitle_Text",
                () => { return m_oaFReferences.GetAt((int)EControlPoint.ETCP_ColorRasterStepSize); },
                value => {},
                "ToolPropertiesSectionGeneral_Text",
                categoryOrderNumber: 20,
                propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: true,
                defaultValue: new ReferencedFeatureData(8, null, 1, 0),
                allowedValues: ReferenceableFeaturesDistance,
                isDefaultValueAvailable: true,
                numericMinimum: new ReferencedFeatureData(1, null, 1, 0),
                numericMaximum: new ReferencedFeatureData(512, null, 1, 0),
                areNumericLimitsDefined: false,
                numericPrecision: 0,
                numericFormat: NumericToolPropertyFormat.FixedPoint,
                postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); }));

            // Threshold type drop-down with values 0 and 1. This method decides the conditional
            // blocks below only when it runs, so after the type changes the descriptors must be
            // collected again before the right editors appear.
            descriptorsCollection.Add(
                new PropertyDescriptor<int>(
                    GetType(),
                    0,
                    nameof(m_iThreshold_Type),
                    "ToolsThresholdTypeTitle_Text",
                    "ToolsThresholdTypeTitle_Text",
                    () => { return m_iThreshold_Type; },
                    value => {
                        // The setter writes the native field immediately. The postprocessor then
                        // validates against the active part set.
                        m_iThreshold_Type = value;
                    },
                    "ToolPropertiesSectionThreshold_Text",
                    categoryOrderNumber: 50,
                    propertyEditor: AvailableTypes.DropDownIntEditor,
                    allowedValues: new[] {
                        new System.Collections.Generic.KeyValuePair<int, string>(0, "ToolsThresholdFunctionTitle_Text"),
                        new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr37_Text")
                        },
                    postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); }));
            // If the type equals neither enum member, the threshold section holds only the type
            // drop-down.
            if (m_iThreshold_Type == (int)EConfigTool_COLOR_ThresholdTypes.ETOCLRTT_StandardThreshold
                || m_iThreshold_Type == (int)EConfigTool_COLOR_ThresholdTypes.ETOCLRTT_RGBThreshold) {
                // Threshold function drop-down with values 0 and 1. No postprocessor is attached.
                descriptorsCollection.Add(
                    new PropertyDescriptor<int>(
                        GetType(),
                        1,
                        nameof(m_iThreshold_Function),
                        "ToolsThresholdFunctionTitle_Text",
                        "ToolsThresholdFunctionTitle_Text",
                        () => { return m_iThreshold_Function; },
                        value => {
                            // Writes the native function field directly.
                            m_iThreshold_Function = value;
                        },
                        "ToolPropertiesSectionThreshold_Text",
                        categoryOrderNumber: 50,
                        propertyEditor: AvailableTypes.DropDownIntEditor,
                        allowedValues: new[] {
                            new System.Collections.Generic.KeyValuePair<int,string>(0, "InfrastructureToolStr32_Text"),
                            new System.Collections.Generic.KeyValuePair<int,string>(1, "InfrastructureToolStr33_Text")}));
            
            
            // Low brightness threshold reference, range 0 to 255 with default 0. The tag carries
            // this proxy's resolved instance address, so the editor can relate the entry to this
            // tool.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 2,
                "FREF_CTOOL_Threshold_Low", "InfrastructureToolStr27_Text", "InfrastructureToolStr27_Text",
                () => { return m_oaFReferences.GetAt((int)EControlPoint.ETCP_Threshold_Low); },
                value => {},
                "ToolPropertiesSectionThreshold_Text",
                categoryOrderNumber: 50,
                propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: true,
                defaultValue: new ReferencedFeatureData(0, null, 1, 0),
                allowedValues: ReferenceableFeaturesBrightness,
                isDefaultValueAvailable: true,
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0),
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0),
                areNumericLimitsDefined: false,
                numericPrecision: 0,
                numericFormat: NumericToolPropertyFormat.FixedPoint,
                tag: ((INativeTypeProxy<OType_ConfigTool_COLOR>)this).InstanceAddress,
                postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); })); ;
            // High brightness threshold reference, range 0 to 255 with default 128. Its slot is
            // the one the histogram editor below uses as maxFRefConst.
            descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 3,
                "FREF_CTOOL_Threshold_High", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text",
                () => { return m_oaFReferences.GetAt((int)EControlPoint.ETCP_Threshold_High); },
                value => {},
                "ToolPropertiesSectionThreshold_Text",
                categoryOrderNumber: 50,
                propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: true,
                defaultValue: new ReferencedFeatureData(128, null, 1, 0),
                allowedValues: ReferenceableFeaturesBrightness,
                isDefaultValueAvailable: true,
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0),
                numericMaximum: new ReferencedFeatureData(255, null, 1, 0),
                areNumericLimitsDefined: false,
                numericPrecision: 0,
                numericFormat: NumericToolPropertyFormat.FixedPoint,
                tag: ((INativeTypeProxy<OType_ConfigTool_COLOR>)this).InstanceAddress,
                postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); }));
                // The histogram editor descriptor. Its setter is empty, so it writes nothing back
                // through this descriptor.
                descriptorsCollection.Add(
                    new PropertyDescriptor<ThresholdTuningData>(
                        GetType(),
                        4,
                        "ThresholdTuningData",
                        "InfrastructureToolStr26_Text",
                        "InfrastructureToolStr26_Text",
                        () => {
                            // A new tuning object is built on every get and bound to the
                            // GetColorHistogram method group, so each read pulls a fresh native
                            // histogram. The 0 to 255 range and the low and high slot constants
                            // match the two references above.
                            return new ThresholdTuningData(
                                tool: this,
                                dataGetter: GetColorHistogram,
                                additionalDataGetter: null,
                                minimumValue: 0,
                                maximumValue: 255,
                                isReadOnly: false,
                                maxFRefConst: (int)EControlPoint.ETCP_Threshold_High,
                                minFRefConst: (int)EControlPoint.ETCP_Threshold_Low);
                        },
                        value => { },
                        "ToolPropertiesSectionThreshold_Text",
                        categoryOrderNumber: 50,
                        propertyEditor: AvailableTypes.HistogramEditor,
                        isExpandable: true,
                        tag: ((INativeTypeProxy<OType_ConfigTool_COLOR>)this).InstanceAddress,
                        postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); }));
            }
            // Runs in addition to the block above, so the RGB type shows both brightness and hue
            // editors.
            if (m_iThreshold_Type == (int)EConfigTool_COLOR_ThresholdTypes.ETOCLRTT_RGBThreshold) {
                // Hue function drop-down with values 0 and 1. No postprocessor is attached.
                descriptorsCollection.Add(
                    new PropertyDescriptor<int>(
                        GetType(),
                        4,
                        nameof(m_iThreshold_CompH_Function),
                        "ToolsThresholdCompHFunctionTitle_Text",
                        "ToolsThresholdCompHFunctionTitle_Text",
                        () => { return m_iThreshold_CompH_Function; },
                        value => {
                            // Writes the native hue function field directly.
                            m_iThreshold_CompH_Function = value;
                        },
                        "ToolPropertiesSectionThreshold_Text",
                        categoryOrderNumber: 50,
                        propertyEditor: AvailableTypes.DropDownIntEditor,
                        allowedValues: new[] {
                    new System.Collections.Generic.KeyValuePair<int,string>(0, "InfrastructureToolStr32_Text"),
                    new System.Collections.Generic.KeyValuePair<int,string>(1, "InfrastructureToolStr33_Text")}));
                // Hue low reference, range 0 to 192 with default 0. It uses the hue-specific
                // allowed feature list instead of the brightness one.
                descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 5,
                "FREF_CTOOL_Threshold_CompH_Low", "ToolsThresholdColorMin_Text", "ToolsThresholdColorMin_Text",
                () => { return m_oaFReferences.GetAt((int)EControlPoint.ETCP_Threshold_CompH_Low); },
                value => { },
                "ToolPropertiesSectionThreshold_Text",
                categoryOrderNumber: 50,
                propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: true,
                defaultValue: new ReferencedFeatureData(0, null, 1, 0),
                allowedValues: ReferenceableFeaturesColorH,
                isDefaultValueAvailable: true,
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0),
                numericMaximum: new ReferencedFeatureData(192, null, 1, 0),
                areNumericLimitsDefined: false,
                numericPrecision: 0,
                numericFormat: NumericToolPropertyFormat.FixedPoint,
                tag: ((INativeTypeProxy<OType_ConfigTool_COLOR>)this).InstanceAddress,
                postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); })); ;
                // Hue high reference, range 0 to 192. Its default of 192 equals the maximum, so by
                // default the low and high pair spans the full range.
                descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 6,
                "FREF_CTOOL_Threshold_CompH_High", "ToolsThresholdColorMax_Text", "ToolsThresholdColorMax_Text",
                () => { return m_oaFReferences.GetAt((int)EControlPoint.ETCP_Threshold_CompH_High); },
                value => { },
                "ToolPropertiesSectionThreshold_Text",
                categoryOrderNumber: 50,
                propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: true,
                defaultValue: new ReferencedFeatureData(192, null, 1, 0),
                allowedValues: ReferenceableFeaturesColorH,
                isDefaultValueAvailable: true,
                numericMinimum: new ReferencedFeatureData(0, null, 1, 0),
                numericMaximum: new ReferencedFeatureData(192, null, 1, 0),
                areNumericLimitsDefined: false,
                numericPrecision: 0,
                numericFormat: NumericToolPropertyFormat.FixedPoint,
                tag: ((INativeTypeProxy<OType_ConfigTool_COLOR>)this).InstanceAddress,
                postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); })); ;
                // The hue editor descriptor. It uses ColorHueEditor instead of HistogramEditor.
                descriptorsCollection.Add(
                    new PropertyDescriptor<ThresholdTuningData>(
                        GetType(),
                        7,
                        "ThresholdTuningData",
                        "InfrastructureToolStr26_Text",
                        "InfrastructureToolStr26_Text",
                        () => {
                            // Like the brightness tuning data, but fed by GetColorCompHHistogram
                            // with a 0 to 192 range and the hue low and high slot constants,
                            // matching the two hue references above.
                            return new ThresholdTuningData(
                                tool: this,
                                dataGetter: GetColorCompHHistogram,
                                additionalDataGetter: null,
                                minimumValue: 0,
                                maximumValue: 192,
                                isReadOnly: false,
                                maxFRefConst: (int)EControlPoint.ETCP_Threshold_CompH_High,
                                minFRefConst: (int)EControlPoint.ETCP_Threshold_CompH_Low);
                        },
                        value => { },
                        "ToolPropertiesSectionThreshold_Text",
                        categoryOrderNumber: 50,
                        propertyEditor: AvailableTypes.ColorHueEditor,
                        isExpandable: true,
                        tag: ((INativeTypeProxy<OType_ConfigTool_COLOR>)this).InstanceAddress,
                        postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); }));
            }
        }
    }
}
