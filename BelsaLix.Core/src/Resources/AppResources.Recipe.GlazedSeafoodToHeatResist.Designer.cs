namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_RECIPE_GLAZED_SEAFOOD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_SEAFOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GLAZED_VEGGIES_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_VEGGIES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GLAZED_VEGGIES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_VEGGIES_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GOURMET_MEAT_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_GOURMET_MEAT_CURRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GOURMET_MEAT_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GOURMET_MEAT_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GOURMET_POULTRY_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_GOURMET_POULTRY_CURRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GOURMET_POULTRY_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GOURMET_POULTRY_CURRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GOURMET_POULTRY_PILAF_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GOURMET_POULTRY_PILAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HARD_BOILED_EGG_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HARD_BOILED_EGG_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HARD_BOILED_EGG_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HARD_BOILED_EGG_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_APPLE_PIE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_APPLE_PIE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_APPLE_PIE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_APPLE_PIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_CARROT_CAKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_CARROT_CAKE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_CARROT_CAKE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_CARROT_CAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_6_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_6_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_7_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_7_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_7_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_8_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_8_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_ELIXIR_8_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_ELIXIR_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_FISH_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_FISH_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_FISH_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_FISH_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_FRUIT_AND_MUSHROOM_MIX_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_FRUIT_AND_MUSHROOM_MIX_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_FRUIT_AND_MUSHROOM_MIX_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_FRUIT_AND_MUSHROOM_MIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_MUSHROOM_SKEWER_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_MUSHROOM_SKEWER_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_SIMMERED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_SIMMERED_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_SIMMERED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_SIMMERED_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_STEAMED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_STEAMED_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_STEAMED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_STEAMED_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_VEGGIE_CREAM_SOUP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_VEGGIE_CREAM_SOUP_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_VEGGIE_CREAM_SOUP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_VEGGIE_CREAM_SOUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HASTY_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HASTY_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEALING_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEALING_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_CLAM_CHOWDER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_CLAM_CHOWDER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_CLAM_CHOWDER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_CLAM_CHOWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_ELIXIR_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_ELIXIR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_ELIXIR_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_ELIXIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FISH_PIE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FISH_PIE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FISH_PIE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FISH_PIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FISH_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FISH_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FISH_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FISH_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FRIED_WILD_GREENS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FRIED_WILD_GREENS_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FRIED_WILD_GREENS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FRIED_WILD_GREENS_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FRIED_WILD_GREENS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FRIED_WILD_GREENS_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FRIED_WILD_GREENS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FRIED_WILD_GREENS_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FRUIT_AND_MUSHROOM_MIX_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FRUIT_AND_MUSHROOM_MIX_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_FRUIT_AND_MUSHROOM_MIX_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_FRUIT_AND_MUSHROOM_MIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_GOURMET_MEAT_AND_SEAFOOD_FRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_GOURMET_MEAT_AND_SEAFOOD_FRY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_GOURMET_MEAT_AND_SEAFOOD_FRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_GOURMET_MEAT_AND_SEAFOOD_FRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MEAT_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MEAT_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MEAT_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MEAT_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MEAT_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MEAT_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MEAT_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MEAT_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MILK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MILK_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MILK_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MONSTER_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MONSTER_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MONSTER_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MONSTER_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_OMELET_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_OMELET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_OMELET_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_OMELET_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALMON_MEUNIRE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALMON_MEUNIRE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALMON_MEUNIRE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALMON_MEUNIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SALT_GRILLED_PRIME_MEAT_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_FRIED_RICE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_FRIED_RICE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_FRIED_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_FRIED_RICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_RICE_BALLS_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SEAFOOD_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SEAFOOD_SKEWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SIMMERED_FRUIT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SIMMERED_FRUIT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SIMMERED_FRUIT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SIMMERED_FRUIT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SIMMERED_FRUIT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SIMMERED_FRUIT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_SIMMERED_FRUIT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_SIMMERED_FRUIT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_FISH_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_FISH_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_1_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_2_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_3_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_4_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_5_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_6_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_6_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_STEAMED_MEAT_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_STEAMED_MEAT_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEARTY_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HEAT_RESIST_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_HEAT_RESIST_CATEGORY", resourceCulture);
            }
        }
    }
}
