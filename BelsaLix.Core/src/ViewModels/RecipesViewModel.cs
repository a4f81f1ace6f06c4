/*
 * Lists recipes from the recipe repository through the grouping, searchable base view model and
 * turns off its progress dialog. This class supplies the grouping of recipes by category, the
 * ordering of ungrouped recipes by name, and the ordering of groups by category.
 */
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.ViewModels
{
    public class RecipesViewModel : GroupingSearchableRepositoryDataViewModel<RecipeGroup, Recipe>, ISimpleTitleTabViewModel
    {
        #region <Overrides>

        protected override bool shouldGenerateProgressDialog => false; 

        #endregion

        public RecipesViewModel(IAppSettings appSettings, IRecipeDatabaseRepository databaseRepository) 
            : base(appSettings, databaseRepository)
        { }

        #region <Overrides>

        protected override IEnumerable<RecipeGroup> GroupData(IEnumerable<Recipe> data)
        {
            // Makes one RecipeGroup for each distinct Category and keeps the input order within
            // each group, so recipes in categories A, B, A give two groups.
            foreach (var grouping in data.GroupBy(d => d.Category))
            {
                var g = new RecipeGroup();
                foreach (var ingredient in grouping)
                    g.Add(ingredient);

                yield return g;
            }
        }

        /// <summary>
        /// Orders the recipes by Name when they are shown without groups.
        /// </summary>
        protected override IOrderedEnumerable<Recipe> OrderUngroupData(IEnumerable<Recipe> data)
            => data.OrderBy(d => d.Name);

        protected override IOrderedEnumerable<RecipeGroup> OrderGroupData(IEnumerable<RecipeGroup> group)
            => group.OrderBy(g => g.Category);

        #endregion
    }
}
