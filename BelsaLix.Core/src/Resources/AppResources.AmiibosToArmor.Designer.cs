namespace BelsaLix.Core.Resources {
    public partial class AppResources {

        public static string DB_AMIIBOS_LINK_RIDER_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_RIDER_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_RIDER_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_RIDER_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_RIDER_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SKYWARD_SWORD_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SKYWARD_SWORD_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_SMASH_BROS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_SMASH_BROS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINK_TWILIGHT_PRINCESS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_LINKS_AWAKENING_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_LINKS_AWAKENING_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_MIPHA_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_MIPHA_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_OTHER_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_OTHER_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_REVALI_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_REVALI_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SHEIK_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SHEIK_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_SUPER_SMASH_BROS_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_SUPER_SMASH_BROS_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_THE_LEGEND_OF_ZELDA_COLLECTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_THE_LEGEND_OF_ZELDA_COLLECTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_SMASH_BROS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_SMASH_BROS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_LINK_WIND_WAKER_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_LINK_WIND_WAKER_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_TOON_ZELDA_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_TOON_ZELDA_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_URBOSA_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_URBOSA_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_WOLF_LINK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_WOLF_LINK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_WOLF_LINK_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_WOLF_LINK_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_YOUNG_LINK_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_YOUNG_LINK_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_BOTW_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_BOTW_REWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_DROP {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_DROP", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_NAME {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_NAME", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_PRIMARYREWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_PRIMARYREWARD", resourceCulture);
            }
        }
        
        public static string DB_AMIIBOS_ZELDA_SMASH_BROS_REWARD {
            get {
                return ResourceManager.GetString("DB_AMIIBOS_ZELDA_SMASH_BROS_REWARD", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_AMBER_EARRINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_AMBER_EARRINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ANCIENT_HEROS_ASPECT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HEROS_ASPECT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ANCIENT_HEROS_ASPECT_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ANCIENT_HEROS_ASPECT_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ARCHAIC_LEGWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ARCHAIC_LEGWEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ARCHAIC_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ARCHAIC_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ARCHAIC_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ARCHAIC_TUNIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ARCHAIC_WARM_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ARCHAIC_WARM_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_AWAKENING_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_AWAKENING_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BARBARIAN_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BARBARIAN_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BARBARIAN_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BARBARIAN_WRAPS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BARBARIAN_WRAPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BOKOBLIN_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BOKOBLIN_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_THE_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_HERO_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_THE_SKY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_SKY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_THE_WILD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_THE_WILD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TIME_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TIME_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_TWILIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_TWILIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CAP_OF_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CAP_OF_WIND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CECE_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CECE_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CECE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_CECE_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHARGED_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHARGED_HEADDRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHARGED_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHARGED_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHARGED_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHARGED_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHARGED_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHARGED_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBERS_BANDANNA_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBERS_BANDANNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBING_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBING_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBING_GEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBING_GEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLIMBING_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLIMBING_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DARK_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DARK_TUNIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPTHS_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPTHS_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_HEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_HEADBAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_SPAULDER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_SPAULDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DESERT_VOE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DESERT_VOE_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIAMOND_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIAMOND_CIRCLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EMBER_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EMBER_HEADDRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EMBER_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_EMBER_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EMBER_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EMBER_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EMBER_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EMBER_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EVIL_SPIRIT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EVIL_SPIRIT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EVIL_SPIRIT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EVIL_SPIRIT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EVIL_SPIRIT_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EVIL_SPIRIT_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EVIL_SPIRIT_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_EVIL_SPIRIT_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITY_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITY_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITYS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITYS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITYS_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITYS_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIERCE_DEITYS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIERCE_DEITYS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FLAMEBREAKER_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FLAMEBREAKER_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROGGY_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROGGY_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROGGY_LEGGINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROGGY_LEGGINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROGGY_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROGGY_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROGGY_SLEEVE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROGGY_SLEEVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROSTBITE_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROSTBITE_HEADDRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROSTBITE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROSTBITE_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROSTBITE_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROSTBITE_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FROSTBITE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FROSTBITE_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GAITERS_OF_THE_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GAITERS_OF_THE_DEPTHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GLIDE_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GLIDE_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GLIDE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_GLIDE_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GLIDE_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GLIDE_SHIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GLIDE_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GLIDE_TIGHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HERO_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_HERO_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HOOD_OF_THE_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HOOD_OF_THE_DEPTHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HORRIBLIN_MASK {
            get {
                return ResourceManager.GetString("DB_ARMOR_HORRIBLIN_MASK", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HORRIBLIN_MASK_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_HORRIBLIN_MASK_SET", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_HYLIAN_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_HOOD_NAME", resourceCulture);
            }
        }
    }
}
