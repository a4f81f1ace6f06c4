/*
 * Maps one row of master_trial_guide_entries through SQLite column attributes. Each text column is
 * kept raw in a private field and passed through GetResourceText on every read, so the table holds
 * keys while callers see localized text. Images is recomputed from ImageNames each time it is
 * read. GetFilterRelevantContent gathers the localized texts for the searchable base class that
 * calls the override.
 */
using System;
using System.Text;
using SQLite;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// One floor of a trial set. Set, Enemies, Weapons, LevelStructure and Strategy hold resource
    /// keys; images holds the floor's image names separated by ';'.
    /// </summary>
    [Table("master_trial_guide_entries")]
    public class MasterTrialGuideEntry : SearchableDefaultBaseModel
    {
        private string _set;
        private string _enemies;
        private string _weapons;
        private string _levelStructure;
        private string _strategy;

        [Column("set")]
        public string Set
        {
            get => GetResourceText(_set);
            set => _set = value;
        }

        [Column("images")]
        public string ImageNames { get; set; }

        /// <summary>
        /// Ignore and JsonIgnore keep this out of both the table and JSON. RemoveEmptyEntries drops
        /// blanks, so "a;;b;" yields ["a", "b"]. A null column gives an empty array, never null,
        /// which HasImages relies on.
        /// </summary>
        [Ignore, JsonIgnore]
        public string[] Images => ImageNames?.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries) ?? new string[0];

        [Ignore, JsonIgnore]
        public bool HasImages => Images.Length > 0;

        [Column("enemies")]
        public string Enemies
        {
            get => GetResourceText(_enemies);
            set => _enemies = value;
        }

        [Column("weapons")]
        public string Weapons
        {
            get => GetResourceText(_weapons);
            set => _weapons = value;
        }

        [Column("level_structure")]
        public string LevelStructure
        {
            get => GetResourceText(_levelStructure);
            set => _levelStructure = value;
        }

        [Column("strategy")]
        public string Strategy
        {
            get => GetResourceText(_strategy);
            set => _strategy = value;
        }

        /// <summary>
        /// Each value goes on its own line through AppendLine. With repeatName the order is Name,
        /// Enemies, Weapons, LevelStructure, Strategy, Name; Set and the image names are never
        /// included.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Enemies);
            content.AppendLine(Weapons);
            content.AppendLine(LevelStructure);
            content.AppendLine(Strategy);

            if (repeatName)
                content.AppendLine(Name);

            return content.ToString();
        }
    }
}
