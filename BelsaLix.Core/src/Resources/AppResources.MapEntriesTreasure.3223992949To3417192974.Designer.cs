namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_TREASURE_3223992949_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3223992949_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3223992949_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3223992949_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3232520807_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3232520807_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3232520807_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3232520807_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3237184363_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3237184363_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3237184363_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3237184363_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3244546228_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3244546228_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3244546228_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3244546228_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3245941597_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3245941597_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3245941597_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3245941597_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_324790199_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_324790199_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_324790199_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_324790199_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_325207341_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_325207341_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_325207341_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_325207341_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3253057702_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3253057702_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3253057702_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3253057702_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3260149488_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3260149488_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3260149488_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3260149488_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3260671091_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3260671091_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3260671091_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3260671091_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_326153287_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_326153287_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_326153287_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_326153287_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_326680260_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_326680260_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_326680260_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_326680260_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3267723144_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3267723144_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3267723144_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3267723144_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3268906722_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3268906722_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3268906722_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3268906722_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3269428321_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3269428321_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3269428321_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3269428321_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3272607410_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3272607410_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3272607410_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3272607410_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3276791742_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3276791742_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3276791742_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3276791742_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3281413792_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3281413792_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3281413792_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3281413792_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3284778924_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3284778924_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3284778924_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3284778924_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3292490903_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3292490903_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3292490903_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3292490903_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_329846105_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_329846105_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_329846105_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_329846105_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3300461701_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3300461701_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3300461701_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3300461701_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3304861280_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3304861280_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3304861280_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3304861280_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3305243818_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3305243818_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3305243818_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3305243818_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3307298265_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3307298265_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3307298265_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3307298265_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3307820890_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3307820890_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3307820890_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3307820890_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3308498099_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3308498099_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3308498099_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3308498099_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3312881238_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3312881238_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3312881238_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3312881238_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3313788088_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3313788088_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3313788088_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3313788088_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3316071883_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3316071883_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3316071883_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3316071883_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3316594504_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3316594504_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3316594504_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3316594504_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3320901188_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3320901188_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3320901188_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3320901188_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3323161501_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3323161501_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3323161501_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3323161501_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3325573229_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3325573229_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3325573229_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3325573229_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3326915217_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3326915217_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3326915217_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3326915217_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3331321958_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3331321958_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3331321958_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3331321958_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3331656591_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3331656591_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3331656591_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3331656591_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_333285285_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_333285285_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_333285285_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_333285285_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3334363263_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3334363263_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3334363263_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3334363263_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3335180931_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3335180931_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3335180931_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3335180931_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3339014224_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3339014224_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3339014224_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3339014224_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3342889653_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3342889653_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3342889653_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3342889653_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3344073695_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3344073695_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3344073695_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3344073695_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3347263554_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3347263554_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3347263554_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3347263554_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_334943317_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_334943317_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_334943317_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_334943317_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3352617933_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3352617933_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3352617933_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3352617933_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_335470294_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_335470294_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_335470294_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_335470294_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_335546222_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_335546222_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_335546222_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_335546222_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3355482033_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3355482033_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3355482033_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3355482033_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3358670760_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3358670760_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3358670760_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3358670760_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_336072173_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_336072173_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_336072173_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_336072173_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3363052877_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3363052877_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3363052877_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3363052877_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3367460794_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3367460794_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3367460794_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3367460794_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3374777445_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3374777445_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3374777445_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3374777445_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3375304422_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3375304422_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3375304422_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3375304422_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3380141417_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3380141417_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3380141417_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3380141417_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3383324404_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3383324404_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3383324404_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3383324404_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3384516510_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3384516510_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3384516510_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3384516510_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3388915067_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3388915067_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3388915067_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3388915067_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3389506379_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3389506379_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3389506379_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3389506379_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3393380782_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3393380782_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3393380782_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3393380782_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3399178416_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3399178416_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3399178416_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3399178416_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3401875900_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3401875900_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3401875900_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3401875900_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3406496623_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3406496623_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3406496623_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3406496623_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3408419356_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3408419356_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3408419356_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3408419356_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3411857632_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3411857632_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3411857632_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3411857632_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3415040893_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3415040893_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3415040893_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3415040893_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3417192974_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3417192974_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TREASURE_3417192974_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREASURE_3417192974_NAME", resourceCulture);
            }
        }
    }
}
