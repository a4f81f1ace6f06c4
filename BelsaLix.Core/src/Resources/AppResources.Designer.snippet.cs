/*
 * Exposes localized compendium text as read-only static string properties. Each getter asks
 * ResourceManager for the entry whose key string matches the property's own name, passing
 * resourceCulture as the culture. Nothing is cached here, so every read runs a fresh lookup, and
 * assigning resourceCulture changes what later reads return. Keys are an entry stem plus a suffix
 * such as _NAME, _LOCATION, _MATERIALS or _EFFECT, and a caller builds one compendium entry by
 * reading the suffixes that stem has. Lookup depends only on the key strings; declaration order
 * just groups related keys.
 */
namespace BelsaLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        /// <summary>
        /// The property name and the quoted key are two copies of the same identifier. Renaming
        /// only the property keeps lookups working. Editing only the quoted string points the
        /// getter at a different resource entry, or at none, with no compile-time error to flag it.
        /// </summary>
        public static string DB_COMPENDIUM_HYRULE_BASS_NAME {
            get {
                // The getter returns GetString's result unchanged, with no fallback text, trimming
                // or null check, so a caller that needs non-empty text must handle a missing or
                // empty entry itself. resourceCulture is read at this moment, on each access, not
                // once when the class is first used.
                return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_BASS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Location and name for one stem are separate keys resolved by separate lookups. A
        /// translation that supplies HYRULE_HERB_NAME but not HYRULE_HERB_LOCATION therefore yields
        /// localized text for one and whatever the lookup produces for the absent key for the
        /// other.
        /// </summary>
        public static string DB_COMPENDIUM_HYRULE_HERB_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_HERB_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYRULE_HERB_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_HERB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A horn stem is its own entry, not an attribute of the stem it is named after.
        /// ICE_BREATH_LIZALFOS_HORN_LOCATION and ICE_BREATH_LIZALFOS_LOCATION share a prefix but
        /// are unrelated keys, so code that matched keys by prefix would pull in both.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_BREATH_LIZALFOS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_BREATH_LIZALFOS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_BREATH_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_BREATH_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ICE_BREATH_LIZALFOS stem carries three keys, _LOCATION, _MATERIALS and _NAME, one
        /// more than the horn stem above. Code reading compendium text must not assume that every
        /// stem has the same suffix set.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_BREATH_LIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_BREATH_LIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// _MATERIALS text comes back as a single string. Any division into individual materials
        /// depends on how the resource text is written, because this getter does no splitting or
        /// parsing.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_BREATH_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_BREATH_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_BREATH_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_BREATH_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ICE_CHUCHU follows the three-suffix pattern. Reading its name, location and materials
        /// costs three independent lookups, each using whatever resourceCulture holds at the moment
        /// of that read.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_CHUCHU_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_CHUCHU_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_CHUCHU_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_CHUCHU_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_CHUCHU_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_CHUCHU_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ICE_FRUIT has only _LOCATION and _NAME keys here. A caller that also asks for its
        /// materials would need a key that no property here reads.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_FRUIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_FRUIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_FRUIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ICE_KEESE_EYEBALL keys sort before ICE_KEESE_LOCATION because the listing orders by full
        /// key. As a result, another stem's keys split the pieces of the ICE_KEESE stem, so search
        /// by full key rather than expecting one block per stem.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_KEESE_EYEBALL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_KEESE_EYEBALL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_KEESE_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_KEESE_EYEBALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ICE_KEESE and the plain KEESE stem further down are distinct keys, each with its own
        /// location, materials and name. Changing the text for one leaves the other as it was.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_KEESE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_KEESE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_KEESE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_KEESE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_KEESE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ICE_LIKE is likewise separate from LIKE_LIKE below, and the two share no key. The
        /// ICE_LIKE_STONE keys that follow form yet another stem, one that has no _MATERIALS key.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_LIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_LIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_LIKE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_LIKE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_LIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_LIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_LIKE_STONE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_LIKE_STONE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_LIKE_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_LIKE_STONE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ICE_WIZZROBE, like METEO_WIZZROBE later, exposes only _LOCATION and _NAME, with no
        /// _MATERIALS key beside them.
        /// </summary>
        public static string DB_COMPENDIUM_ICE_WIZZROBE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_WIZZROBE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ICE_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ICE_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// IGNEO_PEBBLIT and IGNEO_TALUS each have the full _LOCATION, _MATERIALS and _NAME set.
        /// The two stems share the IGNEO_ prefix but no keys, so each must be localized on its own.
        /// </summary>
        public static string DB_COMPENDIUM_IGNEO_PEBBLIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_PEBBLIT_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This materials lookup is independent of the name and location lookups beside it. One key
        /// may resolve to text for the current culture while another resolves differently,
        /// depending on what the resource entries contain.
        /// </summary>
        public static string DB_COMPENDIUM_IGNEO_PEBBLIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_PEBBLIT_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_IGNEO_PEBBLIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_PEBBLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_IGNEO_TALUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_TALUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_IGNEO_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_TALUS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_IGNEO_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IGNEO_TALUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IMPROVED_ stems carry only an _EFFECT key, with no _NAME or _LOCATION. A caller
        /// showing them therefore reads a different suffix than it does for the stems around them.
        /// </summary>
        public static string DB_COMPENDIUM_IMPROVED_FLURRY_RUSH_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IMPROVED_FLURRY_RUSH_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        /// No formatting or substitution is applied in this getter or its sibling above. Whatever
        /// the localized _EFFECT text contains reaches the caller exactly as stored.
        /// </summary>
        public static string DB_COMPENDIUM_IMPROVED_SNEAKSTRIKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IMPROVED_SNEAKSTRIKE_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        /// IRONSHELL_CRAB and IRONSHROOM each expose only a _LOCATION and _NAME pair. Whatever
        /// happens for a culture lacking a translation is decided inside the resource lookup, not
        /// by this class.
        /// </summary>
        public static string DB_COMPENDIUM_IRONSHELL_CRAB_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IRONSHELL_CRAB_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_IRONSHELL_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IRONSHELL_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_IRONSHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IRONSHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_IRONSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_IRONSHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISLANDER_HAWK has a _MATERIALS key, so the three-key pattern is not limited to the ICE_
        /// and IGNEO_ stems above.
        /// </summary>
        public static string DB_COMPENDIUM_ISLANDER_HAWK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ISLANDER_HAWK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ISLANDER_HAWK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ISLANDER_HAWK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ISLANDER_HAWK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ISLANDER_HAWK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KEESE_EYEBALL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KEESE_EYEBALL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KEESE_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KEESE_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KEESE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KEESE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KEESE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KEESE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KING_GLEEOK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KING_GLEEOK_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// KING_GLEEOK_MATERIALS is read the same way as its _NAME and _LOCATION neighbours.
        /// Nothing ties the three lookups together, so they can resolve differently for one
        /// culture.
        /// </summary>
        public static string DB_COMPENDIUM_KING_GLEEOK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KING_GLEEOK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KING_GLEEOK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KING_GLEEOK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// KITE_SHIELD and the KNIGHTS_ stems that follow expose only _LOCATION and _NAME, unlike
        /// KING_GLEEOK just above, which adds _MATERIALS.
        /// </summary>
        public static string DB_COMPENDIUM_KITE_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KITE_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_BROADSWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_BROADSWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// _PLUS stems are separate entries, not a modifier applied to the base key.
        /// KNIGHTS_BROADSWORD_PLUS_NAME is looked up on its own and matches KNIGHTS_BROADSWORD_NAME
        /// only if the resource entries repeat the text.
        /// </summary>
        public static string DB_COMPENDIUM_KNIGHTS_BROADSWORD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_BROADSWORD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_BROADSWORD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_BROADSWORD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_CLAYMORE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_CLAYMORE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_CLAYMORE_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_CLAYMORE_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_CLAYMORE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_CLAYMORE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_HALBERD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_HALBERD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_HALBERD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_HALBERD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_HALBERD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_HALBERD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KNIGHTS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KNIGHTS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KOROK_FROND_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KOROK_FROND_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_KOROK_FROND_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_KOROK_FROND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LIGHT_DRAGON has the three-key set, while LIGHT_DRAGONS_HORN, a stem differing by one
        /// letter before its suffix, has two. Typing DRAGON for DRAGONS in a quoted key would read
        /// the wrong stem's text without any error.
        /// </summary>
        public static string DB_COMPENDIUM_LIGHT_DRAGON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIGHT_DRAGON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIGHT_DRAGON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIGHT_DRAGON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIGHT_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIGHT_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIGHT_DRAGONS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIGHT_DRAGONS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIGHT_DRAGONS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIGHT_DRAGONS_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LIGHTSCALE follows every LIGHT_ key, which shows the listing sorts underscore before
        /// letters. A plain ordinal comparison would do the opposite, since '_' is 0x5F and 'S' is
        /// 0x53, placing LIGHTSCALE first. Position has no effect on lookup.
        /// </summary>
        public static string DB_COMPENDIUM_LIGHTSCALE_TRIDENT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIGHTSCALE_TRIDENT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIGHTSCALE_TRIDENT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIGHTSCALE_TRIDENT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LIKE_LIKE and LIKE_LIKE_STONE repeat the split seen with ICE_LIKE and ICE_LIKE_STONE:
        /// the base stem carries _MATERIALS and the _STONE stem does not.
        /// </summary>
        public static string DB_COMPENDIUM_LIKE_LIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIKE_LIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIKE_LIKE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIKE_LIKE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIKE_LIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIKE_LIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIKE_LIKE_STONE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIKE_LIKE_STONE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIKE_LIKE_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIKE_LIKE_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LITTLE_FROX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LITTLE_FROX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LITTLE_FROX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LITTLE_FROX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LITTLE_FROX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LITTLE_FROX_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LIZAL_SHIELD precedes LIZALFOS_ARM for the same ordering reason: underscore sorts before
        /// F, even though S follows F. LIZAL_ and LIZALFOS_ are unrelated prefixes, so a new key
        /// must copy its prefix exactly.
        /// </summary>
        public static string DB_COMPENDIUM_LIZAL_BOOMERANG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZAL_BOOMERANG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZAL_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZAL_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZAL_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZAL_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZAL_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZAL_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZAL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZAL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZALFOS_ARM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_ARM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZALFOS_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZALFOS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LONG_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LONG_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LONG_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LONG_STICK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LUMINOUS_STONE_DEPOSIT also carries _MATERIALS, so that suffix is attached per stem
        /// rather than to any one group of entries. Check which suffixes a stem has before reading
        /// it.
        /// </summary>
        public static string DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LUMINOUS_STONE_DEPOSIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_BOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LYNEL_MACE_HORN keys interleave with LYNEL_LOCATION, LYNEL_MATERIALS and LYNEL_NAME
        /// because MAC sorts between LOC and MAT. A scan expecting every LYNEL key in one block
        /// would miss LYNEL_MATERIALS and LYNEL_NAME.
        /// </summary>
        public static string DB_COMPENDIUM_LYNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_MACE_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_MACE_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_MACE_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_MACE_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_SABER_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_SABER_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_SABER_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_SABER_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_LYNEL_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_SHIELD_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_LYNEL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_LYNEL_SHIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MAGIC_ROD, MAGIC_SCEPTER and MAGIC_STAFF each expose a _LOCATION and _NAME pair, looked
        /// up independently. A caller listing all three performs six lookups, and they all use one
        /// culture only if resourceCulture is not changed between reads.
        /// </summary>
        public static string DB_COMPENDIUM_MAGIC_ROD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MAGIC_ROD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MAGIC_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MAGIC_ROD_NAME", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_MAGIC_SCEPTER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MAGIC_SCEPTER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MAGIC_SCEPTER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MAGIC_SCEPTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MAGIC_STAFF_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MAGIC_STAFF_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MAGIC_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MAGIC_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MARAUDO_WOLF_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MARAUDO_WOLF_LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// MARAUDO_WOLF is another stem with all three suffixes. Its _MATERIALS read uses
        /// resourceCulture as it stands at that call, which may differ from the culture of an
        /// earlier _NAME read if the field changed in between.
        /// </summary>
        public static string DB_COMPENDIUM_MARAUDO_WOLF_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MARAUDO_WOLF_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MARAUDO_WOLF_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MARAUDO_WOLF_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MARBLED_GOHMA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MARBLED_GOHMA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MARBLED_GOHMA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MARBLED_GOHMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MASTER_KOHGA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MASTER_KOHGA_LOCATION", resourceCulture);
            }
        }

        public static string DB_COMPENDIUM_MASTER_KOHGA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MASTER_KOHGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MASTER_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MASTER_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MASTER_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MASTER_SWORD_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// MATERIALS_CATEGORY is a single key with no stem-and-suffix pair, unlike the entries
        /// around it. It sits between MASTER_SWORD and METEO_WIZZROBE only because of key order.
        /// </summary>
        public static string DB_COMPENDIUM_MATERIALS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MATERIALS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_METEO_WIZZROBE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_METEO_WIZZROBE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_METEO_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_METEO_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MIGHTY_BANANAS and MIGHTY_CARP share the MIGHTY_ prefix with the bow stems below but no
        /// keys. The shared prefix carries no meaning for lookup.
        /// </summary>
        public static string DB_COMPENDIUM_MIGHTY_BANANAS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MIGHTY_BANANAS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MIGHTY_BANANAS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MIGHTY_BANANAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MIGHTY_CARP_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MIGHTY_CARP_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MIGHTY_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MIGHTY_CARP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MIGHTY_CONSTRUCT_BOW sorts before MIGHTY_LYNEL_BOW because C precedes L. Each stem has
        /// its own _LOCATION key and resolves it independently.
        /// </summary>
        public static string DB_COMPENDIUM_MIGHTY_CONSTRUCT_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MIGHTY_CONSTRUCT_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_MIGHTY_CONSTRUCT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MIGHTY_CONSTRUCT_BOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every accessor here, this getter calls GetString with the value resourceCulture
        /// holds at the time of the read. Text a caller keeps from an earlier read will not follow
        /// later changes to that field.
        /// </summary>
        public static string DB_COMPENDIUM_MIGHTY_LYNEL_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_MIGHTY_LYNEL_BOW_LOCATION", resourceCulture);
            }
        }
    }
}
