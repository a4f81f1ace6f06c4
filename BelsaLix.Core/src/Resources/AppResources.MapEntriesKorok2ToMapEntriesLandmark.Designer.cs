namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_KOROK2_2321658232_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2321658232_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2321658232_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2321658232_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2366372280_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2366372280_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2366372280_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2366372280_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2394400109_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2394400109_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2394400109_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2394400109_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2416888064_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2416888064_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2416888064_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2416888064_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2477954517_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2477954517_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2477954517_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2477954517_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2496277631_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2496277631_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2496277631_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2496277631_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_257650281_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_257650281_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_257650281_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_257650281_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2581220878_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2581220878_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2581220878_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2581220878_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2590380763_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2590380763_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2590380763_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2590380763_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2763679678_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2763679678_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2763679678_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2763679678_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2802203499_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2802203499_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2802203499_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2802203499_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2846492111_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2846492111_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2846492111_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2846492111_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2909724848_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2909724848_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2909724848_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2909724848_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2933046373_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2933046373_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2933046373_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2933046373_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2959855624_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2959855624_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_2959855624_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_2959855624_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3017247965_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3017247965_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3017247965_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3017247965_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3031381367_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3031381367_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3031381367_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3031381367_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3032335389_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3032335389_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3032335389_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3032335389_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3070335176_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3070335176_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3070335176_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3070335176_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_308174545_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_308174545_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_308174545_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_308174545_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3116324614_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3116324614_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3116324614_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3116324614_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3120761811_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3120761811_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3120761811_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3120761811_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3234027699_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3234027699_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3234027699_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3234027699_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3278763276_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3278763276_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3278763276_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3278763276_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3279881318_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3279881318_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3279881318_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3279881318_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3288841676_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3288841676_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3288841676_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3288841676_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_32985293_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_32985293_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_32985293_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_32985293_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3373785021_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3373785021_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3373785021_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3373785021_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3400237928_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3400237928_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3400237928_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3400237928_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3452029864_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3452029864_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3452029864_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3452029864_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3464337277_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3464337277_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3464337277_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3464337277_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_354871163_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_354871163_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_354871163_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_354871163_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3558010629_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3558010629_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3558010629_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3558010629_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3618550736_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3618550736_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3618550736_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3618550736_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3640823156_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3640823156_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3640823156_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3640823156_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3720767499_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3720767499_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3720767499_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3720767499_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3732550878_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3732550878_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3732550878_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3732550878_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3768992187_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3768992187_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3768992187_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3768992187_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_379239342_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_379239342_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_379239342_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_379239342_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3810139502_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3810139502_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3810139502_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3810139502_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3831669956_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3831669956_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3831669956_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3831669956_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_38472728_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_38472728_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_38472728_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_38472728_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3916613301_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3916613301_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3916613301_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3916613301_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3939408480_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3939408480_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_3939408480_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_3939408480_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4037141016_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4037141016_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4037141016_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4037141016_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4078812877_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4078812877_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4078812877_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4078812877_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4101502477_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4101502477_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4101502477_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4101502477_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4157319896_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4157319896_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4157319896_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4157319896_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4184315004_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4184315004_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4184315004_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4184315004_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4255346947_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4255346947_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4255346947_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4255346947_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4262321340_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4262321340_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4262321340_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4262321340_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4263456214_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4263456214_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_4263456214_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_4263456214_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_485646453_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_485646453_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_485646453_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_485646453_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_525221024_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_525221024_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_525221024_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_525221024_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_563235269_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_563235269_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_563235269_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_563235269_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_573445392_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_573445392_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_573445392_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_573445392_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_675729099_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_675729099_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_675729099_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_675729099_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_737841694_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_737841694_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_737841694_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_737841694_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_792622945_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_792622945_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_792622945_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_792622945_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_842745817_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_842745817_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_842745817_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_842745817_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_86066392_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_86066392_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_86066392_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_86066392_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_893648499_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_893648499_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_893648499_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_893648499_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_894504729_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_894504729_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_894504729_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_894504729_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_922722982_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_922722982_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_922722982_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_922722982_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_943811944_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_943811944_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK2_943811944_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK2_943811944_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAB_21825622_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAB_21825622_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAB_21825622_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAB_21825622_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAB_2650629240_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAB_2650629240_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAB_2650629240_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAB_2650629240_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_1003868572_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_1003868572_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_100440809_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_100440809_NAME", resourceCulture);
            }
        }
    }
}
