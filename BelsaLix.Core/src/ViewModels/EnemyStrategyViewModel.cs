/*
 * Lists the enemy strategies from their repository as the searchable strategies tab of the enemy
 * root, ordered by name.
 */
using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// The strategies' tab of the enemy root, listed by name.
    /// </summary>
    public class EnemyStrategyViewModel : SearchableRepositoryDataViewModel<EnemyStrategy>, ISimpleTitleTabViewModel
    {
        /// <summary>
        /// No progress dialog is shown while the strategies load.
        /// </summary>
        protected override bool shouldGenerateProgressDialog => false;

        public EnemyStrategyViewModel(IAppSettings appSettings, IEnemyStrategyDatabaseRepository databaseRepository)
            : base(appSettings, databaseRepository)
        {
        }

        protected override IOrderedEnumerable<EnemyStrategy> OrderData(IEnumerable<EnemyStrategy> data)
        {
            // Strategies are ordered by name only, without groups.
            return data.OrderBy(d => d.Name);
        }
    }
}
