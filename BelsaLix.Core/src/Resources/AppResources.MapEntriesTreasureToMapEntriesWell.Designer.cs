namespace BelsaLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_TREASURE_958574488_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_958574488_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_958574488_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_958574488_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_961946980_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_961946980_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_961946980_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_961946980_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_964523668_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_964523668_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_964523668_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_964523668_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_967102346_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_967102346_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_967102346_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_967102346_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_969950582_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_969950582_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_969950582_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_969950582_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_972756614_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_972756614_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_972756614_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_972756614_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_9736765_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_9736765_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_9736765_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_9736765_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_974689119_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_974689119_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_974689119_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_974689119_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_977750611_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_977750611_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_977750611_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_977750611_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_980162979_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_980162979_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_980162979_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_980162979_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_983495501_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_983495501_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_983495501_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_983495501_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_985737793_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_985737793_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_985737793_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_985737793_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_988445105_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_988445105_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_988445105_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_988445105_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_995193246_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_995193246_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_995193246_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_995193246_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_1650403705_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_1650403705_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_1650403705_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_1650403705_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_1742719745_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_1742719745_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_1928070685_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_1928070685_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_1928070685_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_1928070685_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_1989069091_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_1989069091_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_1989069091_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_1989069091_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_2147391544_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_2147391544_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_2147391544_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_2147391544_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3038838184_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3038838184_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3220903614_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3220903614_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3220903614_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3220903614_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3347300898_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3347300898_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3347300898_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3347300898_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3406985135_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3406985135_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3406985135_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3406985135_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3510317659_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3510317659_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_3510317659_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_3510317659_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_4068509560_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_4068509560_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_4068509560_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_4068509560_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_4200184360_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_4200184360_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_VILLAGE_4200184360_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_4200184360_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WATERTEMPLE_4251184989_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WATERTEMPLE_4251184989_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1111183490_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1111183490_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1111183490_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1111183490_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1140469566_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1140469566_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1140469566_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1140469566_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1149408916_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1149408916_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1149408916_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1149408916_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1162942530_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1162942530_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1162942530_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1162942530_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1244571696_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1244571696_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1244571696_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1244571696_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_155858847_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_155858847_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_155858847_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_155858847_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1564689235_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1564689235_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1564689235_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1564689235_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1593778054_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1593778054_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1593778054_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1593778054_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1612933859_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1612933859_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1612933859_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1612933859_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1671378486_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1671378486_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1671378486_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1671378486_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1962073429_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1962073429_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_1962073429_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_1962073429_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2001633664_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2001633664_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2001633664_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2001633664_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2044903204_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2044903204_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2044903204_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2044903204_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2124023438_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2124023438_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2124023438_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2124023438_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2136701234_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2136701234_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2136701234_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2136701234_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2171763605_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2171763605_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2171763605_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2171763605_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2194548544_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2194548544_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2194548544_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2194548544_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_227463904_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_227463904_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_227463904_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_227463904_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2292645019_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2292645019_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2292645019_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2292645019_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2333777998_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2333777998_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2333777998_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2333777998_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_238194229_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_238194229_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_238194229_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_238194229_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2413708593_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2413708593_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2413708593_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2413708593_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2510539811_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2510539811_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2510539811_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2510539811_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2518651126_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2518651126_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2518651126_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2518651126_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2831410579_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2831410579_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2831410579_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2831410579_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2877274438_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2877274438_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2877274438_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2877274438_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2998824065_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2998824065_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_2998824065_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_2998824065_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3049706795_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3049706795_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3049706795_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3049706795_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3061484030_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3061484030_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3061484030_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3061484030_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3155317285_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3155317285_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3155317285_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3155317285_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3215855344_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3215855344_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3215855344_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3215855344_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3312344464_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3312344464_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3312344464_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3312344464_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3335651653_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3335651653_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3335651653_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3335651653_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_340723495_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_340723495_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_340723495_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_340723495_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3434797726_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3434797726_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3434797726_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3434797726_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3447432482_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3447432482_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3447432482_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3447432482_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3473311307_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3473311307_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3473311307_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3473311307_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3519015462_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3519015462_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3519015462_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3519015462_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3742618754_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3742618754_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3742618754_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3742618754_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3799252274_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3799252274_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3799252274_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3799252274_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3974087574_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3974087574_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_3974087574_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_3974087574_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_4016283459_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4016283459_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_4016283459_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4016283459_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_4028337298_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4028337298_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_4028337298_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4028337298_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_4057658158_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4057658158_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WELL_4057658158_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4057658158_NAME", resourceCulture);
            }
        }
    }
}
