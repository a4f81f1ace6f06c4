namespace BelsaLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_LANDMARK_1017580458_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1017580458_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1022584900_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1022584900_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1024223557_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1024223557_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1027366574_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1027366574_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1028994949_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1028994949_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1030128719_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1030128719_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1031529106_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1031529106_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1035551984_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1035551984_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1040100561_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1040100561_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1040752615_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1040752615_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1041417224_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1041417224_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1041532013_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1041532013_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1042887606_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1042887606_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1047467455_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1047467455_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1050870922_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1050870922_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1051121246_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1051121246_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1055565250_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1055565250_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1055657302_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1055657302_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1056831357_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1056831357_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1060502426_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1060502426_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1062815337_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1062815337_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1064331486_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1064331486_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1067656510_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1067656510_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1073768423_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1073768423_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1075682389_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1075682389_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1077938013_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1077938013_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1080221186_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1080221186_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1083050734_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1083050734_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1083377972_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1083377972_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1086375533_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1086375533_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1092451271_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1092451271_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1093229521_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1093229521_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1093459569_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1093459569_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_110120977_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_110120977_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1104542926_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1104542926_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_110466774_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_110466774_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1108413998_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1108413998_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1110792896_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1110792896_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1116458415_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1116458415_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1116562296_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1116562296_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1133420580_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1133420580_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1134499610_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1134499610_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1141538382_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1141538382_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1143531745_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1143531745_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1148953193_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1148953193_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1154010247_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1154010247_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1166197520_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1166197520_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_116844276_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_116844276_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1169177534_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1169177534_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1171574329_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1171574329_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1174364641_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1174364641_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1179944036_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1179944036_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_118214379_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_118214379_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1189081516_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1189081516_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1189718593_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1189718593_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1190204829_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1190204829_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1190970218_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1190970218_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1192356856_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1192356856_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1196221844_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1196221844_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1196930727_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1196930727_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_119726684_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_119726684_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1198356344_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1198356344_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1199118224_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1199118224_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1200614584_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1200614584_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1202123759_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1202123759_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1203483122_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1203483122_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1206569723_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1206569723_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1210175975_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1210175975_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_121419959_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_121419959_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1219259586_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1219259586_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1219382286_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1219382286_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1231538523_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1231538523_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_123780285_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_123780285_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1243267577_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1243267577_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_124499727_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_124499727_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1246107406_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1246107406_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1258926463_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1258926463_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1260480537_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1260480537_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1267958347_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1267958347_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1271279072_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1271279072_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1273832461_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1273832461_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1275653680_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1275653680_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_127933751_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_127933751_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1281908922_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1281908922_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1291172124_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1291172124_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1300868705_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1300868705_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1302558914_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1302558914_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1315968509_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1315968509_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1330404584_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1330404584_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1336793637_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1336793637_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_133814502_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_133814502_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1341332871_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1341332871_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1346706542_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1346706542_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1347434066_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1347434066_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1349487861_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1349487861_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1354071578_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1354071578_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1358510363_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1358510363_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1361006861_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1361006861_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1363934158_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1363934158_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1366630950_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1366630950_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1372993642_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1372993642_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1387922110_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1387922110_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1401038463_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1401038463_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1401158238_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1401158238_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1404054789_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1404054789_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1410112000_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1410112000_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_141321807_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_141321807_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_143288266_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_143288266_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1440326505_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1440326505_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1442254154_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1442254154_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1445519261_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1445519261_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1446324550_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1446324550_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1458812851_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1458812851_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_145955458_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_145955458_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1464724248_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1464724248_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1464867629_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1464867629_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1468669277_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1468669277_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1470670293_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1470670293_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1478999008_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1478999008_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1479367764_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1479367764_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1479614174_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1479614174_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1480612107_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1480612107_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1482520069_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1482520069_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1487299539_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1487299539_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1490286755_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1490286755_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1490323598_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1490323598_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1491309655_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1491309655_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1506891079_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1506891079_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1507703781_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1507703781_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1508384265_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1508384265_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1513153611_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1513153611_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_15147220_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_15147220_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1516729528_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1516729528_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1518553459_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1518553459_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1521891548_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1521891548_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_152444824_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_152444824_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_LANDMARK_1524718362_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1524718362_NAME", resourceCulture);
            }
        }
    }
}
