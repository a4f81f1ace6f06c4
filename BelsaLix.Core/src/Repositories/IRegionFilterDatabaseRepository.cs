/*
 * Region filter rows through the generic repository contract, with no extras.
 */
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface IRegionFilterDatabaseRepository : IDatabaseRepository<RegionFilter>
    {
    }
}
