/*
 * Lets the user fill up to five ingredient slots from a name-sorted, searchable material list and
 * shows the recipe they make. Every add or remove runs SelectRecipe. It picks the first recipe
 * whose ingredient data matches the chosen materials, else the dubious-food recipe loaded from the
 * database, else a built-in unknown recipe.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
	public class CookingViewModel : SearchableRepositoryDataViewModel<Material>, ISimpleTitleTabViewModel
	{
		private readonly IRecipeDatabaseRepository _recipeDatabaseRepository;

		public IngredientSelectionViewModel[] Ingredients { get; }

		private Recipe[] _allRecipes;
		/// <summary>
		/// Shown while no ingredient is chosen, and as the last fallback when no dubious-food
		/// recipe was found or recipes are not loaded yet.
		/// </summary>
		private readonly Recipe _fallbackRecipe = new Recipe
		{
			Image = "Recipes_Dubious_Food.png",
			Name = "DB_COMMON_UNKNOWN",
			Effect = "DB_COMMON_UNKNOWN"
		};
		private Recipe _failedRecipe;
		private Recipe _resultRecipe;
		public Recipe ResultRecipe
		{
			get => _resultRecipe;
			private set
			{
				if (Equals(_resultRecipe, value)) return;
				_resultRecipe = value;
				RaisePropertyChanged(nameof(ResultRecipe));
			}
		}

		public MvxCommand<Material> SelectIngredientCommand { get; }
		public MvxCommand<IngredientSelectionViewModel> RemoveIngredientCommand { get; }
		public MvxAsyncCommand ShowResultRecipeCommand { get; }

		public CookingViewModel(IAppSettings appSettings, IMvxNavigationService navigationService, IMaterialDatabaseRepository materialDatabaseRepository, IRecipeDatabaseRepository recipeDatabaseRepository)
			: base(appSettings, materialDatabaseRepository)
		{
			_recipeDatabaseRepository = recipeDatabaseRepository;
			Ingredients = new IngredientSelectionViewModel[]
			{
				new IngredientSelectionViewModel(),
				new IngredientSelectionViewModel(),
				new IngredientSelectionViewModel(),
				new IngredientSelectionViewModel(),
				new IngredientSelectionViewModel()
			};
			ResultRecipe = _fallbackRecipe;

			SelectIngredientCommand = new MvxCommand<Material>(OnSelectIngredientCommandExecute);
			RemoveIngredientCommand = new MvxCommand<IngredientSelectionViewModel>(OnRemoveIngredientCommandExecute);
			ShowResultRecipeCommand = new MvxAsyncCommand(async () =>
			{
				// Navigates by URI, filtering the recipe list by the result's Name.
				await navigationService.Navigate($"mvx://recipe/?filter={ResultRecipe?.Name}");
			});
		}

		public override async Task Initialize()
		{
			await base.Initialize();
			// Because of ConfigureAwait(false), the recipe fields may be set off the calling
			// thread.
			var recipes = await _recipeDatabaseRepository.GetAllAsync().ConfigureAwait(false);
			_allRecipes = recipes.ToArray();
			_failedRecipe = _allRecipes.FirstOrDefault(r => r.Key == "recipe.dubious_food");
		}

		protected override IOrderedEnumerable<Material> OrderData(IEnumerable<Material> data)
		{
			return data.OrderBy(d => d.Name);
		}

		private void OnSelectIngredientCommandExecute(Material material)
		{
			// Fills the first empty slot. When all five are full, the selection is ignored.
			var ingredient = Ingredients.FirstOrDefault(i => i.Material == null);
			if (ingredient != null)
			{
				ingredient.Material = material;
				SelectRecipe();
			}
		}
		private void OnRemoveIngredientCommandExecute(IngredientSelectionViewModel ingredient)
		{
			ingredient.Material = null;
			SelectRecipe();
		}

		private void SelectRecipe()
		{
			if (Ingredients.All(i => i.Material == null))
			{
				ResultRecipe = _fallbackRecipe;
				return;
			}
			// The chosen materials are passed in slot order, without the empty slots.
			var ingredients = Ingredients.Where(i => i.Material != null).Select(i => i.Material).ToArray();

			// Until Initialize finishes, _allRecipes is null, so the loop is skipped and the
			// fallback is used.
			foreach (var recipe in _allRecipes ?? Enumerable.Empty<Recipe>())
			{
				// Each recipe gets a fresh copy, since a match also needs the list to be empty
				// after DoesMatch. The first matching recipe in repository order wins.
				var recipeIngredients = ingredients.ToList();

				if (recipe.IngredientData.DoesMatch(recipeIngredients) && !recipeIngredients.Any())
				{
					ResultRecipe = recipe;
					return;
				}
			}
			ResultRecipe = _failedRecipe ?? _fallbackRecipe;
		}
	}
}
