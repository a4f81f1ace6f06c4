namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_COMPENDIUM_THUNDER_WIZZROBE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDER_WIZZROBE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THUNDER_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDER_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THUNDERWING_BUTTERFLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDERWING_BUTTERFLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THUNDERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TIRELESS_FROG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TIRELESS_FROG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TIRELESS_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TIRELESS_FROG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TORCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TORCH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAINING_CONSTRUCT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAINING_CONSTRUCT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAINING_CONSTRUCT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAINING_CONSTRUCT_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAINING_CONSTRUCT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAINING_CONSTRUCT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_CLAYMORE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_CLAYMORE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_CLAYMORE_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_CLAYMORE_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_CLAYMORE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_CLAYMORE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SWORD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SWORD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TRAVELERS_SWORD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TRAVELERS_SWORD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREASURE_CHEST_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_CHEST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREASURE_CHEST_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_CHEST_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREASURE_CHEST_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_CHEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREASURE_OCTOROK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_OCTOROK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREASURE_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREASURE_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURE_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREASURES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREASURES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREE_BRANCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREE_BRANCH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TREE_BRANCH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TREE_BRANCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_VOLTFIN_TROUT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_VOLTFIN_TROUT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_VOLTFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_VOLTFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_VOLTFRUIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_VOLTFRUIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_VOLTFRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_VOLTFRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WARM_DARNER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WARM_DARNER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WARM_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WARM_DARNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WARM_SAFFLINA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WARM_SAFFLINA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WARM_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WARM_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WASTELAND_COYOTE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WASTELAND_COYOTE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WASTELAND_COYOTE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WASTELAND_COYOTE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WASTELAND_COYOTE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WASTELAND_COYOTE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WATER_BUFFALO_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_BUFFALO_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WATER_BUFFALO_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_BUFFALO_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WATER_BUFFALO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_BUFFALO_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WATER_OCTOROK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_OCTOROK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WATER_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WATER_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WATER_WARRIOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WATER_WARRIOR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WEAPONS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WEAPONS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WELL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WELL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WELL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WELL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_CHUCHU_JELLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_CHUCHU_JELLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_GOAT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_GOAT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_GOAT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_GOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_HORSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_HORSE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_HORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_MACE_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_MACE_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_MACE_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_MACE_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_SABER_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_SABER_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_MANED_LYNEL_SABER_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_MANED_LYNEL_SABER_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_PIGEON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_PIGEON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_PIGEON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_PIGEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_SWORD_OF_THE_SKY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_SWORD_OF_THE_SKY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WHITE_SWORD_OF_THE_SKY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WHITE_SWORD_OF_THE_SKY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WILDBERRY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WILDBERRY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WILDBERRY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WILDBERRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WIND_BURST_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WIND_BURST_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WIND_RAZOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WIND_RAZOR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WINTERWING_BUTTERFLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WINTERWING_BUTTERFLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WINTERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WINTERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOOD_PIGEON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOOD_PIGEON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOOD_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOOD_PIGEON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOOD_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOOD_PIGEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_MOP_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_MOP_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_MOP_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_MOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODEN_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODEN_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODLAND_BOAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODLAND_BOAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODLAND_BOAR_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODLAND_BOAR_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_WOODLAND_BOAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_WOODLAND_BOAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YELLOW_CHUCHU_JELLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YELLOW_CHUCHU_JELLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YELLOW_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YELLOW_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YIGA_BLADEMASTER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_BLADEMASTER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YIGA_BLADEMASTER_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_BLADEMASTER_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YIGA_BLADEMASTER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_BLADEMASTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YIGA_FOOTSOLDIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_FOOTSOLDIER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YIGA_FOOTSOLDIER_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_FOOTSOLDIER_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_YIGA_FOOTSOLDIER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_YIGA_FOOTSOLDIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZAPSHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZAPSHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZAPSHROOM_LOCATION1 {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZAPSHROOM_LOCATION1", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZAPSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZAPSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZAPSHROOM_NAME1 {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZAPSHROOM_NAME1", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_DEPOSIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_DEPOSIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_DEPOSIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_DEPOSIT_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_DEPOSIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_DEPOSIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_LONGSWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_LONGSWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_POWERED_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE-POWERED_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZONAITE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZONAITE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_LONGSWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_LONGSWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_LONGSWORD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_LONGSWORD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_LONGSWORD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_LONGSWORD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ZORA_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ZORA_SWORD_NAME", resourceCulture);
            }
        }
    }
}
