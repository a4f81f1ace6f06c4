namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_WEAPONS_FARMING_HOE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FARMING_HOE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FEATHERED_EDGE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FEATHERED_EDGE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FEATHERED_EDGE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FEATHERED_EDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FEATHERED_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FEATHERED_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FEATHERED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FEATHERED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FIERCE_DEITY_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FIERCE_DEITY_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FIERCE_DEITY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FIERCE_DEITY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FIRE_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FIRE_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FIRE_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FIRE_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FISHING_HARPOON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FISHING_HARPOON_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FISHING_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FISHING_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FLAMEBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FLAMEBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FLAMEBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FLAMEBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FLAMESPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FLAMESPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FLAMESPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FLAMESPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FOREST_DWELLERS_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FOREST_DWELLERS_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FOREST_DWELLERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FOREST_DWELLERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FOREST_DWELLERS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FOREST_DWELLERS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FOREST_DWELLERS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FOREST_DWELLERS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FORKED_LIZAL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FORKED_LIZAL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FORKED_LIZAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FORKED_LIZAL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FROSTBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FROSTBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FROSTBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FROSTBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FROSTSPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FROSTSPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_FROSTSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_FROSTSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GERUDO_SCIMITAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GERUDO_SCIMITAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GERUDO_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GERUDO_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GERUDO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GERUDO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GERUDO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GERUDO_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GIANT_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GIANT_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GIANT_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GIANT_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GODDESS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GODDESS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GODDESS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GODDESS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GOLDEN_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GOLDEN_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GOLDEN_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GOLDEN_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GREAT_FLAMEBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GREAT_FLAMEBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GREAT_FLAMEBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GREAT_FLAMEBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GREAT_FROSTBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GREAT_FROSTBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GREAT_FROSTBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GREAT_FROSTBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GREAT_THUNDERBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GREAT_THUNDERBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GREAT_THUNDERBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GREAT_THUNDERBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SPEARPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SPEARPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SPEARPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SPEARPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SPEARPLUSPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SPEARPLUSPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SPEARPLUSPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SPEARPLUSPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SWORDPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SWORDPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SWORDPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SWORDPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SWORDPLUSPLUS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SWORDPLUSPLUS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_GUARDIAN_SWORDPLUSPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_GUARDIAN_SWORDPLUSPLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ICE_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ICE_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ICE_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ICE_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_IRON_SLEDGEHAMMER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_IRON_SLEDGEHAMMER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_IRON_SLEDGEHAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_IRON_SLEDGEHAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KNIGHTS_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KNIGHTS_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KNIGHTS_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KNIGHTS_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KNIGHTS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KNIGHTS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KNIGHTS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KNIGHTS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KNIGHTS_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KNIGHTS_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KNIGHTS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KNIGHTS_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KOROK_LEAF_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KOROK_LEAF_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_KOROK_LEAF_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_KOROK_LEAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIGHTNING_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIGHTNING_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIGHTNING_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIGHTNING_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIGHTSCALE_TRIDENT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIGHTSCALE_TRIDENT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIGHTSCALE_TRIDENT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIGHTSCALE_TRIDENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_FORKED_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_FORKED_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_FORKED_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_FORKED_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_TRI_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_TRI_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZAL_TRI_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZAL_TRI_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZALFOS_ARM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZALFOS_ARM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LIZALFOS_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LIZALFOS_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LYNEL_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LYNEL_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LYNEL_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LYNEL_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LYNEL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LYNEL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LYNEL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LYNEL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LYNEL_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LYNEL_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_LYNEL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_LYNEL_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MASTER_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MASTER_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MASTER_SWORD_MAX_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MASTER_SWORD_MAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MASTER_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MASTER_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_METEOR_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_METEOR_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_METEOR_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_METEOR_ROD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MIGHTY_LYNEL_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MIGHTY_LYNEL_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MIGHTY_LYNEL_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MIGHTY_LYNEL_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MIGHTY_LYNEL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MIGHTY_LYNEL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MIGHTY_LYNEL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MIGHTY_LYNEL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MIGHTY_LYNEL_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MIGHTY_LYNEL_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MIGHTY_LYNEL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MIGHTY_LYNEL_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOBLIN_ARM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOBLIN_ARM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOBLIN_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOBLIN_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOBLIN_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOBLIN_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOBLIN_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOBLIN_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOBLIN_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOBLIN_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOBLIN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOBLIN_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOONLIGHT_SCIMITAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOONLIGHT_SCIMITAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_MOONLIGHT_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_MOONLIGHT_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ONE_HANDED_WEAPON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ONE_HANDED_WEAPON_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ONE_HIT_OBLITERATOR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ONE_HIT_OBLITERATOR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ONE_HIT_OBLITERATOR_CHARGED_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ONE_HIT_OBLITERATOR_CHARGED_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ONE_HIT_OBLITERATOR_CHARGED_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ONE_HIT_OBLITERATOR_CHARGED_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ONE_HIT_OBLITERATOR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ONE_HIT_OBLITERATOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_GUARDS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_ROYAL_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_RUSTY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_WEAPONS_SAVAGE_LYNEL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SWORD_NAME", resourceCulture);
            }
        }
    }
}
