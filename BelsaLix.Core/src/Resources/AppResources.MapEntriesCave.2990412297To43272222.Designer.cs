namespace BelsaLix.Core.Resources {
    
    
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_CAVE_2990412297_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_2990412297_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3029231551_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3029231551_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3029231551_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3029231551_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_304565987_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_304565987_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_304565987_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_304565987_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3115061389_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3115061389_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3115061389_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3115061389_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3123530412_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3123530412_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3123530412_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3123530412_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3180682318_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3180682318_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3180682318_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3180682318_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_318083587_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_318083587_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_318083587_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_318083587_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3208839244_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3208839244_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3208839244_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3208839244_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3234864952_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3234864952_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3234864952_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3234864952_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3237099723_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3237099723_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3237099723_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3237099723_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3241732054_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3241732054_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3241732054_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3241732054_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3271289478_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3271289478_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3271289478_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3271289478_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3272035827_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3272035827_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3272035827_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3272035827_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3277739694_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3277739694_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3277739694_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3277739694_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3296719961_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3296719961_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3296719961_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3296719961_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3353888503_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3353888503_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3353888503_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3353888503_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3376707667_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3376707667_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3376707667_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3376707667_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3410107836_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3410107836_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3410107836_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3410107836_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3450565463_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3450565463_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3450565463_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3450565463_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3457625986_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3457625986_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3457625986_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3457625986_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3485666045_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3485666045_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3485666045_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3485666045_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_350611302_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_350611302_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_350611302_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_350611302_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3512789169_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3512789169_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3512789169_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3512789169_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_351671583_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_351671583_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_351671583_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_351671583_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3531463383_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3531463383_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3531463383_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3531463383_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3538860111_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3538860111_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3538860111_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3538860111_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3541180218_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3541180218_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3541180218_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3541180218_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3544709743_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3544709743_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3544709743_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3544709743_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3560160717_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3560160717_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3560160717_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3560160717_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3560746618_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3560746618_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3560746618_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3560746618_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3570248451_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3570248451_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3570248451_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3570248451_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3583377893_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3583377893_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3583377893_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3583377893_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3586268513_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3586268513_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3586268513_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3586268513_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3615552175_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3615552175_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3615552175_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3615552175_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3651748262_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3651748262_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3651748262_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3651748262_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3691341846_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3691341846_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3691341846_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3691341846_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3711346183_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3711346183_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3711346183_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3711346183_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3737147988_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3737147988_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3737147988_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3737147988_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3748509862_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3748509862_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3748509862_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3748509862_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3753456835_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3753456835_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3753456835_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3753456835_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3763769271_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3763769271_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3763769271_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3763769271_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3781509542_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3781509542_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3781509542_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3781509542_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3782652895_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3782652895_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3782652895_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3782652895_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3786526147_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3786526147_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3786526147_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3786526147_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3841015949_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3841015949_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3841015949_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3841015949_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3902944465_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3902944465_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3902944465_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3902944465_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3908446293_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3908446293_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3908446293_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3908446293_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3915155402_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3915155402_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3915155402_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3915155402_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3940604703_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3940604703_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3940604703_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3940604703_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3959472385_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3959472385_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3959472385_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3959472385_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3978676099_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3978676099_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3978676099_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3978676099_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3995587551_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3995587551_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_3995587551_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_3995587551_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4000462474_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4000462474_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4000462474_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4000462474_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4006070899_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4006070899_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4006070899_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4006070899_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4011717479_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4011717479_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4011717479_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4011717479_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_40193383_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_40193383_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_40193383_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_40193383_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4036958095_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4036958095_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4036958095_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4036958095_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4120799449_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4120799449_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4120799449_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4120799449_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4129651395_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4129651395_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4129651395_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4129651395_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4132389944_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4132389944_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4132389944_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4132389944_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_413491523_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_413491523_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_413491523_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_413491523_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4152838860_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4152838860_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4152838860_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4152838860_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4159040423_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4159040423_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4159040423_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4159040423_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4215126242_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4215126242_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4215126242_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4215126242_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4247419280_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4247419280_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4247419280_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4247419280_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4262226525_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4262226525_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4262226525_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4262226525_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4265508638_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4265508638_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4265508638_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4265508638_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_427845569_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_427845569_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_427845569_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_427845569_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4288398134_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4288398134_COORDINATES", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_4288398134_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_4288398134_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_CAVE_43272222_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_43272222_COORDINATES", resourceCulture);
            }
        }
    }
}
