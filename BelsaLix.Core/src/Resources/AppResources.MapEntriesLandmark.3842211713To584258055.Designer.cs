namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_LANDMARK_3842211713_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3842211713_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3851954761_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3851954761_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3862056128_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3862056128_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3866021601_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3866021601_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3872743324_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3872743324_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3875068914_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3875068914_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3887154260_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3887154260_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3895290760_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3895290760_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3906834738_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3906834738_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3919267173_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3919267173_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3920552778_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3920552778_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3922487476_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3922487476_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_392935318_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_392935318_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3933448460_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3933448460_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3934704868_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3934704868_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3934974614_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3934974614_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3935040538_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3935040538_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3935655904_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3935655904_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3936632105_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3936632105_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3940822645_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3940822645_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3952801590_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3952801590_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3953347107_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3953347107_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3954089172_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3954089172_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3959609714_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3959609714_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3959741536_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3959741536_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3961173008_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3961173008_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_396868508_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_396868508_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3974881791_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3974881791_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3977216532_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3977216532_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3980952628_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3980952628_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3984863452_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3984863452_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3985035737_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3985035737_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3989710189_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3989710189_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_3991689674_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_3991689674_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4001559893_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4001559893_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4001637810_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4001637810_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_400284141_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_400284141_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4003352075_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4003352075_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4016659019_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4016659019_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4021090025_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4021090025_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4021312249_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4021312249_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4023962910_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4023962910_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4035271376_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4035271376_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4042529096_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4042529096_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_404550866_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_404550866_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4049500272_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4049500272_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4052766612_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4052766612_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4056426299_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4056426299_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4059623368_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4059623368_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4062231543_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4062231543_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4065365551_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4065365551_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4067146188_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4067146188_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4068416971_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4068416971_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4069053488_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4069053488_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4072707393_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4072707393_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4084613172_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4084613172_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4085697960_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4085697960_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4087703587_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4087703587_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4088842815_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4088842815_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_408958650_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_408958650_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4092103367_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4092103367_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4109308142_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4109308142_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4111403588_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4111403588_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4112540936_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4112540936_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4115753081_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4115753081_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4116436317_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4116436317_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4118664996_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4118664996_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_412034260_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_412034260_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4120604130_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4120604130_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4137174636_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4137174636_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4142403735_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4142403735_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4149356389_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4149356389_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4150226414_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4150226414_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4153113949_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4153113949_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4153468846_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4153468846_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4163471630_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4163471630_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4164558313_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4164558313_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4169146963_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4169146963_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4179475729_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4179475729_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4180816091_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4180816091_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_418099886_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_418099886_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4184367508_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4184367508_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_418603169_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_418603169_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4188311939_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4188311939_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4189733455_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4189733455_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4192662000_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4192662000_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4196846396_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4196846396_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_422256144_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_422256144_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4227971550_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4227971550_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4235021537_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4235021537_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4235998719_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4235998719_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4236437894_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4236437894_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4240941981_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4240941981_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4243361338_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4243361338_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4248470282_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4248470282_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4260002578_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4260002578_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4268499827_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4268499827_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4277395149_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4277395149_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4278248447_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4278248447_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4284748138_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4284748138_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4287713400_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4287713400_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4288261585_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4288261585_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4288854067_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4288854067_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4288854821_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4288854821_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_4290639048_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_4290639048_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_433823957_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_433823957_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_442162710_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_442162710_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_442698997_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_442698997_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_455622732_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_455622732_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_458523771_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_458523771_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_458888248_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_458888248_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_459481266_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_459481266_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_460896910_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_460896910_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_467521313_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_467521313_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_47718248_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_47718248_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_485812124_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_485812124_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_487361336_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_487361336_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_498480819_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_498480819_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_511718488_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_511718488_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_516219419_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_516219419_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_517941420_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_517941420_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_521003296_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_521003296_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_531314435_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_531314435_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_533614385_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_533614385_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_535198862_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_535198862_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_539217674_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_539217674_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_550423085_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_550423085_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_553375825_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_553375825_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_555656876_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_555656876_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_556824216_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_556824216_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_558239364_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_558239364_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_559483235_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_559483235_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_57194071_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_57194071_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_574693683_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_574693683_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_577620112_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_577620112_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_580291462_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_580291462_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANDMARK_584258055_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANDMARK_584258055_NAME", resourceCulture);
            }
        }
    }
}
