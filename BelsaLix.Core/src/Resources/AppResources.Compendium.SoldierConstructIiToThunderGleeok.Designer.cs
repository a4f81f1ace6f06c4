namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_III_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_IV_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_BROADSWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_BROADSWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_BROADSWORD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_BROADSWORD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_BROADSWORD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_BROADSWORD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_CLAYMORE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_CLAYMORE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_CLAYMORE_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_CLAYMORE_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_CLAYMORE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_CLAYMORE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIERS_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIERS_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOUP_LADLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOUP_LADLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOUP_LADLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOUP_LADLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPEED_UP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPEED_UP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPICY_PEPPER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPICY_PEPPER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPICY_PEPPER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPICY_PEPPER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPIKED_BOKO_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPIKED_BOKO_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPIKED_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPIKED_BOKO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPIKED_BOKO_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPIKED_BOKO_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPIKED_BOKO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPIKED_BOKO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPLASH_FRUIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPLASH_FRUIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SPLASH_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SPLASH_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALHORSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALHORSE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALHORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALHORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALMOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALMOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALMOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALMOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALMOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALMOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALNOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALNOX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALNOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALNOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STALNOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STALNOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STAMBULB_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STAMBULB_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STAMBULB_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STAMBULB_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STAMELLA_SHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STAMELLA_SHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STAMELLA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STAMELLA_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STAMINA_RECOVERY_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STAMINA_RECOVERY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STAMINOKA_BASS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STAMINOKA_BASS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STAMINOKA_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STAMINOKA_BASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEAL_UP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEAL_UP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEALTH_UP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEALTH_UP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEALTHFIN_TROUT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEALTHFIN_TROUT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEALTHFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEALTHFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEEL_LIZAL_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEEL_LIZAL_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEEL_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEEL_LIZAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEEL_LIZAL_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEEL_LIZAL_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STEEL_LIZAL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STEEL_LIZAL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STICKY_FROG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STICKY_FROG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STICKY_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STICKY_FROG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STICKY_LIZARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STICKY_LIZARD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STICKY_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STICKY_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_PEBBLIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_PEBBLIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_PEBBLIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_PEBBLIT_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_PEBBLIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_PEBBLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_LUMINOUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_LUMINOUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_LUMINOUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_LUMINOUS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_LUMINOUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_LUMINOUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_RARE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_RARE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_RARE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_RARE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STONE_TALUS_RARE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STONE_TALUS_RARE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STORMY_WEATHER_ATTACK_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STORMY_WEATHER_ATTACK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRENGTHENED_LIZAL_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRENGTHENED_LIZAL_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRENGTHENED_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRENGTHENED_LIZAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_CONSTRUCT_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_CONSTRUCT_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_CONSTRUCT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_CONSTRUCT_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_FUSION_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_FUSION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_FUSIONS_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_FUSIONS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_LONGSWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_LONGSWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STRONG_ZONAITE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STRONG_ZONAITE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STURDY_LONG_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STURDY_LONG_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STURDY_LONG_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STURDY_LONG_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STURDY_THICK_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STURDY_THICK_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STURDY_THICK_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STURDY_THICK_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STURDY_WOODEN_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STURDY_WOODEN_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_STURDY_WOODEN_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_STURDY_WOODEN_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUMMERWING_BUTTERFLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUMMERWING_BUTTERFLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUMMERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUMMERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUNDELION_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUNDELION_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUNDELION_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUNDELION_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUNSET_FIREFLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUNSET_FIREFLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUNSET_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUNSET_FIREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUNSHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUNSHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SUNSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SUNSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWALLOW_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWALLOW_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWALLOW_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWALLOW_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWIFT_CARROT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWIFT_CARROT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWIFT_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWIFT_CARROT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWIFT_VIOLET_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWIFT_VIOLET_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWIFT_VIOLET_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWIFT_VIOLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWIM_SPEED_UP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWIM_SPEED_UP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWORD_OF_THE_HERO_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWORD_OF_THE_HERO_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SWORD_OF_THE_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SWORD_OF_THE_HERO_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TABANTHA_MOOSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_MOOSE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TABANTHA_MOOSE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_MOOSE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_TABANTHA_MOOSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_TABANTHA_MOOSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THICK_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THICK_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THICK_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THICK_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THROWING_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THROWING_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THROWING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THROWING_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THROWING_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THROWING_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THROWING_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THROWING_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THUNDER_GLEEOK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDER_GLEEOK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THUNDER_GLEEOK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDER_GLEEOK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_THUNDER_GLEEOK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_THUNDER_GLEEOK_NAME", resourceCulture);
            }
        }
    }
}
