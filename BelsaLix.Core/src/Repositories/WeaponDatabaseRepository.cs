/*
 * Reads and writes weapons through the shared base repository and adds nothing to it.
 */
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class WeaponDatabaseRepository : BaseDataDatabaseRepository<Weapon>, IWeaponDatabaseRepository
    {
        public WeaponDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
