namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_IMPORTANT_ITEMS_ROYAL_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_SADDLE_NAME", resourceCulture);
            }
        }

        public static string DB_IMPORTANT_ITEMS_ROYAL_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_ROYAL_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SHEIKAH_SLATE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SMALL_KEY_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SMALL_KEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SMALL_KEY_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SMALL_KEY_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SPIRIT_ORB_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SPIRIT_ORB_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_SPIRIT_ORB_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_SPIRIT_ORB_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_BRIDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_SADDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STABLE_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STABLE_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STAMINA_VESSEL_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STAMINA_VESSEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_STAMINA_VESSEL_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_STAMINA_VESSEL_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_THUNDER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_THUNDER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_THUNDER_HELM_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_THUNDER_HELM_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVEL_MEDALLION_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_BRIDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_TRAVELERS_SADDLE_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_PLUS_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_IMPORTANT_ITEMS_URBOSAS_FURY_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_URBOSAS_FURY_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_1437085081_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_1437085081_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_1437085081_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_1437085081_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_1949072902_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_1949072902_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_1949072902_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_1949072902_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_2771447990_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_2771447990_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_2771447990_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_2771447990_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_3463522893_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_3463522893_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_3463522893_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_3463522893_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_4184183095_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_4184183095_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_4184183095_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_4184183095_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_424433445_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_424433445_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_424433445_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_424433445_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BAR_950496138_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BAR_950496138_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_1558633098_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_1558633098_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_1558633098_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_1558633098_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_1636234042_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_1636234042_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_1636234042_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_1636234042_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_2483443194_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_2483443194_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_2483443194_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_2483443194_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_2842065994_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_2842065994_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_2842065994_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_2842065994_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_3346195423_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_3346195423_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_3346195423_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_3346195423_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_3550883626_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_3550883626_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_3550883626_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_3550883626_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_4005955226_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_4005955226_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BARGAINER_STATUE_4005955226_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BARGAINER_STATUE_4005955226_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTERY_404550866_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTERY_404550866_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BATTERY_628940130_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BATTERY_628940130_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_1741965026_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_1741965026_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_2056524876_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_2056524876_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_2173684114_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_2173684114_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_2413945154_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_2413945154_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_2623350912_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_2623350912_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_3255970128_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_3255970128_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_4085373318_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_4085373318_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUILDING_569825009_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUILDING_569825009_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_2870889854_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_2870889854_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1027498692_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1027498692_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1027498692_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1027498692_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1035658989_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1035658989_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1035658989_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1035658989_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1051708232_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1051708232_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1051708232_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1051708232_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1057318103_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1057318103_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1057318103_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1057318103_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1096276514_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1096276514_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1096276514_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1096276514_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1113056212_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1113056212_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1113056212_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1113056212_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1122731767_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1122731767_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1122731767_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1122731767_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1141041180_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1141041180_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1141041180_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1141041180_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_116891890_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_116891890_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_116891890_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_116891890_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1170552759_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1170552759_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1170552759_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1170552759_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1209637202_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1209637202_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1209637202_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1209637202_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1216568620_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1216568620_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1216568620_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1216568620_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1226663154_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1226663154_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1226663154_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1226663154_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_124361004_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_124361004_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_124361004_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_124361004_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1262420473_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1262420473_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1262420473_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1262420473_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1277076238_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1277076238_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1277076238_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1277076238_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1315298648_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1315298648_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1315298648_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1315298648_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1331489045_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1331489045_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1331489045_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1331489045_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1345146118_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1345146118_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1345146118_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1345146118_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1358545251_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1358545251_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1358545251_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1358545251_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1370299432_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1370299432_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1370299432_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1370299432_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1402016211_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1402016211_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1402016211_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1402016211_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1433256008_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1433256008_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1433256008_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1433256008_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1434924083_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1434924083_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1434924083_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1434924083_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1444702634_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1444702634_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1444702634_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1444702634_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1524036677_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1524036677_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1524036677_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1524036677_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1575592722_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1575592722_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1575592722_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1575592722_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1581649342_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1581649342_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1581649342_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1581649342_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1619626658_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1619626658_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1619626658_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1619626658_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1648059142_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1648059142_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1648059142_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1648059142_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1663443982_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1663443982_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1663443982_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1663443982_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1665152161_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1665152161_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1665152161_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1665152161_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1666308764_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1666308764_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1666308764_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1666308764_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1806808365_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1806808365_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1806808365_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1806808365_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_1833788598_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_1833788598_COORDINATES", resourceCulture);
            }
        }
    }
}
