namespace BelsaLix.Core.Resources
{
    public partial class AppResources
    {
        public static string DB_MAP_ENTRIES_SHRINE_693609088_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_693609088_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_701612690_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_701612690_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_701612690_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_701612690_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_711827015_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_711827015_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_711827015_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_711827015_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_720109141_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_720109141_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_720109141_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_720109141_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_7515646_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_7515646_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_7515646_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_7515646_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_805496383_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_805496383_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_805496383_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_805496383_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_868137706_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_868137706_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_868137706_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_868137706_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_877826616_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_877826616_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_877826616_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_877826616_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_886370858_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_886370858_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_886370858_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_886370858_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_929607423_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_929607423_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_929607423_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_929607423_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_938397421_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_938397421_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_938397421_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_938397421_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_980995214_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_980995214_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_980995214_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_980995214_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_989768860_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_989768860_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SHRINE_989768860_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_989768860_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SPIRITTEMPLE_224609798_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITTEMPLE_224609798_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1028434833_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1028434833_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1028434833_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1028434833_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1242927923_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1242927923_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1242927923_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1242927923_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1319768219_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1319768219_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1319768219_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1319768219_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1418850031_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1418850031_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_1418850031_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_1418850031_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_199486789_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_199486789_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_199486789_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_199486789_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2043172071_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2043172071_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2043172071_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2043172071_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2062340417_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2062340417_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2062340417_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2062340417_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2385063465_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2385063465_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2385063465_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2385063465_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2916897_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2916897_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_2916897_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_2916897_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_3629421642_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_3629421642_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_3800019753_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_3800019753_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_3800019753_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_3800019753_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_3852387043_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_3852387043_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_3852387043_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_3852387043_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_3890884172_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_3890884172_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_3890884172_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_3890884172_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_4060043590_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_4060043590_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_4060043590_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_4060043590_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_4174239344_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_4174239344_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_4174239344_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_4174239344_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_4220211365_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_4220211365_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_4220211365_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_4220211365_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_627630943_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_627630943_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_627630943_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_627630943_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_STABLE_967915123_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STABLE_967915123_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1238740972_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1238740972_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1343882105_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1343882105_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1350172306_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1350172306_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1366749838_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1366749838_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1438080317_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1438080317_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1599913690_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1599913690_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1813437246_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1813437246_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1830521485_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1830521485_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1958053468_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1958053468_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_1979617496_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_1979617496_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2237267633_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2237267633_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_231370716_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_231370716_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2321230952_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2321230952_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2335751336_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2335751336_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2427586945_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2427586945_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2591799163_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2591799163_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2641860591_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2641860591_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2752473175_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2752473175_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_287326653_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_287326653_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2914141291_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2914141291_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_2930077778_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_2930077778_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_303507437_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_303507437_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3061471252_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3061471252_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3271132257_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3271132257_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3331676748_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3331676748_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3455801016_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3455801016_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3476758918_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3476758918_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3608310609_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3608310609_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3614578443_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3614578443_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3647201623_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3647201623_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3671584063_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3671584063_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3687923818_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3687923818_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3728082734_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3728082734_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3814076062_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3814076062_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3821362407_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3821362407_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3884214453_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3884214453_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_3890981379_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_3890981379_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_398096809_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_398096809_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_400131138_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_400131138_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_4057604804_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_4057604804_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_4066052150_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_4066052150_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_4126416021_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_4126416021_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_733389294_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_733389294_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_816465516_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_816465516_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SUBREGION_845081096_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBREGION_845081096_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SURVEY_976722565_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SURVEY_976722565_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1476184680_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1476184680_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1476184680_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1476184680_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1498477772_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1498477772_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1498477772_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1498477772_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1525458969_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1525458969_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1525458969_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1525458969_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1680924028_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1680924028_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1680924028_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1680924028_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1788666840_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1788666840_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_1788666840_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_1788666840_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2444262332_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2444262332_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2444262332_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2444262332_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2450270057_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2450270057_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2450270057_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2450270057_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2899333644_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2899333644_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2899333644_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2899333644_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2943094489_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2943094489_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_2943094489_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_2943094489_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3584843193_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3584843193_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3584843193_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3584843193_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3591373164_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3591373164_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3591373164_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3591373164_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3905713161_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3905713161_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3905713161_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3905713161_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3949996252_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3949996252_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_3949996252_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_3949996252_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_491573961_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_491573961_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_491573961_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_491573961_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_539818873_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_539818873_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOWER_539818873_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_539818873_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_1003350629_COORDINATES
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1003350629_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_1003350629_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_1003350629_NAME", resourceCulture);
            }
        }
    }
}
