/*
 * Reads and writes dog rewards through the shared base repository and adds no members of its own.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class DogRewardDatabaseRepository : BaseDataDatabaseRepository<DogReward>, IDogRewardDatabaseRepository
    {
        public DogRewardDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
