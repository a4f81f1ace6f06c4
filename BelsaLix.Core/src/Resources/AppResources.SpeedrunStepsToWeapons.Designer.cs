namespace BelsaLix.Core.Resources {
    public partial class AppResources {

        public static string DB_SPEEDRUN_STEPS_TU_KALOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TU_KALOH", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_TUTSUWA_NIMA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_TUTSUWA_NIMA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_VAH_MEDOH {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VAH_MEDOH", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_VAH_NABORIS {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VAH_NABORIS", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_VOO_LOTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_VOO_LOTA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_WAHGO_KATTA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WAHGO_KATTA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_WASTELAND_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WASTELAND_TOWER", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_WOODLAND_TOWER {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_WOODLAND_TOWER", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YA_NAGA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YA_NAGA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YAH_RIN {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YAH_RIN", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YAHAHA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YAHAHA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YUNOBO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YUNOBO", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_YUNOBO_IS_COOL {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_YUNOBO_IS_COOL", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_ZALTA_WA {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZALTA_WA", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_ZE_KASHO {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZE_KASHO", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_ZELDAS_AWAKENING {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZELDAS_AWAKENING", resourceCulture);
            }
        }
        
        public static string DB_SPEEDRUN_STEPS_ZUNA_KAI {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_STEPS_ZUNA_KAI", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_BOKOBLIN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_BOKOBLIN_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_CALAMITY_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CALAMITY_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_CALAMITY_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CALAMITY_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_CHUCHUS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CHUCHUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_CHUCHUS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_CHUCHUS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_DARK_BEAST_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_DARK_BEAST_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_DARK_BEAST_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_DARK_BEAST_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_FIREBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_FIREBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_FIREBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_FIREBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GLOWING_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GLOWING_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GLOWING_EYEBALL_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GLOWING_EYEBALL_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_SCOUTS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_SCOUTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_SCOUTS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_SCOUTS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_VEHICLES_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_VEHICLES_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_GUARDIAN_VEHICLES_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_GUARDIAN_VEHICLES_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_HINOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_HINOX_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_HINOX_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_IGNEO_TALUS_TITAN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_IGNEO_TALUS_TITAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_IGNEO_TALUS_TITAN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_IGNEO_TALUS_TITAN_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_KEESE_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_KEESE_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LIZALFOS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LIZALFOS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LYNELS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LYNELS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_LYNELS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_LYNELS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MASTER_KOHGA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MASTER_KOHGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MASTER_KOHGA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MASTER_KOHGA_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOBLIN_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOBLIN_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUGA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUGA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUGA_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUKING_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUKING_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MOLDUKING_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MOLDUKING_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MONK_MAZ_KOSHIA_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MONK_MAZ_KOSHIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_MONK_MAZ_KOSHIA_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_MONK_MAZ_KOSHIA_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_OCTOROK_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_OCTOROK_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_STALNOX_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_STALNOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_STALNOX_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_STALNOX_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_TALUS_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_TALUS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_THUNDERBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_THUNDERBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_THUNDERBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_THUNDERBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WATERBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WATERBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WATERBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WATERBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WINDBLIGHT_GANON_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WINDBLIGHT_GANON_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WINDBLIGHT_GANON_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WINDBLIGHT_GANON_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_WIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_WIZZROBE_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_YIGA_BLADEMASTER_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_BLADEMASTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_YIGA_BLADEMASTER_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_BLADEMASTER_NOTES", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_YIGA_FOOTSOLDIER_NAME {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_FOOTSOLDIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_STRATEGIES_YIGA_FOOTSOLDIER_NOTES {
            get {
                return ResourceManager.GetString("DB_STRATEGIES_YIGA_FOOTSOLDIER_NOTES", resourceCulture);
            }
        }
        
        public static string DB_TREASURE {
            get {
                return ResourceManager.GetString("DB_TREASURE", resourceCulture);
            }
        }
        
        public static string DB_TRIAL {
            get {
                return ResourceManager.GetString("DB_TRIAL", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_1_ELECTRIC_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_ELECTRIC_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_1_FIRE_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_FIRE_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_1_ICE_BALL_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_1_ICE_BALL_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_3_ELECTRIC_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_ELECTRIC_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_3_FIRE_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_FIRE_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_3_ICE_BALLS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_3_ICE_BALLS_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BATTLE_AXEPLUSPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BLADESAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BLADESAW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_BLADESAW_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_BLADESAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SHORT_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SHORT_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ANCIENT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ANCIENT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BEAM_ALL_HEARTS_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BEAM_ALL_HEARTS_THROWEFFECT", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BIGGORONS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BIGGORONS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BIGGORONS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BIGGORONS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BLIZZARD_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BLIZZARD_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BLIZZARD_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BLIZZARD_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOAT_OAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOAT_OAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOAT_OAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOAT_OAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKOBLIN_ARM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKOBLIN_ARM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOKOBLIN_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOKOBLIN_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOULDER_BREAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOULDER_BREAKER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_BOULDER_BREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_BOULDER_BREAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_CEREMONIAL_TRIDENT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_CEREMONIAL_TRIDENT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_CEREMONIAL_TRIDENT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_CEREMONIAL_TRIDENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_COBBLE_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_COBBLE_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_COBBLE_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_COBBLE_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DEMON_CARVER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DEMON_CARVER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DEMON_CARVER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DEMON_CARVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DOUBLE_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DOUBLE_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DOUBLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DOUBLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_MOBLIN_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_MOBLIN_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_MOBLIN_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_MOBLIN_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_MOBLIN_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_MOBLIN_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRAGONBONE_MOBLIN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRAGONBONE_MOBLIN_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRILLSHAFT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRILLSHAFT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_DRILLSHAFT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_DRILLSHAFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_EDGE_OF_DUALITY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_EDGE_OF_DUALITY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_EDGE_OF_DUALITY_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_EDGE_OF_DUALITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_EIGHTFOLD_BLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_EIGHTFOLD_BLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_EIGHTFOLD_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_EIGHTFOLD_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_EIGHTFOLD_LONGBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_EIGHTFOLD_LONGBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_EIGHTFOLD_LONGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_EIGHTFOLD_LONGBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ENHANCED_LIZAL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ENHANCED_LIZAL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ENHANCED_LIZAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ENHANCED_LIZAL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FARMERS_PITCHFORK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FARMERS_PITCHFORK_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FARMERS_PITCHFORK_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FARMERS_PITCHFORK_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FARMING_HOE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FARMING_HOE_AVAILABILITY", resourceCulture);
            }
        }
    }
}
