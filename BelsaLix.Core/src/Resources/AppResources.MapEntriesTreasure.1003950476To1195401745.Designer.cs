namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_TREASURE_1003950476_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1003950476_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1003950476_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1003950476_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1010514270_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1010514270_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1010514270_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1010514270_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1014897595_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1014897595_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1014897595_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1014897595_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1017619109_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1017619109_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1017619109_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1017619109_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1022917545_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1022917545_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1022917545_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1022917545_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1024761865_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1024761865_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1024761865_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1024761865_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1027078522_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1027078522_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1027078522_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1027078522_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1029712629_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1029712629_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1029712629_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1029712629_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1031811441_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1031811441_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1031811441_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1031811441_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1033027611_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1033027611_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1033027611_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1033027611_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1035049320_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1035049320_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1035049320_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1035049320_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1038502631_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1038502631_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1038502631_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1038502631_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_103897134_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_103897134_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_103897134_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_103897134_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1039448973_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1039448973_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1039448973_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1039448973_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1041089981_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1041089981_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1041089981_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1041089981_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1044147620_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1044147620_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1044147620_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1044147620_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1044965208_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1044965208_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1044965208_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1044965208_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1049339311_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1049339311_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1049339311_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1049339311_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1058272499_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1058272499_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1058272499_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1058272499_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1058799216_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1058799216_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1058799216_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1058799216_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1061431164_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1061431164_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1061431164_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1061431164_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1065837963_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1065837963_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1065837963_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1065837963_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1066767585_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1066767585_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1066767585_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1066767585_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1069696878_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1069696878_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1069696878_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1069696878_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1073838369_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1073838369_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1073838369_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1073838369_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1076505297_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1076505297_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1076505297_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1076505297_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1079943213_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1079943213_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1079943213_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1079943213_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1082595635_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1082595635_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1082595635_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1082595635_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1085033155_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1085033155_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1085033155_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1085033155_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1087946815_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1087946815_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1087946815_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1087946815_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1091418373_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1091418373_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1091418373_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1091418373_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1092043500_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1092043500_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1092043500_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1092043500_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1094750563_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1094750563_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1094750563_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1094750563_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1100030718_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1100030718_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1100030718_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1100030718_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1103556977_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1103556977_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1103556977_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1103556977_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1110277675_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1110277675_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1110277675_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1110277675_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1118510649_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1118510649_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1118510649_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1118510649_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1118954960_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1118954960_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1118954960_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1118954960_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_112051157_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_112051157_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_112051157_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_112051157_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1125127702_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1125127702_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1125127702_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1125127702_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_112670780_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_112670780_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_112670780_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_112670780_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1126806668_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1126806668_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1126806668_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1126806668_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1127436133_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1127436133_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1127436133_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1127436133_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1127957990_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1127957990_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1127957990_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1127957990_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1130667242_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1130667242_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1130667242_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1130667242_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1133934084_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1133934084_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1133934084_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1133934084_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1135947639_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1135947639_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1135947639_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1135947639_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1136469492_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1136469492_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1136469492_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1136469492_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1138949368_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1138949368_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1138949368_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1138949368_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1145306188_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1145306188_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1145306188_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1145306188_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1145829071_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1145829071_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1145829071_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1145829071_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1149809720_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1149809720_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1149809720_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1149809720_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1153801310_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1153801310_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1153801310_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1153801310_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1154324189_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1154324189_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1154324189_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1154324189_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1155491767_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1155491767_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1155491767_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1155491767_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1157381828_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1157381828_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1157381828_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1157381828_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1157764110_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1157764110_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1157764110_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1157764110_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1162295019_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1162295019_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1162295019_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1162295019_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1166308380_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1166308380_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1166308380_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1166308380_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1172024592_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1172024592_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1172024592_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1172024592_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1178085577_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1178085577_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1178085577_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1178085577_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1181217221_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1181217221_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1181217221_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1181217221_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_118239251_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_118239251_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_118239251_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_118239251_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1185724849_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1185724849_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1185724849_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1185724849_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1186875611_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1186875611_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1186875611_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1186875611_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1190881854_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1190881854_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1190881854_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1190881854_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1194649837_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1194649837_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1194649837_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1194649837_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_1195401745_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1195401745_COORDINATES", resourceCulture);
            }
        }
    }
}
