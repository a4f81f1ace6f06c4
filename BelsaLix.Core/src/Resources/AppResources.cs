/*
 * Exposes read-only static string properties, one per resource key, and each getter fetches its
 * text by calling GetString on the class's ResourceManager member, passing resourceCulture as the
 * culture argument. The properties hold no state of their own, so every read performs a new lookup
 * and picks up the current value of resourceCulture. Each getter passes a key literal that repeats
 * its property's name exactly. The properties are arranged in ordinal character order of that
 * name. Because every name shares the same prefix and suffix, that order is decided by the digit
 * run alone, compared one character at a time rather than as a number.
 */
namespace BelsaLix.Core.Resources {
    public partial class AppResources {

        /// <summary>
        /// Each read of this property goes straight to GetString and nothing here caches the
        /// returned text. The lookup therefore runs on every access, and the result follows
        /// whatever resourceCulture holds at that moment.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2062896469_NAME {
            get {
                // The key literal is spelled exactly like the property name, and the two are tied
                // together only by this literal. Renaming the property alone keeps fetching the
                // same entry. Editing only the literal makes the property fetch a different entry
                // while its name stays the same.
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2062896469_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2063346485_NAME {
            get {
                // The getter hands back GetString's result as it is, with no fallback text and no
                // null check. If a key has no entry in the resource data, the caller receives
                // whatever GetString produces for an absent key.
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2063346485_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2067544536_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2067544536_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The ordering compares text, not numbers. The nine-digit run 208033584 sits after
        /// 2067544536 because "2080" beats "2067" at the fourth character. It sits before
        /// 2083960212 because "2080" loses to "2083" at the same position.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_208033584_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_208033584_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// No setter is declared, so callers can only read this value. Changing the text means
        /// changing the resource data that ResourceManager reads, not this class.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2083960212_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2083960212_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2084948893_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2084948893_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2091720953_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2091720953_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Being static, the property is read through the type name with no AppResources instance.
        /// Its value depends only on the shared lookup members, never on per-object state.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2096593309_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2096593309_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2103463511_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2103463511_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2106332471_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2106332471_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2109174130_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2109174130_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2115836057_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2115836057_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2121918637_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2121918637_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The run 212454319 shares "2124" with its later neighbour 2124827448, and the fifth
        /// character decides the order: '5' is less than '8', so it comes first. Against the
        /// earlier 2121918637, the fourth character '4' beats '1'.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_212454319_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_212454319_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2124827448_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2124827448_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2133931235_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2133931235_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2135797835_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2135797835_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2136592346_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2136592346_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Adding an entry means adding both a property like this one and a matching key in the
        /// resource data. The property compiles even when the key is absent, because the key is
        /// only a string literal, so a missing entry shows up only when the getter runs.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2142098050_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2142098050_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2143312301_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2143312301_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2145913096_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2145913096_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2151032181_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2151032181_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2151671002_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2151671002_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2152315606_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2152315606_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Two properties with the same name cannot coexist in one class, so each name appears here
        /// at most once. Several properties could still reach one key if their literals were edited
        /// to the same text, since nothing checks that a literal matches its property name.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2171935205_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2171935205_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2173336518_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2173336518_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2174871548_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2174871548_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2176528632_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2176528632_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2194756594_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2194756594_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2200347280_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2200347280_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2203584604_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2203584604_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2205359116_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2205359116_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2209012250_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2209012250_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 221646417 follows 2209012250 because the third character '1' beats '0'. It precedes
        /// 2220743468 because "221" is less than "222". The shorter digit run has no effect on its
        /// placement.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_221646417_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_221646417_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2220743468_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2220743468_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2234193644_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2234193644_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2236589149_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2236589149_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2239557722_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2239557722_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 224640380 lands after 2239557722 because "224" beats "223" at the third character. It
        /// lands before 2247449678 because '6' is less than '7' at the fourth.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_224640380_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_224640380_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2247449678_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2247449678_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2248238101_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2248238101_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 2248238101 and 2248667389 match in their first four digits, so '2' against '6' at the
        /// fifth character puts this one second.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2248667389_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2248667389_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2251867490_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2251867490_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2261262253_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2261262253_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2265191672_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2265191672_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 226911486 goes after 2265191672 because '9' beats '5' at the fourth character. It goes
        /// before 227291355 because "226" is less than "227".
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_226911486_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_226911486_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 227291355 precedes this one because, after the shared "227", the fourth character '2' is
        /// less than '3'. That also places the nine-digit run between 226911486 and 2273196003.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_227291355_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_227291355_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2273196003_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2273196003_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2283821398_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2283821398_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2285370517_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2285370517_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2288570042_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2288570042_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2293913785_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2293913785_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2295980848_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2295980848_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2296440983_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2296440983_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The same key string is passed whatever the culture. The culture argument alone decides
        /// which text GetString returns, so this getter has no per-culture branch.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2306349037_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2306349037_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2308269023_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2308269023_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2310031114_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2310031114_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2310411092_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2310411092_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2311039530_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2311039530_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2312952857_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2312952857_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2316679865_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2316679865_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2322121323_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2322121323_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2324583400_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2324583400_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2327039047_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2327039047_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2328975079_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2328975079_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2331083102_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2331083102_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2343499918_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2343499918_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 23465726 has only eight digits but still sits after 2343499918 and before 234789958. At
        /// the fourth character, '6' beats '3' and loses to '7', so its length never comes into the
        /// comparison.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_23465726_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_23465726_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 234789958 comes before 2351449079 because the third character '4' is less than '5'. This
        /// holds even though, read as numbers, the first has one digit fewer.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_234789958_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_234789958_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2351449079_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2351449079_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2352208019_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2352208019_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2357019399_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2357019399_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2360291362_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2360291362_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2363304813_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2363304813_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 2363304813 and 2363455757 share "2363", and the fifth character settles the order: '3'
        /// comes before '4'.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2363455757_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2363455757_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2364288813_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2364288813_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2365989103_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2365989103_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2370876622_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2370876622_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2373731907_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2373731907_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2377210244_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2377210244_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2381065615_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2381065615_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2386881862_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2386881862_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2394487495_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2394487495_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 2411815968 follows 2394487495 because the second character '4' beats '3'. Both runs have
        /// ten digits, so here text order happens to agree with numeric order.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2411815968_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2411815968_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2412730660_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2412730660_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2429709787_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2429709787_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2437908989_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2437908989_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// This run and 2437908989 share "24379", so the sixth character decides. '3' beats '0',
        /// which places this one second.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2437934912_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2437934912_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2444072382_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2444072382_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2444673454_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2444673454_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2453233367_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2453233367_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2456784788_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2456784788_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2460486910_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2460486910_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2464112731_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2464112731_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2479184354_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2479184354_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2487395893_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2487395893_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2493445495_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2493445495_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2493599772_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2493599772_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2495726651_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2495726651_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Lookup does not depend on where a property sits in this list. The order only helps a
        /// reader find an entry, so a property inserted out of place changes nothing at run time.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2510939435_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2510939435_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2511051251_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2511051251_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2516770284_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2516770284_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2523193340_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2523193340_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2530928496_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2530928496_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2536980394_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2536980394_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2537623034_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2537623034_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2538830562_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2538830562_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2546979188_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2546979188_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2547742518_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2547742518_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2548351206_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2548351206_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// The first four digits match both neighbours, so the fifth character settles the
        /// position. 2548351206, 2548531419 and 2548895534 fall in the order of their fifth digits
        /// 3, 5 and 8.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2548531419_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2548531419_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2548895534_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2548895534_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2551279884_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2551279884_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2554696966_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2554696966_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 255771576 sits after 2554696966 because '7' beats '4' at the fourth character. It sits
        /// before 2564253154 because "255" is less than "256".
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_255771576_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_255771576_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2564253154_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2564253154_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2577892160_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2577892160_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 257838998 follows 2577892160 because, after "257", the fourth character '8' beats '7'.
        /// It precedes 2583331245 because "257" is less than "258".
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_257838998_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_257838998_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2583331245_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2583331245_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2584267901_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2584267901_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2587145934_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2587145934_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2592631449_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2592631449_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2594305677_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2594305677_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2598351621_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2598351621_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2598819239_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2598819239_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Suppose a new digit run matched the leading digits of an existing one, for example
        /// 26132591 against 2613259136. The underscore after the shorter run has a higher character
        /// code than any digit, so that name would sort after the longer one.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2613259136_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2613259136_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2616062321_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2616062321_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2623494262_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2623494262_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2624212079_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2624212079_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2628482050_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2628482050_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2629834754_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2629834754_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2630008924_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2630008924_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2641628216_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2641628216_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2642552914_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2642552914_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2655098846_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2655098846_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_2656293938_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2656293938_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last property in the current order. A new name whose digit run compares
        /// after 2659451314 character by character, such as a run starting with 27 or with 266,
        /// belongs below it.
        /// </summary>
        public static string DB_MAP_ENTRIES_LANDMARK_2659451314_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_2659451314_NAME", resourceCulture);
            }
        }
    }
}
