using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.DependencyServices;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public class MapDatabaseRepository : BaseDataDatabaseRepository<Map>, IMapDatabaseRepository
    {
        public MapDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public string OverworldTypeKey => "overworld";

        /// <summary>
        /// Every map package, by tag, in the order the maps are listed.
        /// </summary>
        public IEnumerable<string> GetAllDownloadTags()
        {
            return GetAll().OrderBy(m => m.ID).Select(m => m.Tag).Where(t => !string.IsNullOrEmpty(t)).Distinct().ToList();
        }
    }
}
