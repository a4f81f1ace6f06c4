using System.Collections.Generic;
using System.Linq;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// The map shown for a key and its levels, as the map and compendium map views find them.
    /// </summary>
    public static class MapHelper
    {
        /// <summary>
        /// The map keyed <paramref name="key"/> in the active mode, or the most advanced map its
        /// extensions lead to; null when the key has no map in the active mode.
        /// </summary>
        public static Map GetUnlockedMap(IAppSettings settings, Map[] allMaps, string key)
        {
            var selectedMap = allMaps.FirstOrDefault(m => m.Key == key && m.Mode.Contains(settings.ActiveMode));
            Map.MapExtension currentMapExtension = selectedMap?.Extension;
            // Follow the chain of extensions while each one's condition holds for the current
            // settings, so the most advanced map the player has unlocked is chosen. The walk stops
            // at the first target that has no map in the active mode.
            while ((currentMapExtension != null) && (currentMapExtension.Condition.IsValid(settings)))
            {
                var currentMap = allMaps.FirstOrDefault(m => m.Key == currentMapExtension.TargetMap && m.Mode.Contains(settings.ActiveMode));
                if (currentMap != null)
                {
                    selectedMap = currentMap;
                    currentMapExtension = currentMap.Extension;
                }
                else
                {
                    break;
                }
            }

            return selectedMap;
        }

        /// <summary>
        /// Adds the keys of the levels above and below <paramref name="currentMap"/> in the active
        /// mode, top to bottom, to <paramref name="collection"/>.
        /// </summary>
        public static void AddMapLevel(IAppSettings settings, List<string> collection, Map activeMap, Map currentMap, Map[] allMaps)
        {
            // A level key without a map in the active mode ends the walk there.
            if (currentMap == null)
                return;

            // The collection check keeps levels that refer to each other from being visited twice.
            if (!string.IsNullOrEmpty(currentMap.LevelUp) && collection.All(e => e != currentMap.LevelUp))
            {
                var levelUpMap = allMaps.FirstOrDefault(m => m.Key == currentMap.LevelUp && m.Mode.Contains(settings.ActiveMode));
                var levelMapInfo = levelUpMap?.Extension;

                // Don't descend into a neighbouring level whose valid extension points at the
                // active map, because the active map already stands in for it.
                if (levelMapInfo == null || levelMapInfo.TargetMap != activeMap.Key || !levelMapInfo.Condition.IsValid(settings))
                    AddMapLevel(settings, collection, activeMap, levelUpMap, allMaps);
            }

            if (collection.All(e => e != currentMap.Key))
                collection.Add(currentMap.Key);

            if (!string.IsNullOrEmpty(currentMap.LevelDown) && collection.All(e => e != currentMap.LevelDown))
            {
                var levelDownMap = allMaps.FirstOrDefault(m => m.Key == currentMap.LevelDown && m.Mode.Contains(settings.ActiveMode));
                var levelMapInfo = levelDownMap?.Extension;

                if (levelMapInfo == null || levelMapInfo.TargetMap != activeMap.Key || !levelMapInfo.Condition.IsValid(settings))
                    AddMapLevel(settings, collection, activeMap, levelDownMap, allMaps);
            }
        }
    }
}
