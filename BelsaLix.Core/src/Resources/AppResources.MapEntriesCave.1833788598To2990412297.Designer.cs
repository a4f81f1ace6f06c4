namespace BelsaLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_CAVE_1833788598_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1833788598_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1838803155_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1838803155_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1838803155_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1838803155_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1847964678_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1847964678_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1847964678_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1847964678_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1849050751_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1849050751_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1849050751_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1849050751_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1904118462_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1904118462_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1904118462_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1904118462_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1906878263_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1906878263_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1906878263_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1906878263_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1917105785_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1917105785_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1917105785_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1917105785_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1928381224_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1928381224_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1928381224_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1928381224_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1929770216_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1929770216_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1929770216_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1929770216_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1943017773_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1943017773_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1943017773_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1943017773_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1954368834_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1954368834_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1954368834_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1954368834_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_196201065_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_196201065_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_196201065_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_196201065_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_197056990_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_197056990_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_197056990_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_197056990_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1970909410_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1970909410_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_1970909410_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1970909410_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2018841_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2018841_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2018841_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2018841_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2036515244_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2036515244_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2036515244_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2036515244_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2061409657_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2061409657_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2061409657_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2061409657_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2084041618_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2084041618_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2084041618_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2084041618_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_211778345_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_211778345_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_211778345_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_211778345_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2139860807_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2139860807_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2139860807_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2139860807_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2182012069_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2182012069_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2182012069_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2182012069_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2183342588_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2183342588_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2183342588_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2183342588_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2213286498_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2213286498_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2213286498_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2213286498_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2231250046_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2231250046_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2231250046_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2231250046_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2261310945_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2261310945_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2261310945_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2261310945_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2272290280_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2272290280_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2272290280_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2272290280_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2280980277_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2280980277_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2280980277_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2280980277_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2313248184_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2313248184_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2313248184_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2313248184_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2314096143_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2314096143_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2314096143_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2314096143_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2315979143_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2315979143_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2315979143_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2315979143_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2358187864_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2358187864_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2358187864_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2358187864_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2363647852_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2363647852_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2363647852_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2363647852_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2368059591_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2368059591_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2368059591_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2368059591_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2371378774_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2371378774_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2371378774_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2371378774_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2392450066_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2392450066_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2392450066_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2392450066_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2395991288_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2395991288_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2395991288_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2395991288_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2397307523_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2397307523_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2397307523_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2397307523_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2401156820_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2401156820_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2401156820_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2401156820_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2455922609_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2455922609_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2455922609_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2455922609_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_247275042_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_247275042_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_247275042_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_247275042_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2501565979_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2501565979_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2501565979_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2501565979_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2528473271_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2528473271_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2528473271_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2528473271_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2548405475_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2548405475_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2548405475_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2548405475_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2551795219_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2551795219_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2551795219_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2551795219_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2553868326_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2553868326_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2553868326_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2553868326_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2607914659_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2607914659_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2607914659_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2607914659_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2611286726_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2611286726_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2611286726_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2611286726_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2614161424_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2614161424_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2614161424_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2614161424_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2615344187_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2615344187_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2615344187_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2615344187_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2699912840_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2699912840_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2699912840_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2699912840_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2776197027_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2776197027_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2776197027_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2776197027_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2779638726_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2779638726_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2779638726_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2779638726_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2787878139_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2787878139_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2787878139_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2787878139_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2797943670_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2797943670_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2797943670_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2797943670_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2817979751_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2817979751_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2817979751_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2817979751_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_282439672_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_282439672_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_282439672_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_282439672_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2826631083_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2826631083_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2826631083_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2826631083_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2844240143_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2844240143_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2844240143_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2844240143_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2860891475_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2860891475_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2860891475_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2860891475_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2879437777_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2879437777_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2879437777_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2879437777_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2882885895_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2882885895_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2882885895_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2882885895_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_288428283_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_288428283_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_288428283_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_288428283_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2901020240_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2901020240_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2901020240_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2901020240_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2906694095_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2906694095_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2906694095_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2906694095_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_292677197_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_292677197_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_292677197_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_292677197_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_293207037_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_293207037_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_293207037_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_293207037_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2936163841_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2936163841_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2936163841_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2936163841_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2957349239_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2957349239_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2957349239_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2957349239_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2967656603_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2967656603_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2967656603_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2967656603_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_2990412297_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2990412297_COORDINATES", resourceCulture);
            }
        }
    }
}
