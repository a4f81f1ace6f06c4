namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MONSTERS_BLUE_HINOX_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_HINOX_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_HINOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_LIZALFOS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_MANED_LYNEL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_MANED_LYNEL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_MANED_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_MANED_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_MOBLIN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_MOBLIN_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_MOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_MOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BLUE_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BLUE_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BOKOBLIN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BOKOBLIN_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BOKOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BOKOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BOKOBLINS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BOKOBLINS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_BOSSES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_BOSSES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CALAMITY_GANON_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CALAMITY_GANON_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CHUCHU_LARGE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CHUCHU_LARGE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CHUCHU_LARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CHUCHU_LARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CHUCHU_MEDIUM_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CHUCHU_MEDIUM_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CHUCHU_MEDIUM_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CHUCHU_MEDIUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CHUCHU_SMALL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CHUCHU_SMALL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CHUCHU_SMALL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CHUCHU_SMALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CHUCHUS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CHUCHUS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CURSED_BOKOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CURSED_BOKOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CURSED_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CURSED_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CURSED_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CURSED_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CURSED_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CURSED_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CURSED_MOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CURSED_MOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CURSED_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CURSED_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_CURSED_MONSTERS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_CURSED_MONSTERS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_DARK_BEAST_GANON_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_DARK_BEAST_GANON_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_DECAYED_GUARDIAN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_DECAYED_GUARDIAN_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_DECAYED_GUARDIAN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_DECAYED_GUARDIAN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_DECAYED_GUARDIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_DECAYED_GUARDIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_CHUCHU_LARGE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_CHUCHU_LARGE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_CHUCHU_LARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_CHUCHU_LARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_CHUCHU_MEDIUM_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_CHUCHU_MEDIUM_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_CHUCHU_MEDIUM_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_CHUCHU_MEDIUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_CHUCHU_SMALL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_CHUCHU_SMALL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_CHUCHU_SMALL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_CHUCHU_SMALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_KEESE_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_KEESE_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_KEESE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_KEESE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_LIZALFOS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_WIZZROBE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_WIZZROBE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ELECTRIC_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ELECTRIC_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_BREATH_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_BREATH_LIZALFOS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_BREATH_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_BREATH_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_BREATH_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_BREATH_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_BREATH_LIZALFOS_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_BREATH_LIZALFOS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_CHUCHU_LARGE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_CHUCHU_LARGE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_CHUCHU_LARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_CHUCHU_LARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_CHUCHU_MEDIUM_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_CHUCHU_MEDIUM_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_CHUCHU_MEDIUM_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_CHUCHU_MEDIUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_CHUCHU_SMALL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_CHUCHU_SMALL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_CHUCHU_SMALL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_CHUCHU_SMALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_KEESE_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_KEESE_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_KEESE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_KEESE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_WIZZROBE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_WIZZROBE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIRE_WIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIRE_WIZZROBE_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FIREBLIGHT_GANON_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FIREBLIGHT_GANON_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FOREST_OCTOROK_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FOREST_OCTOROK_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FOREST_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FOREST_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FROST_PEBBLIT_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FROST_PEBBLIT_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FROST_PEBBLIT_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FROST_PEBBLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FROST_TALUS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FROST_TALUS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FROST_TALUS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FROST_TALUS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_FROST_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_FROST_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GLOWING_EYEBALL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GLOWING_EYEBALL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_I_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_I_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_I_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_I_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_I_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_I_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_I_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_I_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_II_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_II_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_II_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_II_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_II_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_II_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_III_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_III_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_III_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_III_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_III_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_III_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_IV_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_IV_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_IV_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_IV_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUT_IV_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUT_IV_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SCOUTS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SCOUTS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SKYWATCHER_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SKYWATCHER_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_SKYWATCHER_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_SKYWATCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_STALKER_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_STALKER_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_STALKER_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_STALKER_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_STALKER_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_STALKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_TURRET_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_TURRET_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_TURRET_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_TURRET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_GUARDIAN_VEHICLES_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_GUARDIAN_VEHICLES_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_HINOX_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_HINOX_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_HINOX_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_HINOX_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_HINOX_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_HINOX_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_BREATH_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_BREATH_LIZALFOS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_BREATH_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_BREATH_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_BREATH_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_BREATH_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_BREATH_LIZALFOS_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_BREATH_LIZALFOS_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_CHUCHU_LARGE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_CHUCHU_LARGE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_CHUCHU_LARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_CHUCHU_LARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_CHUCHU_MEDIUM_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_CHUCHU_MEDIUM_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_CHUCHU_MEDIUM_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_CHUCHU_MEDIUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_CHUCHU_SMALL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_CHUCHU_SMALL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_CHUCHU_SMALL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_CHUCHU_SMALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_KEESE_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_KEESE_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_KEESE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_KEESE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_WIZZROBE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_WIZZROBE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_ICE_WIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_ICE_WIZZROBE_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_PEBBLIT_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_PEBBLIT_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_PEBBLIT_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_PEBBLIT_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_PEBBLIT_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_PEBBLIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_IGNEO_TALUS_TITAN_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_IGNEO_TALUS_TITAN_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_KEESE_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_KEESE_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_KEESE_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_KEESE_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_KEESE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_KEESE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LIZALFOS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LIZALFOS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LIZALFOS_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LIZALFOS_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LIZALFOS_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LIZALFOS_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNEL_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNEL_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNEL_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNEL_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_LYNELS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_LYNELS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MASTER_KOHGA_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MASTER_KOHGA_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_METEO_WIZZROBE_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_METEO_WIZZROBE_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_METEO_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MONSTERS_METEO_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_METEO_WIZZROBE_NOTES {
            get {
                return ResourceManager.GetString("DB_MONSTERS_METEO_WIZZROBE_NOTES", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOBLIN_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOBLIN_DROPS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOBLIN_LOCATIONS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOBLIN_LOCATIONS", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOBLINS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOBLINS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOLDUGA_CATEGORY {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOLDUGA_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_MONSTERS_MOLDUGA_DROPS {
            get {
                return ResourceManager.GetString("DB_MONSTERS_MOLDUGA_DROPS", resourceCulture);
            }
        }
    }
}
