namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_COMPENDIUM_BOAT_OAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOAT_OAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOAT_OAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOAT_OAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKO_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKO_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKO_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKO_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIM_ARM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIM_ARM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIM_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIM_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOMB_FLOWER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOMB_FLOWER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOMB_FLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOMB_FLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOOMERANG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOOMERANG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOOMERANG_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOOMERANG_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOOMERANG_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOOMERANG_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOSS_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOSS_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOSS_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOSS_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOSS_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOSS_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOSS_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOSS_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOSS_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOSS_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOULDER_BREAKER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOULDER_BREAKER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOULDER_BREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOULDER_BREAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BOWS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BOWS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BREAKING_POINT_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BREAKING_POINT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHT_CHESTED_DUCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHT_EYED_CRAB_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHT_EYED_CRAB_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHT_EYED_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHT_EYED_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHTBLOOM_SEED_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHTBLOOM_SEED_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHTBLOOM_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHTBLOOM_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHTCAP_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHTCAP_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BRIGHTCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BRIGHTCAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUBBULFROG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUBBULFROG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUBBULFROG_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUBBULFROG_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUBBULFROG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUBBULFROG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BUSHY_TAILED_SQUIRREL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_I_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_II_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_III_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CAPTAIN_CONSTRUCT_IV_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHARGE_ATK_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHARGE_ATK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHILLFIN_TROUT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHILLFIN_TROUT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHILLFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHILLFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHILLSHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHILLSHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHILLSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHILLSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHUCHU_JELLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHUCHU_JELLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHUCHU_JELLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHUCHU_JELLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHUCHU_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHUCHU_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHUCHU_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHUCHU_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CHUCHU_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CHUCHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CLOUD_SEAGULL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CLOUD_SEAGULL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CLOUD_SEAGULL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CLOUD_SEAGULL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CLOUD_SEAGULL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CLOUD_SEAGULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COBBLE_CRUSHER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COBBLE_CRUSHER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COBBLE_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COBBLE_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COBBLE_CRUSHER_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COBBLE_CRUSHER_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COBBLE_CRUSHER_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COBBLE_CRUSHER_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_DARNER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_DARNER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_DARNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_FOOTED_WOLF_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_FOOTED_WOLF_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_FOOTED_WOLF_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_FOOTED_WOLF_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_FOOTED_WOLF_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_FOOTED_WOLF_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_RESISTANCE_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_RESISTANCE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLD_WEATHER_ATTACK_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLD_WEATHER_ATTACK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLGERA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLGERA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COLGERA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COLGERA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COMMON_SPARROW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COMMON_SPARROW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COMMON_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COMMON_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COMMON_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COMMON_SPARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CONSTRUCT_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CONSTRUCT_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CONSTRUCT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CONSTRUCT_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COOL_SAFFLINA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COOL_SAFFLINA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COOL_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COOL_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COURSER_BEE_HONEY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COURSER_BEE_HONEY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_COURSER_BEE_HONEY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_COURSER_BEE_HONEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CREATURES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CREATURES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CUCCO_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CUCCO_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CUCCO_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CUCCO_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_CUCCO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_CUCCO_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DAYBREAKER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DAYBREAKER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DAYBREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DAYBREAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DAZZLEFRUIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DAZZLEFRUIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DAZZLEFRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DAZZLEFRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEEP_FIREFLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEEP_FIREFLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEEP_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEEP_FIREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEFENSE_UP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEFENSE_UP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMOLISHER_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMOLISHER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_DRAGON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_DRAGON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_KING_GANONDORF_2ND_FORM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_KING_GANONDORF_2ND_FORM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_KING_GANONDORF_2ND_FORM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_KING_GANONDORF_2ND_FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_KING_GANONDORF_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_KING_GANONDORF_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_KING_GANONDORF_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_KING_GANONDORF_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_KINGS_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_KINGS_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DEMON_KINGS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DEMON_KINGS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DESPERATE_STRENGTH_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DESPERATE_STRENGTH_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DINRAAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DINRAAL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DINRAAL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DINRAAL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DINRAAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DINRAAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DINRAALS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DINRAALS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DINRAALS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DINRAALS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DONDON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DONDON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DONDON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DONDON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DONKEY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DONKEY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DONKEY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DONKEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DRAGONBONE_BOKO_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DRAGONBONE_BOKO_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DRAGONBONE_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DRAGONBONE_BOKO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DRAGONBONE_BOKO_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DRAGONBONE_BOKO_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DRAGONBONE_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DRAGONBONE_BOKO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DUPLE_BOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DUPLE_BOX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DUPLE_BOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DUPLE_BOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DUSK_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DUSK_BOW_LOCATION", resourceCulture);
            }
        }
    }
}
