/*
 * Map label rows through the generic repository contract, with no extras.
 */
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface IMapLabelDatabaseRepository : IDatabaseRepository<MapLabel>
    {
    }
}
