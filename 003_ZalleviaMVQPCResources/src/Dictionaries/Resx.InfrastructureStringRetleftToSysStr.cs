/*
 * Exposes a block of localized strings as static read-only properties of the internal Resx class,
 * each of which fetches one entry by a fixed key from the class's shared ResourceManager, using
 * the shared resourceCulture. No property stores its result, so every read goes back through
 * ResourceManager.GetString and reflects the culture in effect at that moment. The properties
 * share no state with each other apart from those two class-level members, and no call order is
 * needed beyond those members being usable when a getter first runs. Most keys end in _Name, and a
 * few key stems also have _Desc or _Shrt entries, which are separate lookups.
 */
namespace Zallevia.MV.Q.PC.Resources.Dictionaries
{
    using System.Text;

    internal partial class Resx
    {
        /// <summary>
        /// Only the string literal in the getter decides which resource entry is read; the property
        /// name matches it here, but renaming the property alone leaves the lookup unchanged, and
        /// changing the literal alone points the property at a different entry.
        /// </summary>
        internal static string InfrastructureStringRetleft_Text_Name
        {
            get
            {
                // When resourceCulture is null, GetString resolves against the calling thread's
                // CurrentUICulture; when it is set, that one culture is used by every property in
                // this class, so a single assignment switches all of them at once.
                return ResourceManager.GetString("InfrastructureStringRetleft_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This property has a getter and no setter, so callers can only read it; the text can be
        /// changed only by editing the resource files, not at run time through this class.
        /// </summary>
        internal static string InfrastructureStringSensorpolarity_Text_Name
        {
            get
            {
                // If the key exists in none of the satellite or neutral resources, GetString
                // returns null rather than throwing, so a caller that concatenates, measures or
                // displays this text should be ready for null.
                return ResourceManager.GetString("InfrastructureStringSensorpolarity_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The lookup walks the culture fallback chain. For a specific culture such as de-AT it
        /// tries de-AT, then de, then the neutral resources, and returns the first entry that has
        /// exactly this key.
        /// </summary>
        internal static string InfrastructureStringSetboxtodefault_Text_Name
        {
            get
            {
                // Key matching is case-sensitive while the manager's IgnoreCase is false, which is
                // its default, so the casing of "Setboxtodefault" must match the .resx entry
                // character for character, or the result falls through to null.
                return ResourceManager.GetString("InfrastructureStringSetboxtodefault_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// GetString throws InvalidOperationException when the entry under this key holds a value
        /// other than a string, such as an image or another serialized object. Every property in
        /// this class assumes the entry is text.
        /// </summary>
        internal static string InfrastructureStringSfabgleich_Text_Name
        {
            get
            {
                // ResourceManager caches each culture's resource set once it is loaded, so only
                // the first read for a culture pays for loading from the assembly. Every later
                // read, here or in any sibling property, is a lookup in that cached set.
                return ResourceManager.GetString("InfrastructureStringSfabgleich_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Because the result is not stored in a field, switching resourceCulture or
        /// CurrentUICulture between two reads of this property can return two different texts. A
        /// caller that needs a stable value should keep its own copy.
        /// </summary>
        internal static string InfrastructureStringSichtfeldabgleich_Text_Name
        {
            get
            {
                // The same pattern as its neighbours: one key, one lookup, and no transformation
                // of the returned text, so any trimming, formatting or escaping is left to the
                // caller.
                return ResourceManager.GetString("InfrastructureStringSichtfeldabgleich_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// If no neutral resources can be found at all for the assembly, GetString throws
        /// MissingManifestResourceException instead of returning null. That failure would appear on
        /// the first property read, whichever one it is.
        /// </summary>
        internal static string InfrastructureStringStandaerror_Text_Name
        {
            get
            {
                // When the current culture has no entry for this key, fallback to a parent culture
                // happens silently, so an untranslated key shows neutral text rather than an
                // error.
                return ResourceManager.GetString("InfrastructureStringStandaerror_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The three Stripesonoff keys differ only by their trailing digit and are three separate
        /// entries. A value for one says nothing about the others, and each falls back on its own
        /// when a culture lacks it.
        /// </summary>
        internal static string InfrastructureStringStripesonoff1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringStripesonoff1_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Same as the first Stripesonoff key, but read under the key ending in 2. An entry that is
        /// absent yields null here even if the entries ending in 1 and 3 exist.
        /// </summary>
        internal static string InfrastructureStringStripesonoff2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringStripesonoff2_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Last of the three digit-suffixed Stripesonoff keys. Each key is looked up on its own, so
        /// adding a fourth variant means adding both a resource entry and a matching property.
        /// </summary>
        internal static string InfrastructureStringStripesonoff3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringStripesonoff3_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The two Switchoffdelay keys share a prefix, but GetString does no prefix or partial
        /// matching, so each needs its own exact entry in the resource files.
        /// </summary>
        internal static string InfrastructureStringSwitchoffdelaycounter_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringSwitchoffdelaycounter_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The second of the two Switchoffdelay keys. It returns null when only the counter variant
        /// exists for every culture in the chain.
        /// </summary>
        internal static string InfrastructureStringSwitchoffdelayfull_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringSwitchoffdelayfull_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The text comes back exactly as stored. Placeholders or line breaks inside the resource
        /// value are passed through untouched for the caller to handle.
        /// </summary>
        internal static string InfrastructureStringSwitchondelay_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringSwitchondelay_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Declared in the same way as its siblings; nothing distinguishes this lookup from the
        /// others except its key.
        /// </summary>
        internal static string InfrastructureStringSyskonerror_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringSyskonerror_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last of the InfrastructureString keys. The properties that follow use the
        /// InfrastructureSv prefix and come after it because the members are ordered by ordinal
        /// comparison of their keys.
        /// </summary>
        internal static string InfrastructureStringWronglyorientedpartactuatornr_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureStringWronglyorientedpartactuatornr_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The SvStr properties follow ordinal string order of their keys rather than numeric
        /// order: SvStr1 is followed by SvStr10 through SvStr19, then SvStr2, then SvStr20, and so
        /// on. To find SvStr2, look after SvStr19.
        /// </summary>
        internal static string InfrastructureSvStr1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr1_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Numbered keys such as this one are opaque to the code here. The digit is part of the
        /// literal key, and no arithmetic or indexing connects SvStr10 to SvStr1 or SvStr11.
        /// </summary>
        internal static string InfrastructureSvStr10_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr10_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr11_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr11_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr12_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr12_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr13_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr13_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr14_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr14_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr15_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr15_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Each numbered key is a separate entry. Deleting one entry from the .resx file makes its
        /// property return null without affecting the numbers on either side.
        /// </summary>
        internal static string InfrastructureSvStr16_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr16_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr17_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr17_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr18_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr18_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr19_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr19_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This property appears here, after SvStr19, because the character '2' follows "19" in
        /// ordinal comparison. SvStr20 through SvStr24 come right after it.
        /// </summary>
        internal static string InfrastructureSvStr2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr2_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr20_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr20_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr21_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr21_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr22_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr22_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr23_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr23_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr24_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr24_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SvStr25 is one of the stems that has both a _Desc and a _Name key. The _Desc key sorts
        /// first because 'D' precedes 'N', and the two entries are fetched independently.
        /// </summary>
        internal static string InfrastructureSvStr25_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr25_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// Reads the _Name entry for the same stem as the _Desc property above. A culture may
        /// translate one and not the other, and each then falls back on its own.
        /// </summary>
        internal static string InfrastructureSvStr25_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr25_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr26_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr26_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr27_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr27_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr28_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr28_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr29_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr29_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Placed after SvStr29 by ordinal key order, followed by SvStr30 through SvStr39.
        /// </summary>
        internal static string InfrastructureSvStr3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr3_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr30_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr30_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr31_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr31_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr32_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr32_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr33_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr33_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr34_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr34_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr35_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr35_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr36_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr36_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The _Shrt key is a separate entry from SvStr36's _Name key. If it is absent, GetString
        /// falls back only across cultures, never to another key, so it returns null rather than
        /// the _Name text.
        /// </summary>
        internal static string InfrastructureSvStr36_Text_Shrt
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr36_Text_Shrt", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr37_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr37_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr38_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr38_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr39_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr39_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Appears after SvStr39 and before SvStr40 through SvStr49, again following ordinal rather
        /// than numeric key order.
        /// </summary>
        internal static string InfrastructureSvStr4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr4_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr40_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr40_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr41_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr41_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr42_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr42_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr43_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr43_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr44_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr44_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr45_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr45_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr46_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr46_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr47_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr47_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr48_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr48_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr49_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr49_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SvStr5 is followed by SvStr50 and SvStr51, then SvStr6 through SvStr9, which end the
        /// SvStr group.
        /// </summary>
        internal static string InfrastructureSvStr5_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr5_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr50_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr50_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr51_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr51_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr6_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr6_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr7_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr7_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSvStr8_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr8_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Last of the SvStr properties. The SwitchLiveProject keys come next because "Sw" sorts
        /// after "Sv".
        /// </summary>
        internal static string InfrastructureSvStr9_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSvStr9_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// A _Desc and _Name pair for the SwitchLiveProject stem. As with every pair here, the two
        /// are separate resource entries with separate fallback.
        /// </summary>
        internal static string InfrastructureSwitchLiveProject_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSwitchLiveProject_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the _Name entry for the same stem. It can be non-null while the _Desc entry
        /// above is null, or the other way round.
        /// </summary>
        internal static string InfrastructureSwitchLiveProject_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSwitchLiveProject_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The value is whatever text the resolved culture's resource file holds. Nothing here
        /// parses or checks its shape, so any rule about its content has to be enforced where it is
        /// read.
        /// </summary>
        internal static string InfrastructureSysCountrycode_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysCountrycode_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the stored text unchanged and without validation. A null from an absent key
        /// reaches the caller as is.
        /// </summary>
        internal static string InfrastructureSysDateonlyFormat_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysDateonlyFormat_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Stored and looked up separately from the date-only key above, so the two texts can
        /// differ per culture and can be translated independently.
        /// </summary>
        internal static string InfrastructureSysDatetimeFormat_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysDatetimeFormat_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The SysErr keys run from 4 to 7 in this block, each with its own _Name entry.
        /// </summary>
        internal static string InfrastructureSysErr4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysErr4_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysErr5_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysErr5_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysErr6_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysErr6_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Last of the SysErr keys, followed by the SysMsg group, since "SysM" sorts after "SysE".
        /// </summary>
        internal static string InfrastructureSysErr7_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysErr7_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The SysMsg group starts at SysMsg10 and runs to SysMsg23. SysMsg9 comes last because the
        /// character '9' sorts after '2' in ordinal comparison.
        /// </summary>
        internal static string InfrastructureSysMsg10_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg10_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg11_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg11_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg12_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg12_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg13_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg13_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg14_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg14_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg15_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg15_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg16_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg16_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The value is resolved afresh on every read, so a message text can change between two
        /// reads if the culture changes in between.
        /// </summary>
        internal static string InfrastructureSysMsg17_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg17_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg18_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg18_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg19_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg19_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg20_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg20_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg21_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg21_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg22_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg22_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysMsg23_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg23_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// It sorts after SysMsg23 because the keys are compared as strings, not as numbers, even
        /// though its number is the smallest in the group.
        /// </summary>
        internal static string InfrastructureSysMsg9_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysMsg9_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The SysStr group begins here and uses the same ordinal ordering as SvStr. For example,
        /// SysStr10 is followed by SysStr100, SysStr101 and SysStr102 before SysStr11.
        /// </summary>
        internal static string InfrastructureSysStr1_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr1_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SysStr10 has both a _Desc and a _Name entry. The _Desc entry is read from its own key
        /// and does not fall back to the _Name text when it is absent.
        /// </summary>
        internal static string InfrastructureSysStr10_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr10_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr10_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr10_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SysStr100 sits between SysStr10 and SysStr11 because "100" sorts after "10" and before
        /// "11" when the keys are compared character by character.
        /// </summary>
        internal static string InfrastructureSysStr100_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr100_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr101_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr101_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr102_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr102_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Resumes the two-digit SysStr keys after the three-digit ones, as ordinal order puts "11"
        /// after "102".
        /// </summary>
        internal static string InfrastructureSysStr11_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr11_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr12_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr12_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr13_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr13_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr14_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr14_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr15_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr15_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr16_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr16_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr17_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr17_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr18_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr18_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr19_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr19_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Found after SysStr19 and before SysStr20, in the same way that SvStr2 is placed in the
        /// SvStr group.
        /// </summary>
        internal static string InfrastructureSysStr2_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr2_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr20_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr20_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr21_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr21_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr22_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr22_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr23_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr23_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr24_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr24_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr25_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr25_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr26_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr26_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr27_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr27_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr28_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr28_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr29_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr29_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Follows SysStr29, and SysStr30 through SysStr39 come right after it.
        /// </summary>
        internal static string InfrastructureSysStr3_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr3_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr30_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr30_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr31_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr31_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr32_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr32_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr33_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr33_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr34_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr34_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr35_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr35_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr36_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr36_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr37_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr37_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr38_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr38_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr39_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr39_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Follows SysStr39, and SysStr40 through SysStr46 come right after it.
        /// </summary>
        internal static string InfrastructureSysStr4_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr4_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr40_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr40_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr41_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr41_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr42_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr42_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr43_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr43_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr44_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr44_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr45_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr45_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr46_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr46_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SysStr47 has a _Desc and a _Name key, and each is fetched independently with its own
        /// fallback.
        /// </summary>
        internal static string InfrastructureSysStr47_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr47_Text_Desc", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr47_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr47_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr48_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr48_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr49_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr49_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// Follows SysStr49, and SysStr50 through SysStr65 come right after it.
        /// </summary>
        internal static string InfrastructureSysStr5_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr5_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr50_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr50_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr51_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr51_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr52_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr52_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr53_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr53_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr54_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr54_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr55_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr55_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr56_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr56_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr57_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr57_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr58_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr58_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr59_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr59_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr60_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr60_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr61_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr61_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr62_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr62_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr63_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr63_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr64_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr64_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr65_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr65_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SysStr66 is the only stem in this block with _Desc, _Name and _Shrt keys. They sort in
        /// that order and are three independent lookups.
        /// </summary>
        internal static string InfrastructureSysStr66_Text_Desc
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr66_Text_Desc", resourceCulture);
            }
        }

        /// <summary>
        /// The _Name entry of the three. Any one of the three may be absent without affecting what
        /// the other two return.
        /// </summary>
        internal static string InfrastructureSysStr66_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr66_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// The _Shrt entry for SysStr66. Like SvStr36's _Shrt key, it returns null when absent
        /// rather than borrowing the _Name text.
        /// </summary>
        internal static string InfrastructureSysStr66_Text_Shrt
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr66_Text_Shrt", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr67_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr67_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr68_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr68_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr69_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr69_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// GetString on a shared ResourceManager can be called from several threads, so these
        /// getters need no locking of their own. A thread-specific culture still matters when
        /// resourceCulture is null.
        /// </summary>
        internal static string InfrastructureSysStr70_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr70_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr71_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr71_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr72_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr72_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr73_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr73_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr74_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr74_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr75_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr75_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr76_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr76_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr77_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr77_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr78_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr78_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr79_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr79_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// SysStr8 appears between SysStr79 and SysStr80 because "8" sorts after "79" and before
        /// "80" in ordinal comparison.
        /// </summary>
        internal static string InfrastructureSysStr8_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr8_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr80_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr80_Text_Name", resourceCulture);
            }
        }

        internal static string InfrastructureSysStr81_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr81_Text_Name", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last property in this block. Adding a new key means adding an entry to the
        /// .resx file and a getter with exactly the same key literal.
        /// </summary>
        internal static string InfrastructureSysStr82_Text_Name
        {
            get
            {
                return ResourceManager.GetString("InfrastructureSysStr82_Text_Name", resourceCulture);
            }
        }
    }
}
