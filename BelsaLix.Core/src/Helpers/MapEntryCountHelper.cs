using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// Counting rules for map entries, copied from the settings at start.
    /// </summary>
    public static class MapEntryCountHelper
    {
        public static bool CountKorok2Twice { get; set; }

        /// <summary>
        /// How many the entries count for: a korok with a shrine reward (type korok2) counts as two
        /// while <see cref="CountKorok2Twice"/> is set.
        /// </summary>
        public static int Count(IEnumerable<MapEntry> entries)
        {
            return entries.Sum(e => CountKorok2Twice && e.Type == "korok2" ? 2 : 1);
        }
    }
}
