/*
 * Serves speedrun steps from the base repository. It also counts the steps whose category is one
 * of the given keys, asking the connection's step table directly.
 */
using System.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class SpeedrunStepDatabaseRepository : BaseDataDatabaseRepository<SpeedrunStep>, ISpeedrunStepDatabaseRepository
    {
        public SpeedrunStepDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public int StepCountForCategories(string[] categoryKeys)
        {
            return GetConnection().Table<SpeedrunStep>().Count(s => categoryKeys.Contains(s.Category));
        }
    }
}
