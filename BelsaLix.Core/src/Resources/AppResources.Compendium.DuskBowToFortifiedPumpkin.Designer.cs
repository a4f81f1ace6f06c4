namespace BelsaLix.Core.Resources
{
    public partial class AppResources
    {
        
        public static string DB_COMPENDIUM_DUSK_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DUSK_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DUSK_CLAYMORE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DUSK_CLAYMORE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_DUSK_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_DUSK_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_BLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_BLADE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_BLADE_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_BLADE_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_BLADE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_BLADE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EIGHTFOLD_LONGBLADE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_OSTRICH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_OSTRICH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_OSTRICH_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_OSTRICH_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELDIN_OSTRICH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELDIN_OSTRICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_CHUCHU_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_CHUCHU_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_CHUCHU_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_CHUCHU_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_CHUCHU_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_CHUCHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_DARNER_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_DARNER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_DARNER_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_DARNER_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_KEESE_EYEBALL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_KEESE_EYEBALL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_KEESE_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_KEESE_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_KEESE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_KEESE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_KEESE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_KEESE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_LIZALFOS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_LIZALFOS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_LIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_LIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_SAFFLINA_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_SAFFLINA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_SAFFLINA_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_SAFFLINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_WIZZROBE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_WIZZROBE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ELECTRIC_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ELECTRIC_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EMBLAZONED_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EMBLAZONED_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EMBLAZONED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EMBLAZONED_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ENDURA_CARROT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ENDURA_CARROT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ENDURA_CARROT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ENDURA_CARROT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ENDURA_SHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ENDURA_SHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ENDURA_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ENDURA_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ENERGETIC_RHINO_BEETLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ENERGETIC_RHINO_BEETLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ENERGETIC_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ENERGETIC_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EVERMEAN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EVERMEAN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EVERMEAN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EVERMEAN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EVERMEAN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EVERMEAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EXTRA_DURABLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EXTRA_DURABLE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EXTRA_HEARTS_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EXTRA_HEARTS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_EXTRA_STAMINA_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_EXTRA_STAMINA_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAIRY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAIRY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAIRY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAIRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FALCON_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FALCON_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FALCON_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FALCON_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARMERS_PITCHFORK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARMERS_PITCHFORK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARMERS_PITCHFORK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARMERS_PITCHFORK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARMING_HOE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARMING_HOE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FARMING_HOE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FARMING_HOE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAROSH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAROSH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAROSH_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAROSH_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAROSH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAROSH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAROSHS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAROSHS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FAROSHS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FAROSHS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_EDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_EDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_EDGE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_EDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_EDGE_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_EDGE_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_EDGE_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_EDGE_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FEATHERED_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FEATHERED_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIERCE_DEITY_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIERCE_DEITY_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIERCE_DEITY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIERCE_DEITY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_BREATH_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_CHUCHU_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_CHUCHU_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_CHUCHU_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_CHUCHU_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_CHUCHU_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_CHUCHU_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_FRUIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_FRUIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_KEESE_EYEBALL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_KEESE_EYEBALL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_KEESE_EYEBALL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_KEESE_EYEBALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_KEESE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_KEESE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_KEESE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_KEESE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_KEESE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_KEESE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_LIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_LIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_LIKE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_LIKE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_LIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_LIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_LIKE_STONE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_LIKE_STONE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_LIKE_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_LIKE_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_WIZZROBE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_WIZZROBE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIRE_WIZZROBE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIRE_WIZZROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIREPROOF_LIZARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIREPROOF_LIZARD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FIREPROOF_LIZARD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FIREPROOF_LIZARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FISHERMANS_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FISHERMANS_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FISHERMANS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FISHERMANS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FISHING_HARPOON_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FISHING_HARPOON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FISHING_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FISHING_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLAME_GLEEOK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLAME_GLEEOK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLAME_GLEEOK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLAME_GLEEOK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLAME_GLEEOK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLAME_GLEEOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLAME_GUARD_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLAME_GUARD_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLEET_LOTUS_SEEDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLEET_LOTUS_SEEDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLEET_LOTUS_SEEDS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLEET_LOTUS_SEEDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_I_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_I_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_I_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_I_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_I_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_I_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_II_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_II_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_II_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_II_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_II_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_II_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_III_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_III_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_III_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_III_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FLUX_CONSTRUCT_III_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FLUX_CONSTRUCT_III_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SWORD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SWORD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_DWELLERS_SWORD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_DWELLERS_SWORD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_OCTOROK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_OCTOROK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_OSTRICH_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_OSTRICH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_OSTRICH_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_OSTRICH_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FOREST_OSTRICH_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FOREST_OSTRICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_FORTIFIED_PUMPKIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_FORTIFIED_PUMPKIN_LOCATION", resourceCulture);
            }
        }
    }
}
