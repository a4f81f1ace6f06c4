namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3500549275_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3500549275_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3549358390_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3549358390_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3549358390_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3549358390_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3563241956_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3563241956_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3563241956_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3563241956_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3571753462_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3571753462_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3571753462_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3571753462_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_358009242_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_358009242_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_358009242_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_358009242_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3612933411_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3612933411_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3612933411_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3612933411_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3621690673_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3621690673_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3621690673_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3621690673_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_365996424_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_365996424_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_365996424_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_365996424_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3710920440_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3710920440_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3710920440_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3710920440_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3733748269_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3733748269_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3733748269_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3733748269_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_376239453_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_376239453_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_376239453_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_376239453_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3772149594_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3772149594_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3772149594_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3772149594_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3815388047_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3815388047_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3815388047_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3815388047_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_384472399_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_384472399_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_384472399_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_384472399_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3929592979_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3929592979_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3929592979_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3929592979_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3938366593_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3938366593_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3938366593_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3938366593_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3980422457_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3980422457_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3980422457_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3980422457_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3981614163_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3981614163_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3981614163_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3981614163_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3989179691_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3989179691_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_3989179691_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_3989179691_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4008624262_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4008624262_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4008624262_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4008624262_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4031077761_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4031077761_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4031077761_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4031077761_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4102142206_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4102142206_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4102142206_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4102142206_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4148028459_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4148028459_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4148028459_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4148028459_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4156261433_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4156261433_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4156261433_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4156261433_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_416430739_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_416430739_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_416430739_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_416430739_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4250222576_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4250222576_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4250222576_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4250222576_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4276708133_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4276708133_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_4276708133_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_4276708133_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_45957867_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_45957867_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_45957867_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_45957867_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_461149996_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_461149996_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_461149996_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_461149996_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_478301844_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_478301844_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_478301844_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_478301844_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_524161601_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_524161601_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_524161601_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_524161601_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_532181587_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_532181587_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_532181587_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_532181587_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_568485668_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_568485668_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_568485668_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_568485668_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_576601073_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_576601073_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_576601073_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_576601073_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_584604643_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_584604643_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_584604643_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_584604643_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_632427299_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_632427299_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_632427299_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_632427299_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_639418012_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_639418012_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_639418012_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_639418012_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_647683726_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_647683726_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_647683726_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_647683726_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_674684970_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_674684970_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_674684970_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_674684970_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_722263277_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_722263277_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_722263277_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_722263277_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_730512639_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_730512639_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_730512639_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_730512639_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_901099648_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_901099648_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_901099648_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_901099648_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_906619989_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_906619989_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_906619989_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_906619989_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_991530532_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_991530532_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTROOT_991530532_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTROOT_991530532_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MONSTER_2869670842_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MONSTER_2869670842_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NEWSPAPER_3489154961_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEWSPAPER_3489154961_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_1283090974_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_1283090974_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_1477349309_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_1477349309_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_1780306360_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_1780306360_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_1919084775_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_1919084775_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_2038296528_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_2038296528_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_237247963_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_237247963_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_2861006544_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_2861006544_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_3204561660_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_3204561660_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_3327002023_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_3327002023_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_3399261136_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_3399261136_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_3522151944_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_3522151944_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_3547161546_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_3547161546_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_3908139318_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_3908139318_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_4214581251_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_4214581251_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_4266935099_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_4266935099_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_58475845_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_58475845_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_1027956270_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_1027956270_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_2012563087_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_2012563087_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_2177481882_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_2177481882_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_2188763215_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_2188763215_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_243878202_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_243878202_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_2455454_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_2455454_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_3165230378_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_3165230378_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_3205876223_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_3205876223_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_3319110303_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_3319110303_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_3328820810_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_3328820810_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_4172657455_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_4172657455_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELIEF_4211732474_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELIEF_4211732474_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SCHOOL_1929095951_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SCHOOL_1929095951_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOPETC_1749561494_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOPETC_1749561494_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOPETC_2460486910_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOPETC_2460486910_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOPETC_2564253154_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOPETC_2564253154_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOPETC_2731792436_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOPETC_2731792436_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOPETC_3646287999_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOPETC_3646287999_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOPETC_4137174636_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOPETC_4137174636_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHOPTREASURE_311852759_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHOPTREASURE_311852759_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_1023440164_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1023440164_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_1023440164_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1023440164_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_1024623694_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1024623694_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_1024623694_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1024623694_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_1032197430_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1032197430_COORDINATES", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_1032197430_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1032197430_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SHRINE_1044007395_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SHRINE_1044007395_COORDINATES", resourceCulture);
            }
        }
    }
}
