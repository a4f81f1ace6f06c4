/*
 * Holds one row of "collectable_groups": a group key with a type, a type order and a CombineKeys
 * flag.
 */
using System;
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("collectable_groups")]
    public class CollectableGroups : BaseModel
    {
        [Column("group_key")]
        public string GroupKey { get; set; }

        [Column("type")]
        public string Type { get; set; }

        [Column("type_order")]
        public int TypeOrder { get; set; }

        [Column("combine_keys")]
        public bool CombineKeys { get; set; }
    }
}
