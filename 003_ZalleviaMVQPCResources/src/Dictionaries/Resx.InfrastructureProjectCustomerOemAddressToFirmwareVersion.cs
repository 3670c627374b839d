/*
 * Exposes localized text as read-only static string properties, each resolving one fixed resource
 * key at the moment it is read. Every getter passes its key and the shared resourceCulture value
 * to the class's ResourceManager, so all properties here depend on state declared in other parts
 * of the partial Resx class, and no text is stored in this file. Keys mostly come in groups of a
 * _Text_Name entry plus, for many, a matching _Text_Desc entry, each looked up separately. Callers
 * may read the properties in any order, but changing resourceCulture between reads changes the
 * text that later reads return.
 */
namespace Zallevia.MV.Q.PC.Resources.Dictionaries
{
    internal partial class Resx
    {

        /// <summary>
        /// The key literal matches the property name character for character. The standard
        /// ResourceManager compares keys case-sensitively unless its IgnoreCase flag is set.
        /// Editing only the literal, or only the resource file, makes this property return null,
        /// because GetString returns null rather than throwing when no entry carries the requested
        /// key.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemAddress2_Text_Name
        {
            get
            {
                // Each read performs a fresh lookup and nothing is kept in this class. The result
                // therefore follows whatever resourceCulture holds at call time, and when that
                // value is null the standard ResourceManager uses the calling thread's current UI
                // culture.
                return ResourceManager.GetString("InfrastructureProjectCustomerOemAddress2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The unsuffixed key has only a Name entry, while the 2 variant below has both a Desc and
        /// a Name. These are three independent resources that may hold different text, so changing
        /// one does not affect the others.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemName_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemName_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// A Desc and its Name are fetched by separate calls. If a culture-specific resource set
        /// lacks this key, lookup falls back through the parent cultures to the neutral resources,
        /// so a partly translated culture can mix translated and neutral text between the two.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemName2_Text_Desc
        {
            get
            {
                // GetString throws InvalidOperationException if the entry under this key exists
                // but is not a string. It throws MissingManifestResourceException when no usable
                // resource set, including the neutral one, can be located.
                return ResourceManager.GetString("InfrastructureProjectCustomerOemName2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name half of the OemName2 pair. Its key differs from the Desc key above only
        /// in the final segment, so a typo in either suffix silently breaks just one half.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemName2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemName2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name-only entry for OemNo; the Desc and Name for the 2 variant follow. The
        /// same one-plus-pair layout repeats for the OEM Person, Phone and Reference keys below.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemNo_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemNo_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc half of OemNo2. Like every getter here it returns the culture-resolved
        /// string directly, with no trimming or formatting, so any placeholders inside the text
        /// must be filled by the caller.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemNo2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemNo2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// The OemNo2 Name key is looked up independently of its Desc. Removing either resource
        /// entry leaves the other property working and makes only this one return null.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemNo2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemNo2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// OemPerson has only a Name entry here; the Person2 keys that follow carry both a Desc and
        /// a Name.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemPerson_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemPerson_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc text for OemPerson2. The lookup key ends in _Text_Desc, and that suffix
        /// must stay in step with the resource file's entry name.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemPerson2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemPerson2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name text for OemPerson2, fetched with the same culture value as every other
        /// property in this class.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemPerson2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemPerson2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// OemPhone has a Name entry only. The Phone2 pair after it follows the same Desc-then-Name
        /// order as the other 2 variants.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemPhone_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemPhone_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for OemPhone2. A null return here means the key was not found in the
        /// requested culture, its parents, or the neutral resources.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemPhone2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemPhone2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for OemPhone2, resolved at each read and never cached in this class.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemPhone2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemPhone2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// OemReference has a Name entry only, matching the single-entry pattern used for the other
        /// unsuffixed OEM keys.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemReference_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemReference_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for OemReference2, the last of the OEM Desc keys in this class.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemReference2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemReference2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for OemReference2. It closes the OEM block; the Customer keys that
        /// follow repeat the same Person, Phone and Reference layout without the Oem segment.
        /// </summary>
        internal static string InfrastructureProjectCustomerOemReference2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerOemReference2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// CustomerPerson has a Name entry only. Its key shares no resource with OemPerson, so the
        /// two texts can differ even where they read alike.
        /// </summary>
        internal static string InfrastructureProjectCustomerPerson_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerPerson_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for CustomerPerson2, looked up on its own and independent of the Name
        /// that follows.
        /// </summary>
        internal static string InfrastructureProjectCustomerPerson2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerPerson2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for CustomerPerson2.
        /// </summary>
        internal static string InfrastructureProjectCustomerPerson2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerPerson2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// CustomerPhone has a Name entry only, with the Phone2 pair following.
        /// </summary>
        internal static string InfrastructureProjectCustomerPhone_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerPhone_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for CustomerPhone2. With resourceCulture set to a specific culture, a
        /// missing translation falls back to the parent culture, then to the neutral resources.
        /// </summary>
        internal static string InfrastructureProjectCustomerPhone2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerPhone2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for CustomerPhone2.
        /// </summary>
        internal static string InfrastructureProjectCustomerPhone2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerPhone2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// CustomerReference has a Name entry only.
        /// </summary>
        internal static string InfrastructureProjectCustomerReference_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerReference_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for CustomerReference2.
        /// </summary>
        internal static string InfrastructureProjectCustomerReference2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerReference2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for CustomerReference2, the last Customer key in this class.
        /// </summary>
        internal static string InfrastructureProjectCustomerReference2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectCustomerReference2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Among the four DataCbType keys, the odd-numbered ones (1 and 3) have only a Name entry,
        /// while 2 and 4 each have both a Desc and a Name. A caller reading a Desc for 1 or 3 has
        /// no property to call.
        /// </summary>
        internal static string InfrastructureProjectDataCbType1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataCbType1_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for DataCbType2. The numeral is part of the key text only; no code here
        /// parses or compares it.
        /// </summary>
        internal static string InfrastructureProjectDataCbType2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataCbType2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for DataCbType2.
        /// </summary>
        internal static string InfrastructureProjectDataCbType2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataCbType2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// DataCbType3 has a Name entry only, like DataCbType1.
        /// </summary>
        internal static string InfrastructureProjectDataCbType3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataCbType3_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for DataCbType4.
        /// </summary>
        internal static string InfrastructureProjectDataCbType4_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataCbType4_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for DataCbType4.
        /// </summary>
        internal static string InfrastructureProjectDataCbType4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataCbType4_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// HwCameraType1 is the only camera-type key in this class, and it has a Name entry only.
        /// </summary>
        internal static string InfrastructureProjectDataHwCameraType1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataHwCameraType1_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The three Nozzles keys each have a Name entry and no Desc. Their numeric suffixes are
        /// plain key text, so adding a fourth requires both a resource entry and a new property
        /// with a matching literal.
        /// </summary>
        internal static string InfrastructureProjectDataNozzles1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataNozzles1_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataNozzles2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataNozzles2_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataNozzles3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataNozzles3_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The four Options keys have Name entries only, laid out in numeric order from 1 to 4.
        /// </summary>
        internal static string InfrastructureProjectDataOptions1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataOptions1_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataOptions2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataOptions2_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataOptions3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataOptions3_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataOptions4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataOptions4_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SwTypeConfig comes before SwTypeStandard because the entries follow ordinal key order,
        /// in which 'C' sorts before 'S'.
        /// </summary>
        internal static string InfrastructureProjectDataSwTypeConfig_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataSwTypeConfig_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataSwTypeStandard_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataSwTypeStandard_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The eight Transport keys have Name entries only, numbered 1 through 8. Each one is a
        /// separate resource lookup, so reading all eight costs eight GetString calls.
        /// </summary>
        internal static string InfrastructureProjectDataTransport1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport1_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataTransport2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport2_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataTransport3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport3_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataTransport4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport4_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataTransport5_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport5_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataTransport6_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport6_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataTransport7_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport7_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDataTransport8_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDataTransport8_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// ProjectDate has a Name entry only; the Date2 pair follows with both a Desc and a Name.
        /// </summary>
        internal static string InfrastructureProjectDate_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDate_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for Date2. Although the key mentions a date, the value returned is
        /// plain resource text, not a formatted date value.
        /// </summary>
        internal static string InfrastructureProjectDate2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDate2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for Date2.
        /// </summary>
        internal static string InfrastructureProjectDate2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDate2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// ProjectDescription has a Name entry only; the Description2 pair follows.
        /// </summary>
        internal static string InfrastructureProjectDescription_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDescription_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for Description2. The "Description" in the key and the _Text_Desc
        /// suffix are separate parts of one literal, so both must match the resource entry exactly.
        /// </summary>
        internal static string InfrastructureProjectDescription2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDescription2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for Description2.
        /// </summary>
        internal static string InfrastructureProjectDescription2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDescription2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// DeviceOptionsEncoder has a Desc and a Name with no numeric variant, unlike the Name-only
        /// plus 2-pair layout used for the project fields above.
        /// </summary>
        internal static string InfrastructureProjectDeviceOptionsEncoder_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceOptionsEncoder_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceOptionsEncoder_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceOptionsEncoder_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Each DeviceType key from here on is a Desc-then-Name pair. There are eight device types,
        /// ordered by ordinal key comparison, which places CompactClassic, CompactPLC and
        /// CompactPlus before Countbox.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeCompactClassic_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCompactClassic_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeCompactClassic_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCompactClassic_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// CompactPLC sorts before CompactPlus because the uppercase 'L' (0x4C) precedes the
        /// lowercase 'l' (0x6C) in ordinal order. The designer's ordering is case-sensitive, even
        /// though a lookup can be made case-insensitive through ResourceManager.IgnoreCase.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeCompactPLC_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCompactPLC_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeCompactPLC_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCompactPLC_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeCompactPlus_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCompactPlus_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeCompactPlus_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCompactPlus_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the Countbox device type.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeCountbox_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCountbox_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeCountbox_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeCountbox_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the Identbox device type.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeIdentbox_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeIdentbox_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeIdentbox_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeIdentbox_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the OEMVersion device type. The key keeps its uppercase OEM
        /// segment, unlike the Oem spelling in the customer keys above, and a case-sensitive lookup
        /// treats the two spellings as distinct.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeOEMVersion_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeOEMVersion_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeOEMVersion_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeOEMVersion_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the SBOCQ device type. The letters are part of the key only and are
        /// not interpreted anywhere here.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeSBOCQ_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeSBOCQ_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeSBOCQ_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeSBOCQ_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the SBOIQ device type. It sorts after SBOCQ because 'I' follows
        /// 'C'.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeSBOIQ_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeSBOIQ_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeSBOIQ_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeSBOIQ_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the Sortbox device type, the last DeviceType entry.
        /// </summary>
        internal static string InfrastructureProjectDeviceTypeSortbox_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeSortbox_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDeviceTypeSortbox_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDeviceTypeSortbox_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The DistanceRings entries are Desc-then-Name pairs that follow ordinal string order, not
        /// numeric order. Tracing the comparison gives 0mm, 140mm, 150mm, 15mm, 20mm, 25mm, 50mm,
        /// 70mm; for example, "150mm" precedes "15mm" because after the shared "15" the character
        /// '0' sorts before 'm'.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings0mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings0mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings0mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings0mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// "140mm" sorts before "150mm" because at the second character '4' precedes '5'. Both are
        /// ordinary keys, and nothing here extracts the number from them.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings140mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings140mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings140mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings140mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 150mm ring entry, placed before 15mm as the ordinal comparison
        /// described above requires.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings150mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings150mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings150mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings150mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 15mm ring entry.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings15mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings15mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings15mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings15mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 20mm ring entry.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings20mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings20mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings20mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings20mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 25mm ring entry.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings25mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings25mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings25mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings25mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 50mm ring entry.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings50mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings50mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings50mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings50mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 70mm ring entry, the last of the DistanceRings pairs.
        /// </summary>
        internal static string InfrastructureProjectDistanceRings70mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings70mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectDistanceRings70mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectDistanceRings70mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The EjectionSystem entries are four Desc-then-Name pairs. The numeric entries 2, 4 and 6
        /// sort before CustomDesign because digits precede letters in ordinal order.
        /// </summary>
        internal static string InfrastructureProjectEjectionSystem2RejectorNozzles_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystem2RejectorNozzles_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectEjectionSystem2RejectorNozzles_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystem2RejectorNozzles_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for EjectionSystem4RejectorNozzles.
        /// </summary>
        internal static string InfrastructureProjectEjectionSystem4RejectorNozzles_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystem4RejectorNozzles_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectEjectionSystem4RejectorNozzles_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystem4RejectorNozzles_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for EjectionSystem6RejectorNozzles.
        /// </summary>
        internal static string InfrastructureProjectEjectionSystem6RejectorNozzles_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystem6RejectorNozzles_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectEjectionSystem6RejectorNozzles_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystem6RejectorNozzles_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for EjectionSystemCustomDesign. It is a separate key from the numeric
        /// variants, and the code implies no link between them.
        /// </summary>
        internal static string InfrastructureProjectEjectionSystemCustomDesign_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystemCustomDesign_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectEjectionSystemCustomDesign_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEjectionSystemCustomDesign_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// EndCustomerCaption has a Desc and a Name with no numeric variant.
        /// </summary>
        internal static string InfrastructureProjectEndCustomerCaption_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEndCustomerCaption_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectEndCustomerCaption_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEndCustomerCaption_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// ProjectEngineer has a Name entry only; the Engineer2 pair follows, using the same layout
        /// as the Customer and OEM fields.
        /// </summary>
        internal static string InfrastructureProjectEngineer_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEngineer_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for Engineer2.
        /// </summary>
        internal static string InfrastructureProjectEngineer2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEngineer2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for Engineer2.
        /// </summary>
        internal static string InfrastructureProjectEngineer2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectEngineer2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The FieldOfView pairs also follow ordinal order: 105mm, 10mm, 25mm, 3010mm, 3020mm,
        /// 3033mm, 30mm, 8033mm, 80mm. For example, "105mm" comes before "10mm" because '5' (0x35)
        /// sorts before 'm' (0x6D) at the third character.
        /// </summary>
        internal static string InfrastructureProjectFieldOfView105mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView105mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView105mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView105mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 10mm field-of-view entry.
        /// </summary>
        internal static string InfrastructureProjectFieldOfView10mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView10mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView10mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView10mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 25mm field-of-view entry.
        /// </summary>
        internal static string InfrastructureProjectFieldOfView25mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView25mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView25mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView25mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// "3010mm", "3020mm" and "3033mm" all sort before "30mm" because a digit follows "30"
        /// where "30mm" has 'm'. Each of them remains an independent key.
        /// </summary>
        internal static string InfrastructureProjectFieldOfView3010mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView3010mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView3010mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView3010mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 3020mm field-of-view entry.
        /// </summary>
        internal static string InfrastructureProjectFieldOfView3020mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView3020mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView3020mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView3020mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 3033mm field-of-view entry.
        /// </summary>
        internal static string InfrastructureProjectFieldOfView3033mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView3033mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView3033mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView3033mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 30mm field-of-view entry, placed after every longer key that
        /// starts with "30".
        /// </summary>
        internal static string InfrastructureProjectFieldOfView30mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView30mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView30mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView30mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// "8033mm" precedes "80mm" by the same rule that places "3033mm" before "30mm".
        /// </summary>
        internal static string InfrastructureProjectFieldOfView8033mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView8033mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView8033mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView8033mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the 80mm field-of-view entry, the last FieldOfView key.
        /// </summary>
        internal static string InfrastructureProjectFieldOfView80mm_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView80mm_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFieldOfView80mm_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFieldOfView80mm_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Unlike the other File keys, both FileCbParameters and FileCbParameters2 carry a Desc and
        /// a Name, so this block holds four properties instead of three.
        /// </summary>
        internal static string InfrastructureProjectFileCbParameters_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileCbParameters_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFileCbParameters_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileCbParameters_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for FileCbParameters2, independent of the unsuffixed FileCbParameters
        /// Desc above.
        /// </summary>
        internal static string InfrastructureProjectFileCbParameters2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileCbParameters2_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFileCbParameters2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileCbParameters2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// FileProject has a Name entry only, returning to the one-plus-pair layout that the
        /// remaining File keys use.
        /// </summary>
        internal static string InfrastructureProjectFileProject_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileProject_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for FileProject2.
        /// </summary>
        internal static string InfrastructureProjectFileProject2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileProject2_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFileProject2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileProject2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// FileReportDoc has a Name entry only; the ReportDoc2 pair follows.
        /// </summary>
        internal static string InfrastructureProjectFileReportDoc_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileReportDoc_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for FileReportDoc2.
        /// </summary>
        internal static string InfrastructureProjectFileReportDoc2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileReportDoc2_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFileReportDoc2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileReportDoc2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// FileTeachData has a Name entry only; the TeachData2 pair follows.
        /// </summary>
        internal static string InfrastructureProjectFileTeachData_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTeachData_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for FileTeachData2.
        /// </summary>
        internal static string InfrastructureProjectFileTeachData2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTeachData2_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFileTeachData2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTeachData2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// FileTeachParts has a Name entry only. It sorts after TeachData because 'P' follows 'D'.
        /// </summary>
        internal static string InfrastructureProjectFileTeachParts_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTeachParts_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for FileTeachParts2.
        /// </summary>
        internal static string InfrastructureProjectFileTeachParts2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTeachParts2_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFileTeachParts2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTeachParts2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// FileTestParts has a Name entry only. It sorts after the Teach keys because 's' follows
        /// 'a' at the third letter.
        /// </summary>
        internal static string InfrastructureProjectFileTestParts_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTestParts_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for FileTestParts2.
        /// </summary>
        internal static string InfrastructureProjectFileTestParts2_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTestParts2_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for FileTestParts2, the last File key.
        /// </summary>
        internal static string InfrastructureProjectFileTestParts2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFileTestParts2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The FirmwareVersionConfig entries are Desc-then-Name pairs for V12, V20, V21 and V22, in
        /// ordinal key order. The version text is part of each key literal and is neither parsed
        /// nor compared by this code.
        /// </summary>
        internal static string InfrastructureProjectFirmwareVersionConfigV12_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV12_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFirmwareVersionConfigV12_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV12_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the V20 firmware entry.
        /// </summary>
        internal static string InfrastructureProjectFirmwareVersionConfigV20_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV20_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFirmwareVersionConfigV20_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV20_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the V21 firmware entry.
        /// </summary>
        internal static string InfrastructureProjectFirmwareVersionConfigV21_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV21_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureProjectFirmwareVersionConfigV21_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV21_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Desc for the V22 firmware entry.
        /// </summary>
        internal static string InfrastructureProjectFirmwareVersionConfigV22_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV22_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// This is the Name for the V22 firmware entry, the final property in this part of the
        /// class. Like all the others, it returns null when the key is absent from every reachable
        /// resource set.
        /// </summary>
        internal static string InfrastructureProjectFirmwareVersionConfigV22_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureProjectFirmwareVersionConfigV22_Text_Name", resourceCulture);
            }
        }
    }
}
