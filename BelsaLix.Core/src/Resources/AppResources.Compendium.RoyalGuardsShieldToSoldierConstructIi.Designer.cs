namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SWORD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SWORD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_GUARDS_SWORD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_GUARDS_SWORD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_HALBERD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_HALBERD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_HALBERD_PLUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_HALBERD_PLUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_HALBERD_PLUS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_HALBERD_PLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_ROYAL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_ROYAL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUGGED_RHINO_BEETLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUGGED_RHINO_BEETLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUGGED_RHINO_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUGGED_RHINO_BEETLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_BROADSWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_BROADSWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_CLAYMORE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_CLAYMORE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_HALBERD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_HALBERD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_RUSTY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_RUSTY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAND_SEAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SEAL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAND_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAND_SPARROW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SPARROW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAND_SPARROW_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SPARROW_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAND_SPARROW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAND_SPARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SANKE_CARP_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SANKE_CARP_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SANKE_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SANKE_CARP_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAVAGE_LYNEL_BOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAVAGE_LYNEL_BOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAVAGE_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAVAGE_LYNEL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAVAGE_LYNEL_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAVAGE_LYNEL_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SAVAGE_LYNEL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SAVAGE_LYNEL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SCIMITAR_OF_THE_SEVEN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SCIMITAR_OF_THE_SEVEN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SCIMITAR_OF_THE_SEVEN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SCIMITAR_OF_THE_SEVEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SEA_BREEZE_BOOMERANG_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEA_BREEZE_BOOMERANG_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SEA_BREEZE_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEA_BREEZE_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SEA_BREEZE_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEA_BREEZE_SHIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SEA_BREEZE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEA_BREEZE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SEAGULL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEAGULL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SEAGULL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEAGULL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SEAGULL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SEAGULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_LOCATION1 {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_LOCATION1", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_NAME1 {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_DINRAALS_SPIKE_NAME1", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_FAROSHS_SPIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_FAROSHS_SPIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_FAROSHS_SPIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_FAROSHS_SPIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_LIGHT_DRAGONS_SPIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_LIGHT_DRAGONS_SPIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_NAYDRAS_SPIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_NAYDRAS_SPIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHARD_OF_NAYDRAS_SPIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHARD_OF_NAYDRAS_SPIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHIELD_OF_THE_MINDS_EYE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHIELD_OF_THE_MINDS_EYE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHIELD_OF_THE_MINDS_EYE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHIELD_OF_THE_MINDS_EYE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHIELDS_CATEGORY {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHIELDS_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_FRUIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_FRUIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_LIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_LIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_LIKE_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_LIKE_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_LIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_LIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_LIKE_STONE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_LIKE_STONE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_LIKE_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_LIKE_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SHOCK_RESISTANCE_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SHOCK_RESISTANCE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SIEZED_CONSTRUCT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SIEZED_CONSTRUCT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SIEZED_CONSTRUCT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SIEZED_CONSTRUCT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILENT_PRINCESS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILENT_PRINCESS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILENT_PRINCESS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILENT_PRINCESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILENT_SHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILENT_SHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILENT_SHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILENT_SHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_BOSS_BOKOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_HORRIBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_HORRIBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_HORRIBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_HORRIBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_HORRIBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_HORRIBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_HORRIBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_HORRIBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_HORRIBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_HORRIBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LIZALFOS_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LIZALFOS_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LIZALFOS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LIZALFOS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LIZALFOS_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LIZALFOS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LIZALFOS_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LIZALFOS_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LIZALFOS_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LIZALFOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LYNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LYNEL_MACE_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_MACE_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LYNEL_MACE_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_MACE_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LYNEL_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LYNEL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LYNEL_SABER_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_SABER_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_LYNEL_SABER_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_LYNEL_SABER_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_MOBLIN_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_MOBLIN_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_MOBLIN_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_MOBLIN_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_MOBLIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_MOBLIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_MOBLIN_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_MOBLIN_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SILVER_MOBLIN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SILVER_MOBLIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SIZZLEFIN_TROUT_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SIZZLEFIN_TROUT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SIZZLEFIN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SIZZLEFIN_TROUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SKYSHROOM_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SKYSHROOM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SKYSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SKYSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SLIP_RESISTANCE_EFFECT {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SLIP_RESISTANCE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SLUDGE_LIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SLUDGE_LIKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SLUDGE_LIKE_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SLUDGE_LIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SMOTHERWING_BUTTERFLY_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SMOTHERWING_BUTTERFLY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SMOTHERWING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SMOTHERWING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNEAKY_RIVER_SNAIL_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNEAKY_RIVER_SNAIL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNEAKY_RIVER_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNEAKY_RIVER_SNAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNOW_OCTOROK_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOW_OCTOROK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNOW_OCTOROK_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOW_OCTOROK_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNOW_OCTOROK_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOW_OCTOROK_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNOWCOAT_FOX_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOWCOAT_FOX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNOWCOAT_FOX_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOWCOAT_FOX_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SNOWCOAT_FOX_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SNOWCOAT_FOX_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_I_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_I_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_I_MATERIALS {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_I_MATERIALS", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_I_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_I_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_HORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_HORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_LOCATION {
            get {
                return ResourceManager.GetString("DB_COMPENDIUM_SOLDIER_CONSTRUCT_II_LOCATION", resourceCulture);
            }
        }
    }
}
