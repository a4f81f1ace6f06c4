namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_COMPENDIUM_FORTIFIED_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FORTIFIED_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_GLEEOK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_GLEEOK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_GLEEOK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_GLEEOK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_GLEEOK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_GLEEOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_PEBBLIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_PEBBLIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_PEBBLIT_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_PEBBLIT_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_PEBBLIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_PEBBLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_TALUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_TALUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_TALUS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROST_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROST_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROX_FANG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROX_FANG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROX_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROX_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FROX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FROX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FUSE_RECYCLING_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FUSE_RECYCLING_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_CLAYMORE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_CLAYMORE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_CLAYMORE_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_CLAYMORE_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_CLAYMORE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_CLAYMORE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SCIMITAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SCIMITAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SCIMITAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SCIMITAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SCIMITAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SCIMITAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GERUDO_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GERUDO_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_BOOMERANG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_BOOMERANG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_BOOMERANG_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_BOOMERANG_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_BOOMERANG_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_BOOMERANG_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_BRIGHTBLOOM_SEED_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_BRIGHTBLOOM_SEED_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_BRIGHTBLOOM_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_BRIGHTBLOOM_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_HORSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_HORSE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_HORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_WHITE_STALLION_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_WHITE_STALLION_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIANT_WHITE_STALLION_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIANT_WHITE_STALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIBDO_BONE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIBDO_BONE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIBDO_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIBDO_BONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIBDO_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIBDO_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIBDO_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIBDO_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GIBDO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GIBDO_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLEEOK_FLAME_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLEEOK_FLAME_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLEEOK_FLAME_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLEEOK_FLAME_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLEEOK_FROST_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLEEOK_FROST_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLEEOK_FROST_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLEEOK_FROST_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLEEOK_THUNDER_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLEEOK_THUNDER_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLEEOK_THUNDER_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLEEOK_THUNDER_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_CLUB_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_CLUB_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_RECOVERY_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_RECOVERY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOOM_TOLL_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOOM_TOLL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOW_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOWING_CAVE_FISH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOWING_CAVE_FISH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GLOWING_CAVE_FISH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GLOWING_CAVE_FISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GNARLED_LONG_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GNARLED_LONG_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GNARLED_LONG_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GNARLED_LONG_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GNARLED_THICK_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GNARLED_THICK_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GNARLED_THICK_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GNARLED_THICK_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GNARLED_WOODEN_STICK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GNARLED_WOODEN_STICK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GNARLED_WOODEN_STICK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GNARLED_WOODEN_STICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_APPLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_APPLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_HORSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_HORSE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_HORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_SPARROW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_SPARROW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GOLDEN_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GOLDEN_SPARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRASSLAND_FOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRASSLAND_FOX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRASSLAND_FOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRASSLAND_FOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRASSLAND_FOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRASSLAND_FOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_EAGLE_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_EAGLE_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GREAT_EAGLE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GREAT_EAGLE_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRIZZLEMAW_BEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRIZZLEMAW_BEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRIZZLEMAW_BEAR_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRIZZLEMAW_BEAR_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_GRIZZLEMAW_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_GRIZZLEMAW_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HATENO_COW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HATENO_COW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HATENO_COW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HATENO_COW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_BASS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_BASS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_LIZARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_LIZARD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_RADISH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_RADISH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_SALMON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_SALMON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_SALMON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_SALMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_TRUFFLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_TRUFFLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HEAT_RESISTANCE_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HEAT_RESISTANCE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HIGHLAND_SHEEP_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HIGHLAND_SHEEP_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HIGHLAND_SHEEP_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HIGHLAND_SHEEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HIGHTAIL_LIZARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HIGHTAIL_LIZARD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HIGHTAIL_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HIGHTAIL_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HINOX_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HINOX_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HINOX_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HINOX_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HINOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HINOX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HINOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HINOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HINOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HONEYVORE_BEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HONEYVORE_BEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HONEYVORE_BEAR_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HONEYVORE_BEAR_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HONEYVORE_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HONEYVORE_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HORRIBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HORRIBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HORRIBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HORRIBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HORRIBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HORRIBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HORRIBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HORRIBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HORRIBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HORRIBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HORSE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HORSE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HORSE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HORSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HOT_FOOTED_FROG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HOT_FOOTED_FROG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HOT_FOOTED_FROG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HOT_FOOTED_FROG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HOT_WEATHER_ATTACK_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HOT_WEATHER_ATTACK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HOTFEATHER_PIGEON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HOTFEATHER_PIGEON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HOTFEATHER_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HOTFEATHER_PIGEON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HOTFEATHER_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HOTFEATHER_PIGEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HUNTERS_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HUNTERS_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HUNTERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HUNTERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYDROMELON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYDROMELON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYDROMELON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYDROMELON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_PINE_CONE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_PINE_CONE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_PINE_CONE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_PINE_CONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_RETRIEVER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_RETRIEVER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_RETRIEVER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_RETRIEVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_SHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_SHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_TOMATO_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_TOMATO_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYLIAN_TOMATO_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYLIAN_TOMATO_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_HYRULE_BASS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_HYRULE_BASS_LOCATION", resourceCulture);
            }
        }
    }
}
