using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A tab of the enemy root: the enemies of one <see cref="EnemyKind"/>, grouped by category
    /// (the "other" category last).
    /// </summary>
    public abstract class EnemyViewModel : GroupingSearchableRepositoryDataViewModel<EnemyGroup, Enemy>, ISimpleTitleTabViewModel
    {
        protected override bool shouldGenerateProgressDialog => false;

        /// <summary>
        /// The kind of enemies this tab lists; the others are left out.
        /// </summary>
        public abstract EnemyKind Kind { get; }

        protected EnemyViewModel(IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository)
            : base(appSettings, databaseRepository)
        {
        }

        protected override IEnumerable<EnemyGroup> GroupData(IEnumerable<Enemy> data)
        {
            foreach (var g in data.Where(d => d.Kind == Kind).GroupBy(d => d.Category))
            {
                var group = new EnemyGroup();
                foreach (var e in g)
                {
                    group.Add(e);
                }

                yield return group;
            }
        }

        protected override IOrderedEnumerable<Enemy> OrderUngroupData(IEnumerable<Enemy> data)
        {
            return data.OrderBy(d => d.Name);
        }

        protected override IOrderedEnumerable<EnemyGroup> OrderGroupData(IEnumerable<EnemyGroup> group)
        {
            return group.OrderBy(g => g.CategoryOrder);
        }
    }

    /// <summary>
    /// The normal enemies' tab.
    /// </summary>
    public class EnemyNormalViewModel : EnemyViewModel
    {
        public override EnemyKind Kind => EnemyKind.Normal;

        public EnemyNormalViewModel(IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository)
            : base(appSettings, databaseRepository)
        {
        }
    }

    /// <summary>
    /// The bosses' tab.
    /// </summary>
    public class EnemyBossViewModel : EnemyViewModel
    {
        public override EnemyKind Kind => EnemyKind.Boss;

        public EnemyBossViewModel(IAppSettings appSettings, IEnemyDatabaseRepository databaseRepository)
            : base(appSettings, databaseRepository)
        {
        }
    }
}
