namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        public static string DB_MAP_ENTRIES_WELL_4066815995_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4066815995_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_4066815995_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4066815995_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_4161696800_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4161696800_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_4161696800_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4161696800_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_4222757109_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4222757109_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_4222757109_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_4222757109_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_425682262_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_425682262_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_425682262_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_425682262_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_451099011_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_451099011_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_451099011_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_451099011_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_608128230_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_608128230_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_608128230_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_608128230_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_662900787_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_662900787_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_662900787_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_662900787_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_690957975_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_690957975_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_690957975_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_690957975_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_73029102_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_73029102_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_73029102_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_73029102_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_820968272_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_820968272_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_820968272_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_820968272_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_861054853_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_861054853_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_861054853_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_861054853_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_875175471_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_875175471_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_875175471_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_875175471_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_960134238_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_960134238_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_960134238_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_960134238_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_981868683_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_981868683_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WELL_981868683_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_981868683_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_WINDTEMPLE_3013133407_COORDINATES {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINDTEMPLE_3013133407_COORDINATES", resourceCulture);
            }
        }
        public static string DB_MAPS_OVERWORLD_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_OVERWORLD_TAG", resourceCulture);
            }
        }
        public static string DB_MAPS_TOTKDEPTHS_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_TOTKDEPTHS_TAG", resourceCulture);
            }
        }
        public static string DB_MAPS_TOTKSKY_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_TOTKSKY_TAG", resourceCulture);
            }
        }
        public static string DB_MAPS_TOTKSURFACE_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_TOTKSURFACE_TAG", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_10TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_10TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_11TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_11TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_12TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_12TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_13TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_13TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_14TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_14TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_15TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_15TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_16TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_16TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_17TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_17TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_18TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_18TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_19TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_19TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_1ST_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_1ST_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_20TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_20TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_21ST_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_21ST_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_22ND_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_22ND_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_23RD_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_23RD_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_2ND_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_2ND_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_3RD_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_3RD_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_4TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_4TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_5TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_5TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_6TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_6TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_7TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_7TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_8TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_8TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_9TH_FLOOR {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_9TH_FLOOR", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_10TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_11TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_12TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_3RD_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_4TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_5TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_6TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_7TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_8TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_9TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_11TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_11TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_11TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_11TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_11TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_11TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_12TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_12TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_12TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_12TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_12TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_12TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_STRATEGY {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_STRATEGY", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_WEAPONS {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_13TH_WEAPONS", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_14TH_ENEMIES {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_14TH_ENEMIES", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_14TH_LEVELSTRUCTURE {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_14TH_LEVELSTRUCTURE", resourceCulture);
            }
        }
        public static string DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET {
            get {
                return ResourceManager.GetString("DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET", resourceCulture);
            }
        }
    }
}
