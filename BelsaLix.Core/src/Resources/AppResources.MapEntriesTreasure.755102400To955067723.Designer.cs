namespace BelsaLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_TREASURE_755102400_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_755102400_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_755102400_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_755102400_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_757768496_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_757768496_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_757768496_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_757768496_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_762673212_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_762673212_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_762673212_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_762673212_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_7637433_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_7637433_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_7637433_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_7637433_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_763859666_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_763859666_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_763859666_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_763859666_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_766296354_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_766296354_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_766296354_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_766296354_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_770906158_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_770906158_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_770906158_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_770906158_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_771910813_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_771910813_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_771910813_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_771910813_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_77283126_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_77283126_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_77283126_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_77283126_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_772840951_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_772840951_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_772840951_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_772840951_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_773363572_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_773363572_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_773363572_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_773363572_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_775671303_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_775671303_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_775671303_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_775671303_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_776946939_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_776946939_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_776946939_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_776946939_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_781647333_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_781647333_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_781647333_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_781647333_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_782169958_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_782169958_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_782169958_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_782169958_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_784182805_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_784182805_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_784182805_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_784182805_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_784934121_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_784934121_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_784934121_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_784934121_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_78671046_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_78671046_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_78671046_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_78671046_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_788964922_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_788964922_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_788964922_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_788964922_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_796968488_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_796968488_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_796968488_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_796968488_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_80012858_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_80012858_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_80012858_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_80012858_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_805618296_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_805618296_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_805618296_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_805618296_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_808423816_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_808423816_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_808423816_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_808423816_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_812664964_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_812664964_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_812664964_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_812664964_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_813867626_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_813867626_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_813867626_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_813867626_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_816443802_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_816443802_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_816443802_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_816443802_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_817039987_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_817039987_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_817039987_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_817039987_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_821438614_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_821438614_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_821438614_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_821438614_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_825862725_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_825862725_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_825862725_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_825862725_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_829323722_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_829323722_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_829323722_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_829323722_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_830245024_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_830245024_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_830245024_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_830245024_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_834652759_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_834652759_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_834652759_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_834652759_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_837_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_837_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_837_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_837_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_837294552_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_837294552_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_837294552_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_837294552_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_839095938_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_839095938_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_839095938_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_839095938_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_84110954_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_84110954_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_84110954_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_84110954_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_84632809_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_84632809_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_84632809_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_84632809_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_847640208_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_847640208_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_847640208_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_847640208_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_85040896_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_85040896_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_85040896_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_85040896_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_851498101_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_851498101_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_851498101_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_851498101_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_856643238_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_856643238_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_856643238_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_856643238_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_857058639_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_857058639_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_857058639_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_857058639_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_857581516_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_857581516_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_857581516_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_857581516_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_859766463_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_859766463_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_859766463_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_859766463_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_860517443_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_860517443_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_860517443_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_860517443_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_865324381_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_865324381_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_865324381_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_865324381_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_865847262_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_865847262_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_865847262_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_865847262_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_867737261_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_867737261_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_867737261_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_867737261_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_869012561_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_869012561_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_869012561_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_869012561_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_879042150_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_879042150_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_879042150_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_879042150_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_879564005_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_879564005_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_879564005_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_879564005_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_8807255_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_8807255_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_8807255_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_8807255_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_887324276_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_887324276_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_887324276_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_887324276_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_887846135_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_887846135_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_887846135_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_887846135_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_888767901_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_888767901_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_888767901_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_888767901_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_892140711_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_892140711_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_892140711_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_892140711_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_896738731_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_896738731_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_896738731_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_896738731_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_900373685_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_900373685_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_900373685_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_900373685_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_907460704_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_907460704_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_907460704_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_907460704_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_915447922_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_915447922_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_915447922_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_915447922_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_919566718_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_919566718_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_919566718_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_919566718_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_927324488_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_927324488_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_927324488_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_927324488_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_928981665_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_928981665_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_928981665_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_928981665_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_93127931_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_93127931_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_93127931_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_93127931_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_936985267_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_936985267_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_936985267_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_936985267_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_946030554_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_946030554_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_946030554_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_946030554_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_946556249_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_946556249_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_946556249_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_946556249_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_946976432_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_946976432_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_946976432_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_946976432_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREASURE_955067723_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_955067723_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_955067723_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_955067723_NAME", resourceCulture);
            }
        }
    }
}
