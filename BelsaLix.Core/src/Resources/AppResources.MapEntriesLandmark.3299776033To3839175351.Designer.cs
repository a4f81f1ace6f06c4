namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_LANDMARK_3299776033_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3299776033_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3300908792_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3300908792_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3301902588_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3301902588_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_330744038_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_330744038_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3311023193_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3311023193_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3316165304_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3316165304_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3324641558_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3324641558_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3325865178_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3325865178_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3332896824_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3332896824_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3340966528_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3340966528_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3345333545_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3345333545_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3346195423_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3346195423_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3350376249_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3350376249_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3355608947_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3355608947_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3355886818_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3355886818_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3362726900_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3362726900_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3368860063_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3368860063_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3370370834_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3370370834_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_337834672_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_337834672_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3378409784_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3378409784_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3380359518_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3380359518_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3383726204_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3383726204_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3395783064_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3395783064_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3396680424_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3396680424_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_339805480_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_339805480_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3403757882_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3403757882_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3404779038_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3404779038_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3404808814_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3404808814_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3407621495_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3407621495_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_341073245_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_341073245_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3410960069_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3410960069_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3412041075_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3412041075_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3414702375_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3414702375_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3414786447_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3414786447_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3419636715_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3419636715_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3421267679_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3421267679_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3425993245_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3425993245_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3426566398_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3426566398_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3427180835_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3427180835_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3429554226_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3429554226_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3432395017_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3432395017_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3432564344_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3432564344_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3449817495_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3449817495_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3455588442_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3455588442_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3457575300_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3457575300_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3460122798_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3460122798_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_34619758_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_34619758_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3462036449_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3462036449_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3476648698_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3476648698_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3477115463_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3477115463_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3477570739_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3477570739_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3479549031_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3479549031_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3480852960_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3480852960_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3485335167_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3485335167_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3494737406_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3494737406_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3495063073_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3495063073_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3496979364_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3496979364_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3497815197_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3497815197_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3498959984_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3498959984_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3499574650_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3499574650_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_35038861_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_35038861_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3504343434_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3504343434_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3511285509_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3511285509_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3513413801_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3513413801_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3514473888_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3514473888_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3517097788_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3517097788_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_352701851_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_352701851_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_353046034_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_353046034_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3532114154_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3532114154_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3534052692_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3534052692_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3534661306_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3534661306_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3556557845_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3556557845_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3563397938_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3563397938_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3565797935_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3565797935_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3566277325_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3566277325_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3571111946_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3571111946_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_357328268_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_357328268_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3574622833_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3574622833_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3577053622_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3577053622_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3577250042_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3577250042_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3579087805_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3579087805_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3579419027_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3579419027_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3588040735_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3588040735_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3604344810_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3604344810_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3604549289_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3604549289_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3606025616_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3606025616_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_361453027_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_361453027_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3640576078_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3640576078_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3646287999_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3646287999_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3647482429_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3647482429_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3651964609_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3651964609_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3656308524_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3656308524_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3658077780_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3658077780_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3659811078_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3659811078_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3667482313_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3667482313_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3671357160_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3671357160_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3674846526_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3674846526_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3683043521_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3683043521_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3685687011_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3685687011_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3686102572_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3686102572_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3692077106_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3692077106_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3692267820_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3692267820_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3696057606_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3696057606_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3696321192_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3696321192_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3698834635_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3698834635_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3703473561_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3703473561_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3705468637_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3705468637_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3710029128_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3710029128_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3716300758_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3716300758_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3724999318_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3724999318_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3735385431_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3735385431_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3737144825_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3737144825_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3737542729_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3737542729_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3741426126_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3741426126_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3742728083_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3742728083_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3744147091_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3744147091_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3747880424_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3747880424_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3752649646_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3752649646_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3756817008_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3756817008_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_375843798_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_375843798_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3763418343_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3763418343_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3765707624_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3765707624_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3766234495_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3766234495_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3768005069_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3768005069_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3769767818_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3769767818_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3773887371_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3773887371_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3777531907_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3777531907_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3778906477_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3778906477_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3790677238_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3790677238_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3793471062_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3793471062_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3804907525_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3804907525_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3805425378_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3805425378_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3815192704_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3815192704_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3820219157_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3820219157_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3826419270_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3826419270_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_383020610_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_383020610_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3839175351_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3839175351_NAME", resourceCulture);
            }
        }
    }
}
