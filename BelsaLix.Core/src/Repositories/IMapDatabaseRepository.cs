using System.Collections.Generic;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface IMapDatabaseRepository : IDatabaseRepository<Map>
    {
        /// <summary>
        /// The type of the maps that are shown on their own (overworld), as opposed to the maps
        /// entered from them.
        /// </summary>
        string OverworldTypeKey { get; }

        IEnumerable<string> GetAllDownloadTags();
    }
}
