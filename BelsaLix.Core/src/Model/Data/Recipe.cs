/*
 * Models cooking recipes with localized category and effect, a healing amount and an ingredient
 * tree. The tree is built from Ingredient leaves, which name a material or a material group, and
 * IngredientGroup nodes joined by AND or OR. DoesMatch walks the tree against one list of
 * materials and removes each material it uses, so several ingredients cannot share a single item.
 * RecipeGroup groups recipes under their category header.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using SQLite;
using Newtonsoft.Json;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    public class RecipeGroup : ObservableCollection<Recipe>, IGroupHeader
    {
        /// <summary>
        /// Takes the category of the first recipe, so an empty group throws
        /// InvalidOperationException.
        /// </summary>
        public string Category => this.First().Category;

        public string HeaderKey => Category;
    }

    [Table("recipes")]
    public class Recipe : SearchableDefaultBaseModel
    {
        private string _category;
        private string _effect;
        private string _ingredients;

        [Column("healing_amount")]
        public double HealingAmount { get; set; }

        [Column("category")]
        public string Category
        {
            get => GetResourceText(_category);
            set => _category = value;
        }

        [Column("image")]
        public string Image { get; set; }

        [Column("effect")]
        public string Effect
        {
            get => GetResourceText(_effect);
            set => _effect = value;
        }

        [Ignore, JsonIgnore]
        public bool HasEffect => !string.IsNullOrEmpty(_effect);

        /// <summary>
        /// The raw ingredient JSON from the database. IngredientData is not filled from it by any
        /// code here.
        /// </summary>
        [Column("ingredients")]
        public string IngredientsJson
        {
            get;
            set;
        }

        [Ignore, JsonIgnore]
        public IIngredient IngredientData { get; set; }

        /// <summary>
        /// Null until IngredientData is assigned.
        /// </summary>
        public string Ingredients => IngredientData?.ToString();

        [Ignore, JsonIgnore]
        public string HtmlContent
        {
            get
            {
                // Build string.
                StringBuilder stringBuilder = new StringBuilder();
                // The HTML is built by plain concatenation, with the healing line first, then the
                // optional effect, then the localized ingredients label and the list.
                stringBuilder.Append($"{HealingAmount}x ♥<br />");

                // Effect.
                if (HasEffect)
                    stringBuilder.Append("<p>" + Effect + "</p>");

                // Ingredients.
                stringBuilder.Append("<p style=\"margin-top: 8px;\">" +
                    "<b>" + AppResources.Recipe_HtmlContent_Ingredients + ":</b>" +
                    "<br />" + Ingredients + "</p>");

                // Return.
                return stringBuilder.ToString();
            }
        }

        /// <summary>
        /// Ingredients text is included, so searching for a material name finds the recipes that
        /// use it.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(Name);
            stringBuilder.AppendLine(Category);
            stringBuilder.AppendLine(Effect);
            stringBuilder.AppendLine(Ingredients);

            if (repeatName)
                stringBuilder.AppendLine(Name);

            return stringBuilder.ToString();
        }
    }

    public class Ingredient : IIngredient
    {
        public IngredientType Type { get; set; } = IngredientType.Default;

        public string Value { get; set; }

        [JsonIgnore]
        public Material Material { get; set; }

        public int Amount { get; set; } = 1;

        /// <summary>
        /// Removes the materials it uses from the passed list, and callers see that change. For
        /// example, Amount 2 with three matching materials removes two and returns true, and
        /// leaving one makes the next check see one fewer.
        /// </summary>
        public bool DoesMatch(List<Material> materials)
        {
            // Abort, case: because there are no materials to check.
            if (!materials.Any())
                return false;

            // Return, case: default ingredient, exact material match and enough of them.
            if (Type == IngredientType.Default && materials.Count(m => m.Key == Material?.Key) >= Amount)
            {
                // Remove thouse materials from source list.
                for (int i = 0; i < Amount; i++)
                    materials.Remove(materials.First(m => m.Key == Material?.Key));
                return true;
            }

            // Case: group groups e.g. mushroom weird or fish cool.
            if (Type == IngredientType.Group)
            {
                // Search for a fitting material.
                var foundMaterial = materials.FirstOrDefault(m => m.Group == Value);
                if (foundMaterial != null)
                {
                    // Remove found material from material source list.
                    materials.Remove(foundMaterial);

                    // Return.
                    return true;
                }
            }
            return false;
        }

        public override string ToString()
        {
            switch (Type)
            {
                case IngredientType.Default:
                    // With Amount 1 this shows just the name, and with Amount 3 it shows "3x
                    // Name". The raw Value is used when no Material is linked.
                    return
                        Amount == 1 ? Material?.Name ?? Value :
                        $"{Amount}x {Material?.Name ?? Value}";
                case IngredientType.Group:
                    // Builds the group resource key: "+" becomes "Plus", apostrophes are removed,
                    // each run of other non-alphanumerics becomes "_", and the result is
                    // upper-cased. For example "cool fish" gives "INGREDIENT_GROUP_COOL_FISH" and
                    // "Elixir+" gives "INGREDIENT_GROUP_ELIXIRPLUS".
                    return $"{AppResources.INGREDIENT_SPECIAL_ANY } {AppResources.ResourceManager.GetString("INGREDIENT_GROUP_" + System.Text.RegularExpressions.Regex.Replace(Value.Replace("+", "Plus").Replace("'", ""), "[^A-Za-z0-9]+", "_").ToUpper())}";
                default:
                    return null;
            }
        }
    }

    public class IngredientGroup : IIngredient
    {
        public IngredientGroupType Type { get; set; }

        public IIngredient[] Ingredients { get; set; }

        /// <summary>
        /// Every child works on the same list. For AND, All stops at the first failure, but
        /// materials removed by the earlier children stay removed. For OR, Any stops at the first
        /// child that matches.
        /// </summary>
        public bool DoesMatch(List<Material> materials)
        {
            // Abort.
            if (Type == IngredientGroupType.None)
                return false;

            // Return: case AND group.
            if (Type == IngredientGroupType.And && Ingredients.All(ingredient => ingredient.DoesMatch(materials)))
                return true;

            // Return: case OR group.
            if (Type == IngredientGroupType.Or && Ingredients.Any(ingredient => ingredient.DoesMatch(materials)))
                return true;

            // Return case; no matching ingredient group found.
            return false;
        }

        public override string ToString()
        {
            switch(Type)
            {
                case IngredientGroupType.And:
                    return string.Join(", ", Ingredients.Select(i => i.ToString()));
                case IngredientGroupType.Or:
                    // The localized OR text is used as the separator, so it should carry its own
                    // spacing.
                    return string.Join(AppResources.INGREDIENT_SPECIAL_OR, 
                        Ingredients.Select(i => i.ToString()));
                default:
                    return null;
            }
        }
    }
}
