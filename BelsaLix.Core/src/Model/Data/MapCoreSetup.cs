using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.Model.Data
{
    public class MapCoreSetup
    {
        public string MapKey { get; set; }

        public string TileDatabase { get; set; }

        public double HomeLongitude { get; set; }

        public double HomeLatitude { get; set; }

        public double HomeResolution { get; set; }

        public string LevelDownKey { get; set; }

        public string LevelUpKey { get; set; }

        public bool HasLevelNavigation => !string.IsNullOrEmpty(LevelDownKey) || !string.IsNullOrEmpty(LevelUpKey);


        public string Color { get; set; }

        public bool UsePreviousMapPosition { get; set; }

        /// <summary>
        /// The zoom slider's range: the widest zoom of the map is 0, the closest 1.
        /// </summary>
        public double Lowest => 0;

        public double Highest => 1;

        /// <summary>
        /// The ad unit of the banner below the map; none is set, so the banner shows no ad.
        /// </summary>
        public string AdMobBannerId { get; set; }

        /// <summary>
        /// Start view comes from the saved position when given, else from the map, else 0,0 and
        /// resolution 4.
        /// </summary>
        public MapCoreSetup(string tileDatabase, Map map, MapSettings.Position position)
        {
            // map is dereferenced here before the null-conditional fallbacks below, so a null map
            // throws.
            MapKey = map.Key;
            TileDatabase = tileDatabase;
            HomeLongitude = position?.Longitude ?? map?.StartLongitude ?? 0;
            HomeLatitude = position?.Latitude ?? map?.StartLatitude ?? 0;
            HomeResolution = position?.Resolution ?? map?.StartResolution ?? 4;
            LevelDownKey = map.LevelDown;
            LevelUpKey = map.LevelUp;
            Color = map?.Color;
        }
    }
}
