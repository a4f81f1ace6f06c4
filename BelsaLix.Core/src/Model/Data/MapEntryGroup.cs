/*
 * Groups map entries and derives a header title from the grouping key passed to the constructor.
 * Map, map group, type and mode come from the first entry, so the group needs a member before any
 * of them, or Title, is read.
 */
using System.Linq;
using System.Reflection;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    public class MapEntryGroup : ProgressBaseGroup<MapEntry>, IGroupHeader
    {
        private readonly string _groupingKey;

        public string Map => this.First().Map;

        public string MapGroup => this.First().MapGroup;

        public string Type => this.First().Type;

        public string Mode => this.First().Mode;

        public string HeaderKey => Title;

        public string Title
        {
            get
            {
                // Fixed keys match case-insensitively, so "Type" and "TYPE" both pick the type
                // title. A missing resource string yields null.
                switch (_groupingKey.ToLower())
                {
                    case "type":
                        return AppResources.ResourceManager.GetString("MapEntry_" + Type + "_Type");

                    case "mode":
                        // For example, Mode "MasterMode" gives the key "DB_MODES_MASTERMODE_NAME".
                        return AppResources.ResourceManager.GetString("DB_MODES_" + Mode.ToUpper() + "_NAME");

                    case "map":
                        return AppResources.ResourceManager.GetString("MapName_" + Map);

                    case "map_group":
                        return AppResources.ResourceManager.GetString("MapName_" + MapGroup);

                    case "region":
                        return this.First().ExtraData;

                    default:
                        // Here the prefix check is case-sensitive. "property:X" reads the public
                        // MapEntry property X from the first entry through reflection and returns
                        // its ToString. It returns null when no such property exists or its value
                        // is null.
                        if (!string.IsNullOrEmpty(_groupingKey) && _groupingKey.StartsWith("property:"))
                        {
                            var property = typeof(MapEntry).GetProperty(_groupingKey.Replace("property:", string.Empty));

                            if (property == null)
                            {
                                return null;
                            }

                            var value = property.GetValue(this.First());

                            return value?.ToString();
                        }
                        break;
                }

                // Keys that match no case and lack the prefix fall through to this fixed text.
                return "MISSING: MapEntryGroup Title";
            }
        }

        public MapEntryGroup(string groupingKey)
        {
            _groupingKey = groupingKey;
        }
    }
}
