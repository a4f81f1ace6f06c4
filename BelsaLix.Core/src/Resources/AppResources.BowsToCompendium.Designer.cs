namespace BelsaLix.Core.Resources {
    public partial class AppResources {

        public static string DB_BOWS_TWILIGHT_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_TWILIGHT_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_BOWS_WOODEN_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_WOODEN_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOWS_WOODEN_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_WOODEN_BOW_SOURCE", resourceCulture);
            }
        }
        
        public static string DB_COLLECTABLE_EXTREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_EXTREASURES_FOOTER", resourceCulture);
            }
        }
        
        public static string DB_COLLECTABLE_TREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_TREASURES_FOOTER", resourceCulture);
            }
        }
        
        public static string DB_COLLECTABLE_XC2TREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_XC2TREASURES_FOOTER", resourceCulture);
            }
        }
        
        public static string DB_COMMON_EMPTY {
            get {
                return ResourceManager.GetString("DB_COMMON_EMPTY", resourceCulture);
            }
        }
        
        public static string DB_COMMON_NONE {
            get {
                return ResourceManager.GetString("DB_COMMON_NONE", resourceCulture);
            }
        }
        
        public static string DB_COMMON_UNKNOWN {
            get {
                return ResourceManager.GetString("DB_COMMON_UNKNOWN", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM___MATERIAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_?_MATERIAL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM___MATERIAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_?_MATERIAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_00_20_DURATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_00_20_DURATION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_00_40_DURATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_00_40_DURATION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_01_20_DURATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_01_20_DURATION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_30_00_DURATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_30_00_DURATION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ACCENTED_PIGEON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ACCENTED_PIGEON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ACCENTED_PIGEON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ACCENTED_PIGEON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ACCENTED_PIGEON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ACCENTED_PIGEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AEROCUDA_EYEBALL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AEROCUDA_EYEBALL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AEROCUDA_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AEROCUDA_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AEROCUDA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AEROCUDA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AEROCUDA_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AEROCUDA_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_AEROCUDA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_AEROCUDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ANCIENT_AROWANA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ANCIENT_AROWANA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ANCIENT_AROWANA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ANCIENT_AROWANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_APPLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_APPLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_APPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARMORANTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARMORANTH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARMORANTH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARMORANTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARMORED_CARP_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARMORED_CARP_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARMORED_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARMORED_CARP_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARMORED_PORGY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARMORED_PORGY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARMORED_PORGY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARMORED_PORGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARROW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARROW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ARROWS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ARROWS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ATTACK_UP_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ATTACK_UP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BATTLE_TALUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BATTLE_TALUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BATTLE_TALUS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BATTLE_TALUS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BATTLE_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BATTLE_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BIG_HEARTY_RADISH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BIG_HEARTY_RADISH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BIG_HEARTY_RADISH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BIG_HEARTY_RADISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BIG_HEARTY_TRUFFLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BIG_HEARTY_TRUFFLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BIG_HEARTY_TRUFFLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BIG_HEARTY_TRUFFLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BIGGORONS_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BIGGORONS_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BIGGORONS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BIGGORONS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_BOSS_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_HORN_LOCATION1 {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_HORN_LOCATION1", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_HORN_NAME1 {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_HORN_NAME1", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HINOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HORRIBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HORRIBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HORRIBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HORRIBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HORRIBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HORRIBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HORRIBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HORRIBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_HORRIBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_HORRIBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_LIZALFOS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_LIZALFOS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_LIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_LIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_MOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_MOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_MOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_MOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_MOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_MOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLACK_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLACK_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLADED_RHINO_BEETLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLADED_RHINO_BEETLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLADED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLADED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLIZZROBE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLIZZROBE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_BOSS_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HINOX_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HINOX_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HINOX_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HINOX_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HINOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HINOX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HINOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HINOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HINOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HORRIBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HORRIBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HORRIBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HORRIBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HORRIBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HORRIBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HORRIBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HORRIBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_HORRIBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_HORRIBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_LIZALFOS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_LIZALFOS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_LIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_LIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_MACE_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_MACE_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_MACE_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_MACE_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_SABER_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_SABER_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MANED_LYNEL_SABER_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MANED_LYNEL_SABER_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_NIGHTSHADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_NIGHTSHADE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_NIGHTSHADE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_NIGHTSHADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_SPARROW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_SPARROW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_SPARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WHITE_FROX_FANG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WHITE_FROX_FANG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WHITE_FROX_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WHITE_FROX_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WHITE_FROX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WHITE_FROX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WHITE_FROX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WHITE_FROX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WHITE_FROX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WHITE_FROX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WINGED_HERON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WINGED_HERON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WINGED_HERON_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WINGED_HERON_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUE_WINGED_HERON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUE_WINGED_HERON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUPEE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUPEE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUPEE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUPEE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_BLUPEE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_BLUPEE_NAME", resourceCulture);
            }
        }
    }
}
