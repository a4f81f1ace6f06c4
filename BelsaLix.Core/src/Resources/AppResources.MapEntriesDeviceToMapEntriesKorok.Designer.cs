namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_3952528980_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_3952528980_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_3952528980_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_3952528980_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_4034409549_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_4034409549_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_4034409549_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_4034409549_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_4238764231_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_4238764231_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_4238764231_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_4238764231_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_504785044_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_504785044_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_504785044_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_504785044_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_594952484_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_594952484_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_594952484_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_594952484_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_693642977_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_693642977_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_693642977_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_693642977_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_778445653_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_778445653_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVICE_DISPENSER_778445653_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVICE_DISPENSER_778445653_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_1555621091_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_1555621091_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_1555621091_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_1555621091_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_1641598291_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_1641598291_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_1641598291_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_1641598291_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_1825091362_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_1825091362_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_1825091362_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_1825091362_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2571635170_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2571635170_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2571635170_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2571635170_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2599703863_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2599703863_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2599703863_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2599703863_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2754093138_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2754093138_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2754093138_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2754093138_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2811526279_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2811526279_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_2811526279_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_2811526279_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_369687618_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_369687618_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_369687618_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_369687618_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_3739775794_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_3739775794_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_3739775794_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_3739775794_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_3761505879_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_3761505879_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_3761505879_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_3761505879_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_3817364098_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_3817364098_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_3817364098_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_3817364098_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEAR_728290802_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_728290802_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_TEAR_728290802_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEAR_728290802_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DYE_736769395_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DYE_736769395_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DYE_736769395_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DYE_736769395_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FIRETEMPLE_1258102458_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRETEMPLE_1258102458_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_1280114531_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1280114531_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_1280114531_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1280114531_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_1298429211_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1298429211_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_1298429211_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1298429211_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_1397538354_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1397538354_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_1397538354_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1397538354_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_1486925556_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1486925556_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_1486925556_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1486925556_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_180621259_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_180621259_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_180621259_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_180621259_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_1898763987_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1898763987_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_1898763987_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_1898763987_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_200050099_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_200050099_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_200050099_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_200050099_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_2008595681_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2008595681_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_2008595681_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2008595681_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_2225893395_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2225893395_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_2225893395_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2225893395_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_2464550349_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2464550349_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_2464550349_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2464550349_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_2944803965_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2944803965_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_2944803965_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2944803965_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_2954990642_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2954990642_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_2954990642_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2954990642_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_2983963550_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2983963550_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_2983963550_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_2983963550_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_3117177251_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3117177251_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_3117177251_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3117177251_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_3272346307_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3272346307_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_3272346307_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3272346307_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_3331660942_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3331660942_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_3331660942_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3331660942_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_3353679295_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3353679295_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_3353679295_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3353679295_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_3454396586_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3454396586_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_3454396586_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3454396586_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_3457968306_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3457968306_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_3457968306_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3457968306_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_356562306_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_356562306_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_356562306_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_356562306_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_3578165021_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3578165021_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_3578165021_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_3578165021_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_4085006594_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_4085006594_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_4085006594_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_4085006594_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_4102995435_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_4102995435_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_4102995435_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_4102995435_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_4268499827_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_4268499827_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_487986992_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_487986992_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_487986992_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_487986992_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_497481837_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_497481837_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_497481837_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_497481837_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_533294973_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_533294973_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_533294973_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_533294973_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_892399830_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_892399830_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_892399830_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_892399830_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_915188739_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_915188739_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_915188739_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_915188739_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GENERAL_999606758_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_999606758_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GENERAL_999606758_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GENERAL_999606758_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_HOUSE_2123102866_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_HOUSE_2123102866_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_1086909702_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_1086909702_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_1086909702_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_1086909702_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_1522559637_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_1522559637_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_1522559637_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_1522559637_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_1631647840_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_1631647840_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_1631647840_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_1631647840_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_2285632778_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2285632778_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_2285632778_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2285632778_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_2576654069_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2576654069_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_2576654069_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2576654069_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_2858653963_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2858653963_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_2858653963_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2858653963_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_2963925201_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2963925201_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_2963925201_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_2963925201_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_3631324933_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_3631324933_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_3631324933_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_3631324933_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_4138066785_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_4138066785_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_4138066785_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_4138066785_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_INN_620118436_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_620118436_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_INN_620118436_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_INN_620118436_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_JEWELRY_1232301345_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JEWELRY_1232301345_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_JEWELRY_1232301345_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_JEWELRY_1232301345_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_1001054770_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1001054770_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KOROK_1001054770_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1001054770_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_1001919320_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1001919320_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KOROK_1001919320_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1001919320_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_1003264420_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1003264420_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KOROK_1003264420_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1003264420_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_1004431566_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1004431566_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KOROK_1004431566_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1004431566_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KOROK_1007753583_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1007753583_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_KOROK_1007753583_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KOROK_1007753583_NAME", resourceCulture);
            }
        }
    }
}
