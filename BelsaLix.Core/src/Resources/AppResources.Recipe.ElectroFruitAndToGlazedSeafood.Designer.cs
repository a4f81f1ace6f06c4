namespace BelsaLix.Core.Resources {
    public partial class AppResources {
        

        /// <summary>
        ///   Looks up a localized string similar to +1 Attack, +3 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Attack, +4 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +100 Attack, +50 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_4_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +400 Attack, +200 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_5_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +640 Attack, +320 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_6_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +2,500 Attack, +1,250 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_7_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10,000 Attack, +5,000 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_8_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +2 Attack, +3 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_FRUIT_AND_MUSHROOM_MIX_9_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +1 Attack, +5 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Meat and Seafood Fry.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Attack, +8 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Meat and Seafood Fry.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_AND_SEAFOOD_FRY_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +1 Attack.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Meat Skewer.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Attack.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Meat Skewer.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MEAT_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MEAT_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +1 Attack, +3 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +1 Attack, +5 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Attack, +3 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Attack, +5 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_4_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Attack, +8 Defense.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_MUSHROOM_SKEWER_5_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +1 Attack.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_OMELET_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_OMELET_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Omelet.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_OMELET_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_OMELET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +1 Attack.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_SIMMERED_FRUIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_SIMMERED_FRUIT_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Simmered Fruit.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_SIMMERED_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_SIMMERED_FRUIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +1 Attack.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electro Veggie Rice Balls.
        /// </summary>
        public static string DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELECTRO_VEGGIE_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consumable, Dishes, Elixir.
        /// </summary>
        public static string DB_RECIPE_ELIXIR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_RECIPE_ELIXIR_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Carrot Cake.
        /// </summary>
        public static string DB_RECIPE_ENDURING_CARROT_CAKE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_CARROT_CAKE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_ELIXIR_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_ELIXIR_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Elixir.
        /// </summary>
        public static string DB_RECIPE_ENDURING_ELIXIR_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_ELIXIR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +6 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Fried Wild Greens.
        /// </summary>
        public static string DB_RECIPE_ENDURING_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_MEAT_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MEAT_CURRY_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Meat Curry.
        /// </summary>
        public static string DB_RECIPE_ENDURING_MEAT_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MEAT_CURRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +8 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_MILK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MILK_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Milk.
        /// </summary>
        public static string DB_RECIPE_ENDURING_MILK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_MILK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Salt-Grilled Prime Meat.
        /// </summary>
        public static string DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_SALT_GRILLED_PRIME_MEAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +6 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_1_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Steamed Meat.
        /// </summary>
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +8 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Steamed Meat.
        /// </summary>
        public static string DB_RECIPE_ENDURING_STEAMED_MEAT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MEAT_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Steamed Mushrooms.
        /// </summary>
        public static string DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_STEAMED_MUSHROOMS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Defense.
        /// </summary>
        public static string DB_RECIPE_ENDURING_VEGETABLE_CURRY_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_VEGETABLE_CURRY_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enduring Vegetable Curry.
        /// </summary>
        public static string DB_RECIPE_ENDURING_VEGETABLE_CURRY_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENDURING_VEGETABLE_CURRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_ELIXIR_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_ELIXIR_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Elixir.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_ELIXIR_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_ELIXIR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Fish and Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_1_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Fish Skewer.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +14 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Fish Skewer.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_FISH_SKEWER_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_FISH_SKEWER_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +14 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Glazed Meat.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +16 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Glazed Meat.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_GLAZED_MEAT_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_HONEYED_APPLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_HONEYED_APPLE_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Honeyed Apple.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_HONEYED_APPLE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_HONEYED_APPLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Meaty Rice Balls.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MEATY_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Seafood Rice Balls.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_RICE_BALLS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Seafood Skewer.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_SEAFOOD_SKEWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Attack.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_STEAMED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_STEAMED_MEAT_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Energizing Steamed Meat.
        /// </summary>
        public static string DB_RECIPE_ENERGIZING_STEAMED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ENERGIZING_STEAMED_MEAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 health points restored.
        /// </summary>
        public static string DB_RECIPE_FAIRY_TONIC_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FAIRY_TONIC_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fairy Tonic.
        /// </summary>
        public static string DB_RECIPE_FAIRY_TONIC_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FAIRY_TONIC_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Defense.
        /// </summary>
        public static string DB_RECIPE_FIREPROOF_ELIXIR_1_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_1_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fireproof Elixir.
        /// </summary>
        public static string DB_RECIPE_FIREPROOF_ELIXIR_1_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +14 Defense.
        /// </summary>
        public static string DB_RECIPE_FIREPROOF_ELIXIR_2_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_2_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fireproof Elixir.
        /// </summary>
        public static string DB_RECIPE_FIREPROOF_ELIXIR_2_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_ELIXIR_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +10 Attack.
        /// </summary>
        public static string DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fish and Mushroom Skewer.
        /// </summary>
        public static string DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_AND_MUSHROOM_SKEWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +12 Attack.
        /// </summary>
        public static string DB_RECIPE_FISH_SKEWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_SKEWER_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fish Skewer.
        /// </summary>
        public static string DB_RECIPE_FISH_SKEWER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FISH_SKEWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +6 Speed.
        /// </summary>
        public static string DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fragrant Mushroom Saute.
        /// </summary>
        public static string DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRAGRANT_MUSHROOM_SAUTE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fried Egg and Rice.
        /// </summary>
        public static string DB_RECIPE_FRIED_EGG_AND_RICE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRIED_EGG_AND_RICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Defense.
        /// </summary>
        public static string DB_RECIPE_FRIED_WILD_GREENS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRIED_WILD_GREENS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fried Wild Greens.
        /// </summary>
        public static string DB_RECIPE_FRIED_WILD_GREENS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRIED_WILD_GREENS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_BASS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BASS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Bass.
        /// </summary>
        public static string DB_RECIPE_FROZEN_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BASS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_BIRD_DRUMSTICK_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BIRD_DRUMSTICK_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Bird Drumstick.
        /// </summary>
        public static string DB_RECIPE_FROZEN_BIRD_DRUMSTICK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BIRD_DRUMSTICK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_BIRD_THIGH_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BIRD_THIGH_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Bird Thigh.
        /// </summary>
        public static string DB_RECIPE_FROZEN_BIRD_THIGH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_BIRD_THIGH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_CARP_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_CARP_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Carp.
        /// </summary>
        public static string DB_RECIPE_FROZEN_CARP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_CARP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_CRAB_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_CRAB_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Crab.
        /// </summary>
        public static string DB_RECIPE_FROZEN_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_CRAB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +35 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_HEARTY_BASS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_HEARTY_BASS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Hearty Bass.
        /// </summary>
        public static string DB_RECIPE_FROZEN_HEARTY_BASS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_HEARTY_BASS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_RIVER_SNAIL_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_RIVER_SNAIL_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen River Snail.
        /// </summary>
        public static string DB_RECIPE_FROZEN_RIVER_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_RIVER_SNAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_TROUT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_TROUT_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Trout.
        /// </summary>
        public static string DB_RECIPE_FROZEN_TROUT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_TROUT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +28 Attack.
        /// </summary>
        public static string DB_RECIPE_FROZEN_WHOLE_BIRD_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_WHOLE_BIRD_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frozen Whole Bird.
        /// </summary>
        public static string DB_RECIPE_FROZEN_WHOLE_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_WHOLE_BIRD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +2 Attack, +3 Defense.
        /// </summary>
        public static string DB_RECIPE_FRUIT_AND_MUSHROOM_MIX_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRUIT_AND_MUSHROOM_MIX_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fruit and Mushroom Mix.
        /// </summary>
        public static string DB_RECIPE_FRUIT_AND_MUSHROOM_MIX_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRUIT_AND_MUSHROOM_MIX_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +7 Attack, +4 Defense.
        /// </summary>
        public static string DB_RECIPE_FRUIT_CAKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRUIT_CAKE_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fruit Cake.
        /// </summary>
        public static string DB_RECIPE_FRUIT_CAKE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRUIT_CAKE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fruit Pie.
        /// </summary>
        public static string DB_RECIPE_FRUIT_PIE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRUIT_PIE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +15 Attack, +5 Defense.
        /// </summary>
        public static string DB_RECIPE_GLAZED_MEAT_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_MEAT_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Glazed Meat.
        /// </summary>
        public static string DB_RECIPE_GLAZED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_MEAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +3 Attack, +14 Defense.
        /// </summary>
        public static string DB_RECIPE_GLAZED_MUSHROOMS_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_MUSHROOMS_EFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Glazed Mushrooms.
        /// </summary>
        public static string DB_RECIPE_GLAZED_MUSHROOMS_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_MUSHROOMS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to +11 Attack, +6 Defense.
        /// </summary>
        public static string DB_RECIPE_GLAZED_SEAFOOD_EFFECT {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLAZED_SEAFOOD_EFFECT", resourceCulture);
            }
        }
    }
}
