/*
 * Maps one row of the compendium table to a bindable entry. Each setter raises change
 * notifications for its own property and for every derived property that reads it, such as Number,
 * the Has flags and OptionalContent. Text columns are kept raw in private fields and resolved
 * through GetResourceText only when read, so setters compare and store the raw value. Number picks
 * one of two stored numbers from the active mode in app settings. OptionalContent builds <br
 * />-separated markup from the resolved values, while GetFilterRelevantContent builds
 * newline-separated text from them.
 */
using SQLite;
using System;
using System.Globalization;
using System.Text;
using MvvmCross;
using Newtonsoft.Json;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    [Table("compendium")]
    public class CompendiumEntry : ProgressBaseModel, IModeFiltered
    {
        /// <summary>
        /// Shared by every entry. It is resolved from the MvvmCross IoC container the first time
        /// any entry reads Number, and later reads reuse it.
        /// </summary>
        private static IAppSettings _appSettings;

        /// <summary>
        /// Raw column values. The matching properties return them through GetResourceText, so these
        /// fields hold what the database stores rather than the resolved text.
        /// </summary>
        private string _category;
        private string _location;
        private string _materials;
        private string _cooking;
        private string _effect;


        [Column("number")]
        [JsonIgnore]
        public int NumberNormal
        {
            get => this._numberNormal;

            set
            {
                if (this._numberNormal == value) return;

                this._numberNormal = value;
                // Number is raised as well because it may return this value, depending on the
                // active mode.
                RaisePropertyChanged(() => Number);
                RaisePropertyChanged(() => NumberNormal);
            }
        }

        private int _numberNormal;

        [Column("number_mm")]
        [JsonIgnore]
        public int NumberMasterMode
        {
            get => this._numberMasterMode;

            set
            {
                if (this._numberMasterMode == value) return;

                this._numberMasterMode = value;
                RaisePropertyChanged(() => Number);
                RaisePropertyChanged(() => NumberMasterMode);
            }
        }

        private int _numberMasterMode;

        /// <summary>
        /// Returns NumberMasterMode when the active mode string is exactly "MasterMode", otherwise
        /// NumberNormal. For example, with NumberNormal 12 and NumberMasterMode 40, Master Mode
        /// gives 40 and any other mode gives 12. The active mode is read on every access, and
        /// [Ignore] keeps this property out of the table.
        /// </summary>
        [Ignore]
        public int Number => (_appSettings ?? (_appSettings = Mvx.IoCProvider.Resolve<IAppSettings>())).ActiveMode == "MasterMode" ? NumberMasterMode : NumberNormal;


        [Column("mode")]
        public string Mode
        {
            get => this._mode;

            set
            {
                // The ordinal comparison means only an exact character change raises a
                // notification; null compared with null counts as equal.
                if (string.Equals(this._mode, value, StringComparison.Ordinal)) return;

                this._mode = value;
                RaisePropertyChanged(() => Mode);
            }
        }

        private string _mode;


        [Column("category")]
        public string Category
        {
            // Returns the raw value passed through GetResourceText. The setter compares the
            // incoming value with the raw field, not with this resolved text.
            get => GetResourceText(_category);

            set
            {
                if (string.Equals(_category, value, StringComparison.Ordinal)) return;

                _category = value;
                RaisePropertyChanged(() => Category);
            }
        }


        [Column("image")]
        public string Image
        {
            get => this._image;

            set
            {
                if (string.Equals(this._image, value, StringComparison.Ordinal)) return;

                this._image = value;
                RaisePropertyChanged(() => Image);
            }
        }

        private string _image;


        [Column("location")]
        public string Location
        {
            get => GetResourceText(_location);

            set
            {
                if (string.Equals(_location, value, StringComparison.Ordinal)) return;

                _location = value;
                RaisePropertyChanged(() => Location);
            }
        }


        [Column("materials")]
        public string Materials
        {
            // Trims the resolved text; the null-conditional keeps a null result null instead of
            // throwing.
            get => GetResourceText(_materials)?.Trim();

            set
            {
                if (string.Equals(_materials, value, StringComparison.Ordinal)) return;

                _materials = value;
                // HasMaterials and OptionalContent both depend on this value, so bindings to them
                // are told to refresh too.
                RaisePropertyChanged(() => HasMaterials);
                RaisePropertyChanged(() => OptionalContent);
                RaisePropertyChanged(() => Materials);
            }
        }

        [Ignore]
        [JsonIgnore]
        public bool HasMaterials => !string.IsNullOrEmpty(_materials) && Materials != AppResources.DB_COMMON_UNKNOWN && Materials != AppResources.DB_COMMON_NONE;


        [Column("hearts")]
        public double Hearts
        {
            get => this._hearts;

            set
            {
                // Exact double comparison, so any difference, however small, counts as a change.
                if (this._hearts == value) return;

                this._hearts = value;
                RaisePropertyChanged(() => HasHearts);
                RaisePropertyChanged(() => OptionalContent);
                RaisePropertyChanged(() => Hearts);
            }
        }

        private double _hearts;

        [Ignore]
        [JsonIgnore]
        public bool HasHearts => Hearts > 0;


        [Column("attack")]
        public int Attack
        {
            get => this._attack;

            set
            {
                if (this._attack == value) return;

                this._attack = value;
                RaisePropertyChanged(() => HasAttack);
                RaisePropertyChanged(() => OptionalContent);
                RaisePropertyChanged(() => Attack);
            }
        }

        private int _attack;

        [Ignore]
        [JsonIgnore]
        public bool HasAttack => Attack > 0;


        [Column("fuse_attack")]
        public int FuseAttack
        {
            get => this._fuseAttack;

            set
            {
                if (this._fuseAttack == value) return;

                this._fuseAttack = value;
                RaisePropertyChanged(() => HasFuseAttack);
                RaisePropertyChanged(() => OptionalContent);
                RaisePropertyChanged(() => FuseAttack);
            }
        }

        private int _fuseAttack;

        [Ignore]
        [JsonIgnore]
        public bool HasFuseAttack => FuseAttack > 0;


        [Column("defense")]
        public int Defense
        {
            get => this._defense;

            set
            {
                if (this._defense == value) return;

                this._defense = value;
                RaisePropertyChanged(() => HasDefense);
                RaisePropertyChanged(() => OptionalContent);
                RaisePropertyChanged(() => Defense);
            }
        }

        private int _defense;

        [Ignore]
        [JsonIgnore]
        public bool HasDefense => Defense > 0;


        [Column("effect")]
        public string Effect
        {
            get => GetResourceText(_effect)?.Trim();

            set
            {
                if (string.Equals(_effect, value, StringComparison.Ordinal)) return;

                _effect = value;
                RaisePropertyChanged(() => HasEffect);
                RaisePropertyChanged(() => OptionalContent);
                RaisePropertyChanged(() => Effect);
            }
        }

        [Ignore]
        [JsonIgnore]
        public bool HasEffect => !string.IsNullOrEmpty(_effect) && Effect != AppResources.DB_COMMON_UNKNOWN && Effect != AppResources.DB_COMMON_NONE;


        /// <summary>
        /// Builds one line per present value in a fixed order: materials, hearts, attack, defense,
        /// fuse attack, effect, each ending in &lt;br /&gt;. For example, Hearts 2, Attack 0,
        /// Defense 5 and no materials or effect give "2x ♥&lt;br /&gt;5 Def.&lt;br /&gt;". With
        /// nothing present it returns an empty string. It is recomputed on every read.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string OptionalContent
        {
            get
            {
                var content = new StringBuilder();

                if (HasMaterials)
                {
                    content.Append(Materials + "<br />");
                }

                if (HasHearts)
                {
                    // Hearts is a double formatted with the current culture, so 1.5 may appear as
                    // "1,5".
                    content.Append($"{Hearts}x ♥<br />");
                }

                if (HasAttack)
                {
                    content.Append($"{Attack} Atk.<br />");
                }

                if (HasDefense)
                {
                    content.Append($"{Defense} Def.<br />");
                }

                if (HasFuseAttack)
                {
                    content.Append($"[ {FuseAttack} ] Fuse Atk.<br />");
                }

                if (HasEffect)
                {
                    content.Append(Effect + "<br />");
                }

                return content.ToString();
            }
        }

        /// <summary>
        /// Not a table column, so this array is never loaded or stored with the row and must be
        /// assigned separately.
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public CompendiumMapEntry[] MapEntries
        {
            get => this._mapEntries;

            set
            {
                // For arrays Equals compares references, so assigning a new array with the same
                // contents still raises a notification.
                if (Equals(MapEntries, value)) return;

                this._mapEntries = value;
                RaisePropertyChanged(() => MapEntries);
            }
        }

        private CompendiumMapEntry[] _mapEntries;

        /// <summary>
        /// Produces newline-separated text of number, name, mode name, category and location.
        /// Materials and effect follow only when they are real values, and the name is added once
        /// more when repeatName is set.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Number.ToString(CultureInfo.InvariantCulture));
            content.AppendLine(Name);
            // Looks up the mode's display name by key; for example, Mode "MasterMode" gives the
            // key "ActiveMode_MasterMode_Name". A missing key yields null, and AppendLine then
            // adds only a line break.
            content.AppendLine(AppResources.ResourceManager.GetString("ActiveMode_" + Mode + "_Name"));
            content.AppendLine(Category);
            content.AppendLine(Location);

            if (HasMaterials)
            {
                content.AppendLine(Materials);
            }

            if (HasEffect)
            {
                content.AppendLine(Effect);
            }

            if (repeatName)
            {
                content.AppendLine(Name);
            }

            return content.ToString();
        }
    }
}
