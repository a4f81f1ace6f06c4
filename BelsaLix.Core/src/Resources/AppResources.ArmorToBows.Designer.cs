namespace BelsaLix.Core.Resources {
    public partial class AppResources {

        public static string DB_ARMOR_HYLIAN_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_HYLIAN_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TROUSERS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_HYLIAN_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_HYLIAN_TUNIC_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_KOROK_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_KOROK_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_LIZALFOS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIZALFOS_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_LYNEL_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LYNEL_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MAJORAS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAJORAS_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MASK_OF_AWAKENING_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MASK_OF_AWAKENING_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MINERS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MINERS_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MINERS_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_MINERS_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_MINERS_TOP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MINERS_TOP_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MINERS_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MINERS_TROUSERS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MOBLIN_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MOBLIN_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MYSTIC_HEADPIECE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MYSTIC_HEADPIECE_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MYSTIC_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MYSTIC_ROBE_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_MYSTIC_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_MYSTIC_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_MYSTIC_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MYSTIC_TROUSERS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_OPAL_EARRINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OPAL_EARRINGS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_PHANTOM_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_ARMOR_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_PHANTOM_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_GREAVES_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_PHANTOM_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_HELMET_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_PHANTOM_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_PHANTOM_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_RADIANT_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_RADIANT_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_RADIANT_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_SHIRT_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_RADIANT_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_TIGHTS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_RAVIOS_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAVIOS_HOOD_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ROYAL_GUARD_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_BOOTS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ROYAL_GUARD_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_CAP_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ROYAL_GUARD_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_ROYAL_GUARD_UNIFORM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_GUARD_UNIFORM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_RUBBER_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_ARMOR_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_RUBBER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_RUBBER_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_RUBBER_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBBER_TIGHTS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_RUBY_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RUBY_CIRCLET_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SAPPHIRE_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAPPHIRE_CIRCLET_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SHEIKS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHEIKS_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SINGLE_PIECE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SINGLE_PIECE_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_SKY_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SKY_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_SNOWQUILL_HEADDRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_HEADDRESS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SNOWQUILL_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_SNOWQUILL_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TROUSERS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SNOWQUILL_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOWQUILL_TUNIC_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SOLDIERS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIERS_ARMOR_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SOLDIERS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIERS_GREAVES_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SOLDIERS_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIERS_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_SOLDIERS_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_SOLDIERS_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_STEALTH_CHEST_GUARD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_CHEST_GUARD_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_STEALTH_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_STEALTH_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_STEALTH_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_STEALTH_TIGHTS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_THUNDER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_THUNDER_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TIME_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_TIME_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_TINGLES_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_HOOD_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TINGLES_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_TINGLES_SHIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_SHIRT_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TINGLES_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TINGLES_TIGHTS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TOPAZ_EARRINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TOPAZ_EARRINGS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TROUSERS_OF_AWAKENING_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_AWAKENING_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TROUSERS_OF_THE_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_HERO_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TROUSERS_OF_THE_SKY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_SKY_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TROUSERS_OF_THE_WILD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_THE_WILD_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TROUSERS_OF_TIME_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_TIME_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TROUSERS_OF_TWILIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_TWILIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TROUSERS_OF_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TROUSERS_OF_WIND_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_AWAKENING_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_AWAKENING_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_THE_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_THE_DEPTHS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_THE_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_THE_HERO_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_THE_SKY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_THE_SKY_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_THE_WILD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_THE_WILD_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_TIME_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_TIME_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_TWILIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_TWILIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TUNIC_OF_WIND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TUNIC_OF_WIND_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_TWILIGHT_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWILIGHT_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_VAH_MEDOH_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_MEDOH_DIVINE_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_VAH_NABORIS_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_NABORIS_DIVINE_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUDANIA_DIVINE_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_VAH_RUTA_DIVINE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAH_RUTA_DIVINE_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_WELL_WORN_HAIR_BAND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WELL_WORN_HAIR_BAND_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_WELL_WORN_HAIR_BAND_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_WELL_WORN_HAIR_BAND_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_WILD_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_WILD_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_WIND_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_WIND_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_YIGA_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_YIGA_ARMOR_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_YIGA_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_YIGA_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_YIGA_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_YIGA_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_YIGA_TIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_YIGA_TIGHTS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZANTS_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZANTS_HELMET_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZONAITE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZONAITE_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZONAITE_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZONAITE_SET", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZONAITE_SHIN_GUARDS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZONAITE_SHIN_GUARDS_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZONAITE_WAISTGUARD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZONAITE_WAISTGUARD_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZORA_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_ARMOR_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZORA_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_GREAVES_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZORA_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_ARMOR_ZORA_SET {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZORA_SET", resourceCulture);
            }
        }

        public static string DB_ARROWS_ANCIENT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_ANCIENT_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_ARROWS_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_ARROWS_BOMB_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_BOMB_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_ARROWS_FIRE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_FIRE_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_ARROWS_ICE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_ICE_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_ARROWS_LIGHT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_LIGHT_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_ARROWS_SHOCK_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_ARROWS_SHOCK_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_ANCIENT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_ANCIENT_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_ANCIENT_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_ANCIENT_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_BOKO_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_BOKO_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_BOKO_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_BOW_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_BOW_OF_LIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_BOW_OF_LIGHT_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_BOW_OF_LIGHT_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_DRAGONBONE_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_DRAGONBONE_BOKO_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_DRAGONBONE_BOKO_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_DRAGONBONE_BOKO_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_DUPLEX_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_DUPLEX_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_DUPLEX_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_DUPLEX_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_FALCON_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_FALCON_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_FALCON_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_FALCON_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_FOREST_DWELLERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_FOREST_DWELLERS_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_FOREST_DWELLERS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_FOREST_DWELLERS_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_GOLDEN_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_GOLDEN_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_GOLDEN_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_GOLDEN_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_GREAT_EAGLE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_GREAT_EAGLE_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_GREAT_EAGLE_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_GREAT_EAGLE_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_KNIGHTS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_KNIGHTS_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_KNIGHTS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_KNIGHTS_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_LIZAL_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_LIZAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_LIZAL_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_LYNEL_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_LYNEL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_LYNEL_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_MIGHTY_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_MIGHTY_LYNEL_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_MIGHTY_LYNEL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_MIGHTY_LYNEL_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_PHRENIC_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_PHRENIC_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_PHRENIC_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_PHRENIC_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_REINFORCED_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_REINFORCED_LIZAL_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_REINFORCED_LIZAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_REINFORCED_LIZAL_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_ROYAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_ROYAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_ROYAL_GUARDS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_GUARDS_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_ROYAL_GUARDS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_ROYAL_GUARDS_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_SAVAGE_LYNEL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SAVAGE_LYNEL_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_SAVAGE_LYNEL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SAVAGE_LYNEL_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_SILVER_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SILVER_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_SILVER_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SILVER_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_SOLDIERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SOLDIERS_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_SOLDIERS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SOLDIERS_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_SPIKED_BOKO_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SPIKED_BOKO_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_SPIKED_BOKO_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SPIKED_BOKO_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_STEEL_LIZAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_STEEL_LIZAL_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_STEEL_LIZAL_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_STEEL_LIZAL_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_SWALLOW_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_SWALLOW_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_SWALLOW_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_SWALLOW_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_TRAVELERS_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_TRAVELERS_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_BOWS_TRAVELERS_BOW_SOURCE {
            get {
                return ResourceManager.GetString("DB_BOWS_TRAVELERS_BOW_SOURCE", resourceCulture);
            }
        }

        public static string DB_BOWS_TWILIGHT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_BOWS_TWILIGHT_BOW_NAME", resourceCulture);
            }
        }
    }
}
