/*
 * Loads recipes together with every material and attaches to each recipe a parsed ingredient tree
 * whose leaves point at their Material. Both GetAll paths fetch recipes and materials once per
 * call. SetMaterialOnRecipeIngredients then parses each recipe's IngredientsJson and walks the
 * tree recursively, matching each leaf's Value against a material Key.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
	public class RecipeDatabaseRepository : BaseDataDatabaseRepository<Recipe>, IRecipeDatabaseRepository
	{
		private readonly IMaterialDatabaseRepository _materialDatabaseRepository;

		public RecipeDatabaseRepository(ISQLiteService sqliteService, IMaterialDatabaseRepository materialDatabaseRepository) : base(sqliteService)
		{
			_materialDatabaseRepository = materialDatabaseRepository;
		}

		public override IEnumerable<Recipe> GetAll()
		{
			var recipes = base.GetAll().ToList();
			var materials = _materialDatabaseRepository.GetAll().ToList();

			SetMaterialOnRecipeIngredients(recipes, materials);

			return recipes;
		}

		public override async Task<IEnumerable<Recipe>> GetAllAsync()
		{
			var recipes = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
			var materials = (await _materialDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToList();

			SetMaterialOnRecipeIngredients(recipes, materials);

			return recipes;
		}

		private void SetMaterialOnRecipeIngredients(List<Recipe> recipes, List<Material> materials)
		{	
			// Recipes with null or empty IngredientsJson are skipped and keep whatever
			// IngredientData they already had.
			foreach(var r in recipes.Where(r => !string.IsNullOrEmpty(r.IngredientsJson)))
			{
				// TypeNameHandling.Auto lets type names embedded in the JSON pick the concrete
				// IIngredient class, which is how a single Ingredient or an IngredientGroup is
				// returned.
				var ingredients = JsonConvert.DeserializeObject<IIngredient>(r.IngredientsJson, new JsonSerializerSettings()
				{
					TypeNameHandling = TypeNameHandling.Auto
				});

				SetMaterialOnIngredient(ingredients, materials);

				r.IngredientData = ingredients;
			}
		}

		private void SetMaterialOnIngredient(IIngredient ingredient, IList<Material> materials)
		{
			var normal_ingredient = ingredient as Ingredient;
			if (normal_ingredient != null)
			{
				// A Value with no matching material Key leaves Material null.
				normal_ingredient.Material = materials.FirstOrDefault(m => m.Key == normal_ingredient.Value);
				return;
			}

			var group_ingredient = ingredient as IngredientGroup;
			if (group_ingredient == null)
				return;

			foreach(var i in group_ingredient.Ingredients)
			{
				// Groups may nest. A group holding a leaf with Value "a" and an inner group whose
				// leaf has Value "b" gets the matching Material set on both leaves.
				SetMaterialOnIngredient(i, materials);
			}
		}
	}
}
