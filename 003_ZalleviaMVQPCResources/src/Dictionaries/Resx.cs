/*
 * Exposes resource entries as static read-only string properties on a partial class, one property
 * per key. Each getter passes its own key literal and resourceCulture to ResourceManager.GetString
 * and returns the result directly. No getter keeps a field, so every read performs a new lookup.
 * Keys share one pattern: a subject prefix followed by a suffix such as _Text_Name, _Text_Shrt,
 * _Text_Desc, or _Icon_ plus a size number. Icon entries are returned as strings as well, so
 * callers get text back, never an image object.
 */
namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {

        /// <summary>
        /// Wizard page title entries for the DDIOTelnet prefixes are grouped by the word after
        /// DDIOTelnet (PartDetector or Xml), then by page role (Data, Result, Settings), then by
        /// suffix. For example, PartDetector plus Data plus _Text_Name gives the key
        /// "DDIOTelnetPartDetectorDataWizardPageTitle_Text_Name" read below.
        /// </summary>
        internal static string DDIOTelnetPartDetectorDataWizardPageTitle_Text_Name {
            get {
                // The literal, not the property name, selects the entry. Renaming the property
                // leaves the lookup unchanged, but editing the literal switches to a different
                // entry. The standard ResourceManager compares keys case-sensitively unless
                // IgnoreCase is set, so the casing must match the resource data exactly.
                return ResourceManager.GetString("DDIOTelnetPartDetectorDataWizardPageTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Shrt entry is a separate key from Name. Any shortening is done in the resource data,
        /// not derived from the Name string in code.
        /// </summary>
        internal static string DDIOTelnetPartDetectorDataWizardPageTitle_Text_Shrt {
            get {
                // resourceCulture is read on every call. A culture assigned to it before a read
                // therefore affects the next access of any of these properties. With the standard
                // ResourceManager, a null culture means the current UI culture is used.
                return ResourceManager.GetString("DDIOTelnetPartDetectorDataWizardPageTitle_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Result title set for PartDetector has the same three suffixes as the other title
        /// sets, so adding a page role means adding one property per suffix in this same shape.
        /// </summary>
        internal static string DDIOTelnetPartDetectorResultWizardPageTitle_Text_Desc {
            get {
                // When the requested culture has no entry, the standard ResourceManager falls back
                // through parent cultures to the neutral resources. If the key is found nowhere it
                // returns null rather than throwing, so code that formats this Desc text should
                // allow for null.
                return ResourceManager.GetString("DDIOTelnetPartDetectorResultWizardPageTitle_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Name entry for the PartDetector result page is looked up on each access. A caller
        /// that reads it in a loop repeats the GetString call each time.
        /// </summary>
        internal static string DDIOTelnetPartDetectorResultWizardPageTitle_Text_Name {
            get {
                return ResourceManager.GetString("DDIOTelnetPartDetectorResultWizardPageTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short form of the PartDetector result title. Like every getter here, it does not trim,
        /// pad or check the returned string.
        /// </summary>
        internal static string DDIOTelnetPartDetectorResultWizardPageTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("DDIOTelnetPartDetectorResultWizardPageTitle_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Settings title set for PartDetector. Tracing the key: prefix
        /// "DDIOTelnetPartDetectorSettingsWizardPageTitle" plus suffix "_Text_Desc" gives exactly
        /// the literal passed on the next return line.
        /// </summary>
        internal static string DDIOTelnetPartDetectorSettingsWizardPageTitle_Text_Desc {
            get {
                // Because the whole key is a fixed literal, no part of it depends on runtime
                // state. Only the culture argument can change which text comes back.
                return ResourceManager.GetString("DDIOTelnetPartDetectorSettingsWizardPageTitle_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name text for the PartDetector settings page. Its key differs from the Desc key above
        /// only in the final suffix.
        /// </summary>
        internal static string DDIOTelnetPartDetectorSettingsWizardPageTitle_Text_Name {
            get {
                return ResourceManager.GetString("DDIOTelnetPartDetectorSettingsWizardPageTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short text for the PartDetector settings page. Keep the three suffixes of a set in step
        /// when adding or removing entries, because each is looked up independently.
        /// </summary>
        internal static string DDIOTelnetPartDetectorSettingsWizardPageTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("DDIOTelnetPartDetectorSettingsWizardPageTitle_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Xml title sets mirror the PartDetector sets key for key. Only the word after
        /// DDIOTelnet changes, so a search on the role and suffix finds both.
        /// </summary>
        internal static string DDIOTelnetXmlDataWizardPageTitle_Text_Desc {
            get {
                // The Desc text for the Xml data page. A null result here means the key is absent
                // for every culture in the fallback chain.
                return ResourceManager.GetString("DDIOTelnetXmlDataWizardPageTitle_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name text for the Xml data page, using the same _Text_Name suffix rule as every other
        /// Name property in this class.
        /// </summary>
        internal static string DDIOTelnetXmlDataWizardPageTitle_Text_Name {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlDataWizardPageTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short text for the Xml data page, a lookup independent of the Name and Desc entries
        /// beside it.
        /// </summary>
        internal static string DDIOTelnetXmlDataWizardPageTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlDataWizardPageTitle_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Xml result page title set starts here and follows the same Desc, Name, Shrt order as
        /// the PartDetector result set.
        /// </summary>
        internal static string DDIOTelnetXmlResultWizardPageTitle_Text_Desc {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlResultWizardPageTitle_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name text for the Xml result page. The key must stay identical to the entry name for the
        /// lookup to succeed.
        /// </summary>
        internal static string DDIOTelnetXmlResultWizardPageTitle_Text_Name {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlResultWizardPageTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short text for the Xml result page. Nothing in this getter depends on the other two Xml
        /// result entries.
        /// </summary>
        internal static string DDIOTelnetXmlResultWizardPageTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlResultWizardPageTitle_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Xml settings page title set is the last of the DDIOTelnet groups and has the same
        /// three suffixes.
        /// </summary>
        internal static string DDIOTelnetXmlSettingsWizardPageTitle_Text_Desc {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlSettingsWizardPageTitle_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name text for the Xml settings page, read fresh from ResourceManager with
        /// resourceCulture on each access.
        /// </summary>
        internal static string DDIOTelnetXmlSettingsWizardPageTitle_Text_Name {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlSettingsWizardPageTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short text for the Xml settings page. As with every property here, the value can change
        /// between reads if resourceCulture changes.
        /// </summary>
        internal static string DDIOTelnetXmlSettingsWizardPageTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("DDIOTelnetXmlSettingsWizardPageTitle_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DeviceConnect group mixes icon and text entries under one prefix. Icon keys end in
        /// _Icon_ plus a size number, text keys in _Text_ plus Desc, Name or Shrt.
        /// </summary>
        internal static string DeviceConnect_Icon_16 {
            get {
                // The icon entry is fetched with GetString, so this property yields whatever text
                // the entry holds. Turning it into an image is up to the caller; this code does no
                // conversion.
                return ResourceManager.GetString("DeviceConnect_Icon_16", resourceCulture);
            }
        }
        
        /// <summary>
        /// The second DeviceConnect icon size has its own key. No size is derived from another in
        /// this code.
        /// </summary>
        internal static string DeviceConnect_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceConnect_Icon_32", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeviceConnect text entries follow the icon entries. Each of the three suffixes is a
        /// separate lookup.
        /// </summary>
        internal static string DeviceConnect_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceConnect_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name text for DeviceConnect.
        /// </summary>
        internal static string DeviceConnect_Text_Name {
            get {
                return ResourceManager.GetString("DeviceConnect_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short text for DeviceConnect.
        /// </summary>
        internal static string DeviceConnect_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceConnect_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Category entries for DigitalFunctions and DigitalResults carry Desc and Name keys under
        /// the DeviceDataIoCategory prefix, which is separate from the DeviceDataIoItem prefixes
        /// further down.
        /// </summary>
        internal static string DeviceDataIoCategoryDigitalFunctions_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoCategoryDigitalFunctions_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoCategoryDigitalFunctions_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoCategoryDigitalFunctions_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DigitalResults category pairs Desc and Name in the same way as DigitalFunctions
        /// above.
        /// </summary>
        internal static string DeviceDataIoCategoryDigitalResults_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoCategoryDigitalResults_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoCategoryDigitalResults_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoCategoryDigitalResults_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// DeviceDataIoDataType with no further word is the general label for the data type choice.
        /// The per-type entries below add the type word before the suffix, as in
        /// "DeviceDataIoDataTypeInt32_Text_Name".
        /// </summary>
        internal static string DeviceDataIoDataType_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataType_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataType_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataType_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// Per-type entries run Bool1, Bool8, Byte, Float32, Float64, Int16, Int32, Int64, then the
        /// String entries. Each type has Desc, Name and Shrt keys.
        /// </summary>
        internal static string DeviceDataIoDataTypeBool1_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeBool1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeBool1_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeBool1_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeBool1_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeBool1_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeBool8_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeBool8_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeBool8_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeBool8_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeBool8_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeBool8_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Byte sits between Bool8 and Float32 because the type words compare character by
        /// character: 'B' then 'y' places it after "Bool8".
        /// </summary>
        internal static string DeviceDataIoDataTypeByte_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeByte_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeByte_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeByte_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeByte_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeByte_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeFloat32_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeFloat32_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeFloat32_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeFloat32_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeFloat32_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeFloat32_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Float64 follows Float32 with the same three suffixes. Its text is looked up
        /// independently of Float32.
        /// </summary>
        internal static string DeviceDataIoDataTypeFloat64_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeFloat64_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeFloat64_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeFloat64_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeFloat64_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeFloat64_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Int16, Int32 and Int64 follow the same pattern. Only the type word inside the key
        /// differs between them.
        /// </summary>
        internal static string DeviceDataIoDataTypeInt16_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt16_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt16_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt16_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt16_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt16_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt32_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt32_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt32_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt32_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt32_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt32_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt64_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt64_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt64_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt64_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeInt64_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeInt64_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The String entries sit in text order, not numeric order: String16, String256, String64.
        /// "256" comes before "64" because '2' sorts before '6' when compared character by
        /// character, which matters when placing a new String entry in this list.
        /// </summary>
        internal static string DeviceDataIoDataTypeString16_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString16_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeString16_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString16_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeString16_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString16_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// String256 entries come between String16 and String64, as explained above. The key
        /// literal still has to match the resource data exactly.
        /// </summary>
        internal static string DeviceDataIoDataTypeString256_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString256_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeString256_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString256_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeString256_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString256_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// String64 is the last data-type entry and closes the sequence of Desc, Name and Shrt per
        /// type.
        /// </summary>
        internal static string DeviceDataIoDataTypeString64_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString64_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeString64_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString64_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoDataTypeString64_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoDataTypeString64_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The InputMarker text trio uses the DeviceDataIo prefix without "Item", so it is a
        /// separate key family from the item entries that follow.
        /// </summary>
        internal static string DeviceDataIoInputMarker_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoInputMarker_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoInputMarker_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoInputMarker_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoInputMarker_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoInputMarker_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Item icon families use size suffixes 16, 32 and 48, and each size is a separate resource
        /// entry. A caller choosing a size must pick the matching property, since none falls back
        /// to another size here.
        /// </summary>
        internal static string DeviceDataIoItem_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItem_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItem_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItem_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItem_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItem_Icon_48", resourceCulture);
            }
        }
        
        /// <summary>
        /// AdditionalInfo icons follow the same three-size pattern as the plain item icons.
        /// </summary>
        internal static string DeviceDataIoItemAdditionalInfo_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemAdditionalInfo_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemAdditionalInfo_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemAdditionalInfo_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemAdditionalInfo_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemAdditionalInfo_Icon_48", resourceCulture);
            }
        }
        
        /// <summary>
        /// Comment icons, three sizes, each read with its own key.
        /// </summary>
        internal static string DeviceDataIoItemComment_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemComment_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemComment_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemComment_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemComment_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemComment_Icon_48", resourceCulture);
            }
        }
        
        /// <summary>
        /// Counter icons, three sizes. Changing one size's key does not affect the others.
        /// </summary>
        internal static string DeviceDataIoItemCounter_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemCounter_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemCounter_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemCounter_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemCounter_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemCounter_Icon_48", resourceCulture);
            }
        }
        
        /// <summary>
        /// Deviation icons close the run of three-size item icon families before the digital
        /// function texts begin.
        /// </summary>
        internal static string DeviceDataIoItemDeviation_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDeviation_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDeviation_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDeviation_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDeviation_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDeviation_Icon_48", resourceCulture);
            }
        }
        
        /// <summary>
        /// DigitalFunctionType entries cover AcknowledgeError, AcknowledgeErrorApplyInputsSignal,
        /// ApplyInputsSignal, Ignore, InspectionProgram and TriggerSignal, each with Desc, Name and
        /// Shrt.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionTypeAcknowledgeError_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeAcknowledgeError_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeAcknowledgeError_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeAcknowledgeError_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeAcknowledgeError_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeAcknowledgeError_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The combined AcknowledgeErrorApplyInputsSignal entry has its own three keys. Its text is
        /// not assembled from the AcknowledgeError and ApplyInputsSignal entries in this code.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionTypeAcknowledgeErrorApplyInputsSignal_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeAcknowledgeErrorApplyInputsSignal_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeAcknowledgeErrorApplyInputsSignal_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeAcknowledgeErrorApplyInputsSignal_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeAcknowledgeErrorApplyInputsSignal_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeAcknowledgeErrorApplyInputsSignal_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// ApplyInputsSignal texts stand alone, separate from the combined entry above that shares
        /// part of its key.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionTypeApplyInputsSignal_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeApplyInputsSignal_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeApplyInputsSignal_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeApplyInputsSignal_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeApplyInputsSignal_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeApplyInputsSignal_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ignore function texts, looked up the same way as the other function types.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionTypeIgnore_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeIgnore_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeIgnore_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeIgnore_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeIgnore_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeIgnore_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// InspectionProgram function texts.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionTypeInspectionProgram_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeInspectionProgram_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeInspectionProgram_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeInspectionProgram_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeInspectionProgram_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeInspectionProgram_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// TriggerSignal is the last DigitalFunctionType entry in this group.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionTypeTriggerSignal_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeTriggerSignal_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeTriggerSignal_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeTriggerSignal_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionTypeTriggerSignal_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionTypeTriggerSignal_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// These keys use DeviceDataIoItemDigitalFunction without the word "Type", so a search for
        /// "DigitalFunctionType" does not find AlwaysOff, AlwaysOn or the entry after them.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionAlwaysOff_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionAlwaysOff_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionAlwaysOff_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionAlwaysOff_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionAlwaysOff_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionAlwaysOff_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// AlwaysOn texts mirror AlwaysOff under the same prefix, with Desc, Name and Shrt.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionAlwaysOn_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionAlwaysOn_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionAlwaysOn_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionAlwaysOn_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionAlwaysOn_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionAlwaysOn_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The third entry under the DigitalFunction prefix without "Type" follows the same
        /// three-suffix pattern as AlwaysOff and AlwaysOn.
        /// </summary>
        internal static string DeviceDataIoItemDigitalFunctionCoDeSys_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionCoDeSys_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionCoDeSys_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionCoDeSys_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalFunctionCoDeSys_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalFunctionCoDeSys_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// DigitalResultType entries cover ExternalLightning, IsBadOriented, IsBadPart,
        /// IsGoodOriented, IsGoodPart, IsReady, PartType and WarningOccurred, each with Desc, Name
        /// and Shrt. The key literal must keep the word exactly as it stands for the lookup to
        /// match.
        /// </summary>
        internal static string DeviceDataIoItemDigitalResultTypeExternalLightning_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeExternalLightning_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeExternalLightning_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeExternalLightning_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeExternalLightning_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeExternalLightning_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Orientation and part results come in Bad and Good pairs, and each member of a pair is a
        /// separate lookup.
        /// </summary>
        internal static string DeviceDataIoItemDigitalResultTypeIsBadOriented_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsBadOriented_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsBadOriented_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsBadOriented_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsBadOriented_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsBadOriented_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsBadPart_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsBadPart_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsBadPart_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsBadPart_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsBadPart_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsBadPart_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// IsGoodOriented texts are the counterpart of IsBadOriented above, under the same suffix
        /// rule.
        /// </summary>
        internal static string DeviceDataIoItemDigitalResultTypeIsGoodOriented_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsGoodOriented_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsGoodOriented_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsGoodOriented_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsGoodOriented_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsGoodOriented_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsGoodPart_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsGoodPart_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsGoodPart_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsGoodPart_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsGoodPart_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsGoodPart_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// IsReady texts, read per access with resourceCulture like every other entry.
        /// </summary>
        internal static string DeviceDataIoItemDigitalResultTypeIsReady_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsReady_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsReady_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsReady_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeIsReady_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeIsReady_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// PartType texts sit among the result types, with the same three suffixes.
        /// </summary>
        internal static string DeviceDataIoItemDigitalResultTypePartType_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypePartType_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypePartType_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypePartType_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypePartType_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypePartType_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// WarningOccurred is the last DigitalResultType entry.
        /// </summary>
        internal static string DeviceDataIoItemDigitalResultTypeWarningOccurred_Text_Desc {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeWarningOccurred_Text_Desc", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeWarningOccurred_Text_Name {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeWarningOccurred_Text_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemDigitalResultTypeWarningOccurred_Text_Shrt {
            get {
                return ResourceManager.GetString("DeviceDataIoItemDigitalResultTypeWarningOccurred_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Empty and ImageResult icons use sizes 12 and 16, unlike the 16, 32 and 48 sets above.
        /// Size-based lookups must use the suffixes that exist for each family.
        /// </summary>
        internal static string DeviceDataIoItemEmpty_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemEmpty_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemEmpty_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemEmpty_Icon_16", resourceCulture);
            }
        }
        
        /// <summary>
        /// ImageResult icons, sizes 12 and 16, returned as strings like every icon entry.
        /// </summary>
        internal static string DeviceDataIoItemImageResult_Icon_12 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemImageResult_Icon_12", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemImageResult_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemImageResult_Icon_16", resourceCulture);
            }
        }
        
        /// <summary>
        /// IoAccess icons go back to the 16, 32 and 48 sizes.
        /// </summary>
        internal static string DeviceDataIoItemIoAccess_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemIoAccess_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemIoAccess_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemIoAccess_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemIoAccess_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemIoAccess_Icon_48", resourceCulture);
            }
        }
        
        /// <summary>
        /// IsGood icons, three sizes, each a separate lookup.
        /// </summary>
        internal static string DeviceDataIoItemIsGood_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemIsGood_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemIsGood_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemIsGood_Icon_32", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemIsGood_Icon_48 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemIsGood_Icon_48", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mode icons come in sizes 16 and 32, and each getter returns whatever string the entry
        /// holds for resourceCulture.
        /// </summary>
        internal static string DeviceDataIoItemMode_Icon_16 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemMode_Icon_16", resourceCulture);
            }
        }
        
        internal static string DeviceDataIoItemMode_Icon_32 {
            get {
                return ResourceManager.GetString("DeviceDataIoItemMode_Icon_32", resourceCulture);
            }
        }
    }
}
