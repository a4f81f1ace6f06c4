/*
 * Tests of the recipe list, the materials list and the cooking screen. Open starts a serverless
 * app with the recipes and material unlocks bought and opens a menu entry. The rule tests skip the
 * UI: Cooking builds a CookingViewModel from the container, and Cook drives its commands and
 * returns ResultRecipe.Key. That key shows the matching rules: a single ingredient is used exactly
 * once, an and-group needs each of its ingredients with nothing left over, an or-group takes one
 * alternative, and there are five slots. WaitFor polls the render for screens that fill in after a
 * delay.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels;
using MvvmCross;
using Xamarin.Forms.Platform.Text;
using Xunit;

namespace BelsaLix.Tests
{
    public class RecipesTests
    {
        /// <summary>
        /// Starts with both screens bought and opens one from the menu.
        /// </summary>
        private static TestApp Open(string menuEntry)
        {
            var test = new TestApp(withServer: false).Start().Buy("recipes", "material");
            test.Do("menu");
            test.Do("tap " + menuEntry);
            return test;
        }

        [Fact]
        public void RecipesAreGroupedByCategoryAndSearchable()
        {
            using var test = Open("Recipes");
            // "Recipes" here is the tab inside the Recipes screen, which groups entries under
            // category headings.
            var screen = test.Do("tap Recipes");
            Assert.Contains("-- Healing --", screen);
            Assert.Contains("-- Maximum Hearts --", screen);

            screen = test.Do("type Search skewer");
            Assert.Contains("- Mushroom Skewer", screen);
            Assert.Contains("- Hearty Meat and Mushroom Skewer", screen);
            Assert.DoesNotContain("Baked Apple", screen);
        }

        [Fact]
        public void CookingChosenMaterialsShowsTheirRecipe()
        {
            using var test = Open("Recipes");
            // With every slot empty, the result shows the Unknown recipe.
            Assert.Contains("Unknown", test.Do("tap Cooking"));
            test.Do("tap Raw Meat");
            Assert.Contains("Hearty Meat and Mushroom Skewer", test.Do("tap Hylian Shroom"));

            // The first slot's close button takes the raw meat out again.
            var screen = test.Do("tap Close.png");
            Assert.Contains("Mushroom Skewer", screen);
            Assert.DoesNotContain("Hearty Meat", screen);
        }

        [Fact]
        public void TappingTheCookedRecipeOpensTheRecipeListFilteredToIt()
        {
            using var test = Open("Recipes");
            test.Do("tap Cooking");
            test.Do("tap Apple");
            test.Do("tap Baked Apple");

            // Tapping the result opens the recipe list with its search set to the recipe's name.
            var screen = WaitFor(test, s => s.Contains("[search Search: Baked Apple]"));
            Assert.Contains("[*Recipes*]", screen);
            Assert.Contains("- Baked Apple", screen);
            Assert.DoesNotContain("Mushroom Skewer", screen);
        }

        [Fact]
        public void ItemsShowMaterialsByCategoryAndImportantItemsEachSearchable()
        {
            using var test = Open("Materials");
            var screen = test.Do("tap Cooking");
            Assert.Contains("-- Hearty --", screen);
            Assert.Contains("-- No Effect --", screen);
            screen = test.Do("type Search radish");
            Assert.Contains("Hearty Radish", screen);
            Assert.DoesNotContain("Hearty Truffle", screen);

            screen = test.Do("tap Key Items");
            Assert.Contains("Ancient Saddle", screen);
            screen = test.Do("type Search envelope");
            Assert.Contains("Classified Envelope", screen);
            Assert.DoesNotContain("Ancient Saddle", screen);
        }

        [Fact]
        public void ASingleIngredientTakesItsMaterialExactlyOnceAndAGroupAnyOfItsMaterials()
        {
            using var test = new TestApp(withServer: false).Start();
            var cooking = Cooking();

            Assert.Equal("recipe.baked_apple", Cook(cooking, "apple"));
            // A second apple is one more than baked apple takes, so the result falls back to
            // dubious food.
            Assert.Equal("recipe.dubious_food", Cook(cooking, "apple", "apple"));
            // A truffle alone satisfies the mushroom skewer's group, which accepts any of its
            // materials.
            Assert.Equal("recipe.mushroom_skewer", Cook(cooking, "hearty_truffle"));
            // Rock salt matches no recipe, which also gives dubious food.
            Assert.Equal("recipe.dubious_food", Cook(cooking, "rock_salt"));
        }

        [Fact]
        public void AnAndGroupNeedsEachIngredientAndLeavesNothingOver()
        {
            using var test = new TestApp(withServer: false).Start();
            var cooking = Cooking();

            Assert.Equal("recipe.dubious_food", Cook(cooking, "raw_meat"));
            Assert.Equal("recipe.hearty_meat_and_mushroom_skewer", Cook(cooking, "hylian_shroom", "raw_meat"));
            // The extra apple is left over after the and-group, so no recipe matches.
            Assert.Equal("recipe.dubious_food", Cook(cooking, "raw_meat", "hylian_shroom", "apple"));
        }

        [Fact]
        public void AnOrGroupTakesOneOfItsAlternatives()
        {
            using var test = new TestApp(withServer: false).Start();
            var cooking = Cooking();

            Assert.Equal("recipe.hearty_simmered_fruit_1", Cook(cooking, "hearty_radish", "apple"));
            Assert.Equal("recipe.hearty_simmered_fruit_1", Cook(cooking, "apple", "hearty_truffle"));
            // Radish and truffle together are both alternatives of one or-group, so the pair
            // cannot match.
            Assert.Equal("recipe.dubious_food", Cook(cooking, "hearty_radish", "hearty_truffle", "apple"));
        }

        [Fact]
        public void FiveSlotsTakeTheFirstFiveMaterialsAndEmptySlotsShowTheUnknownRecipe()
        {
            using var test = new TestApp(withServer: false).Start();
            var cooking = Cooking();

            // Six materials but five slots: all slots hold apple and raw_meat is dropped.
            Cook(cooking, "apple", "apple", "apple", "apple", "apple", "raw_meat");
            Assert.All(cooking.Ingredients, slot => Assert.Equal("material.apple", slot.Material.Key));
            // With no materials, Cook only empties the slots.
            Cook(cooking);
            Assert.Equal("Unknown", cooking.ResultRecipe.Name);
        }

        private static CookingViewModel Cooking()
        {
            // Built by the container with its dependencies, not through navigation; Initialize
            // runs on the UI loop.
            var cooking = Mvx.IoCProvider.IoCConstruct<CookingViewModel>();
            TextPlatform.Run(() => cooking.Initialize());
            return cooking;
        }

        /// <summary>
        /// Empties the slots, picks the materials in order and gives the key of the recipe shown.
        /// </summary>
        private static string Cook(CookingViewModel cooking, params string[] materials)
        {
            // Material keys carry the "material." prefix; Single throws on an unknown key, which
            // fails the test.
            var all = Mvx.IoCProvider.Resolve<IMaterialDatabaseRepository>().GetAll().ToList();
            foreach (var slot in cooking.Ingredients.Where(s => s.Material != null))
                cooking.RemoveIngredientCommand.Execute(slot);
            foreach (var key in materials)
                cooking.SelectIngredientCommand.Execute(all.Single(m => m.Key == "material." + key));
            // The key of whatever recipe the view model shows for the current slots.
            return cooking.ResultRecipe.Key;
        }

        /// <summary>
        /// The recipe route fills the list after its own delays; waits up to five seconds for them.
        /// </summary>
        private static string WaitFor(TestApp test, Func<string, bool> shown)
        {
            var clock = Stopwatch.StartNew();
            string screen;
            // Renders every 100 ms, pumping the UI loop in between, until the predicate holds or
            // five seconds pass. It returns the last render either way, so the caller's assertions
            // report a timeout.
            while (!shown(screen = test.Screen.Render()) && clock.Elapsed < TimeSpan.FromSeconds(5))
            {
                Thread.Sleep(100);
                TextPlatform.Pump();
            }
            return screen;
        }
    }
}
