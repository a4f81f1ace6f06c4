/*
 * Row of the maps table describing one map: its file, level, start view, neighbouring levels and
 * an optional JSON extension. The extension is parsed on each read of Extension into a target map,
 * a target position and a tree of conditions. Conditions are evaluated against app settings.
 * MultipleCondition combines its children, and MapEntryCondition checks whether one entry's done
 * flag in the saved progress has an expected value.
 */
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Linq;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Settings;

namespace BelsaLix.Core.Model.Data
{
    [Table("maps")]
    public class Map : BaseModel
    {
        [Column("type")]
        public string Type { get; set; }

        [Column("key")]
        public string Key { get; set; }


        [Column("file")]
        public string File { get; set; }

        [Column("level")]
        public int Level { get; set; }


        [Column("mode")]
        public string Mode { get; set; }


        [Column("tag")]
        public string Tag { get; set; }


        [Column("start_longitude")]
        public double StartLongitude { get; set; }


        [Column("start_latitude")]
        public double StartLatitude { get; set; }


        [Column("start_resolution")]
        public double StartResolution { get; set; }


        /// <summary>
        /// Keys of the maps below and above this one; MapCoreSetup copies both as its level
        /// navigation keys.
        /// </summary>
        [Column("level_down")]
        public string LevelDown { get; set; }


        [Column("level_up")]
        public string LevelUp { get; set; }

        [Column("extension")]
        public string ExtensionJson { get; set; }

        [Column("primary")]
        public bool Primary { get; set; }

        /// <summary>
        /// Deserialized anew from ExtensionJson with MapExtensionJsonConverter on every read, so
        /// each call returns a fresh object. A null or empty string gives null.
        /// </summary>
        [JsonIgnore]
        [Ignore]
        public MapExtension Extension => String.IsNullOrEmpty(ExtensionJson) ? null : JsonConvert.DeserializeObject<MapExtension>(ExtensionJson, new MapExtensionJsonConverter());


        public string Color { get; set; }

        public class MapExtension
        {
            public string TargetMap { get; set; }

            public MapSettings.Position TargetPosition { get; set; }

            public MultipleCondition Condition { get; set; }
        }

        public enum ConditionOperation
        {
            None,
            And,
            Or
        }

        /// <summary>
        /// Each subtype supplies a fixed Identifier string and decides IsValid from the given
        /// settings.
        /// </summary>
        public abstract class Condition
        {
            public abstract string Identifier { get; }

            public abstract bool IsValid(IAppSettings settings);
        }

        public class MultipleCondition : Condition
        {
            public override string Identifier => "MultipleCondition";

            public ConditionOperation Operation { get; set; }

            public Collection<Condition> Children { get; set; }

            public MultipleCondition()
            {
                Children = new Collection<Condition>();
            }

            public override bool IsValid(IAppSettings settings)
            {
                switch (Operation)
                {
                    case ConditionOperation.And:
                        return Children.All(e => e.IsValid(settings));

                    case ConditionOperation.Or:
                        return Children.Any(e => e.IsValid(settings));
                }

                // Reached for None or any unlisted operation. A single child decides alone, no
                // children means true, and two or more children give false. For And, an empty list
                // is true; for Or, it is false, as All and Any define.
                return Children.Count == 1 ? Children[0].IsValid(settings) : Children.Count == 0;
            }
        }

        public class MapEntryCondition : Condition
        {
            public override string Identifier => "MapEntryCondition";

            public string EntryKey { get; set; }

            public bool ExpectedDoneValue { get; set; }

            public override bool IsValid(IAppSettings settings)
            {
                if (!String.IsNullOrEmpty(settings.Progress))
                {
                    // Progress is JSON keyed by mode, then by save slot number, then by entry key,
                    // mapping to a done flag. It is parsed again on every call.
                    var progress = JsonConvert.DeserializeObject<System.Collections.Generic.IDictionary<string, System.Collections.Generic.IDictionary<int, System.Collections.Generic.IDictionary<string, bool>>>>(settings.Progress);

                    if (progress != null && progress.ContainsKey(settings.ActiveMode) && progress[settings.ActiveMode].ContainsKey(settings.ActiveSaveSlot))
                    {
                        // A missing key gives false even when ExpectedDoneValue is false, so an
                        // entry never recorded does not satisfy "expected not done".
                        return progress[settings.ActiveMode][settings.ActiveSaveSlot].ContainsKey(EntryKey) && progress[settings.ActiveMode][settings.ActiveSaveSlot][EntryKey] == ExpectedDoneValue;
                    }
                }

                return false;
            }
        }

        public Map()
        {
        }
    }
}
