/*
 * Holds rows of the SQLite "armor" table and notifies bound views when they change. Text columns
 * are stored as given and passed through GetResourceText when read, while the Has* checks look at
 * the raw fields. Each setter ignores an unchanged value, then raises events for the computed
 * properties that read it, and then for the property itself. Progress holds the player's tier and
 * MaxProgress derives the highest tier the row offers. Together they drive the star suffix on
 * Name, the tier flags, and the "!done" and "!undone" filters in DoesMatch.
 */
using System;
using System.ComponentModel;
using System.Text;
using SQLite;
using BelsaLix.Resources;
using Newtonsoft.Json;

namespace BelsaLix.Core.Model.Data
{
    [Table("armor")]
    public class Armor : SearchableDefaultBaseModel, INotifyPropertyChanged
    {
        /// <summary>
        /// The backing fields hold the raw column values, but the getters of most text properties
        /// return the GetResourceText result instead, so reading a property after writing it can
        /// give a different string than the one written.
        /// </summary>
        private string _set;
        private string _name;
        private string _image;
        private string _source;
        private int _baseDefense;
        private int _firstUpgradeDefense;
        private int _secondUpgradeDefense;
        private int _thirdUpgradeDefense;
        private int _fourthUpgradeDefense;
        private string _armorBonus;
        private string _fullArmorBonus;
        private string _firstUpgradeMaterials;
        private string _secondUpgradeMaterials;
        private string _thirdUpgradeMaterials;
        private string _fourthUpgradeMaterials;

        /// <summary>
        /// Raised through OnPropertyChanged; with no subscribers the null-conditional call does
        /// nothing.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [Column("set")]
        public string Set
        {
            get => GetResourceText(_set);
            set
            {
                // The comparison is ordinal against the raw field, not against the looked-up text
                // that Set returns, so writing back the same raw value raises no event.
                if (string.Equals(_set, value, StringComparison.Ordinal))
                    return;

                _set = value;
                OnPropertyChanged(nameof(Set));
            }
        }

        [Column("name")]
        public string Name
        {
            get
            {
                // The star count is the Progress value minus one, floored at zero, so None and
                // Collected both give no stars.
                int starCount = ((int)Progress) - 1;
                if (starCount < 0)
                {
                    starCount = 0;
                }
                // PadRight pads the single space to starCount + 1 characters with '★', giving a
                // space followed by starCount stars: ThirdUpgrade (4) gives starCount 3 and the
                // suffix " ★★★", while None or Collected leave only a trailing space.
                return GetResourceText(_name) + " ".PadRight(starCount + 1, '\x2605');
            }
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                    return;

                // The raw value is stored, so what Name returns later is the looked-up text plus
                // the star suffix, not this value.
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        [Column("image")]
        public string Image
        {
            // Image is the one text column here that is returned as stored, without
            // GetResourceText.
            get => _image;
            set
            {
                if (string.Equals(_image, value, StringComparison.Ordinal))
                    return;

                _image = value;
                OnPropertyChanged(nameof(Image));
            }
        }

        [Column("source")]
        public string Source
        {
            get => GetResourceText(_source);
            set
            {
                if (string.Equals(_source, value, StringComparison.Ordinal))
                    return;

                _source = value;
                OnPropertyChanged(nameof(Source));
            }
        }

        [Column("base_defense")]
        public int BaseDefense
        {
            get => _baseDefense;
            set
            {
                if (_baseDefense == value)
                    return;

                _baseDefense = value;
                OnPropertyChanged(nameof(BaseDefense));
            }
        }

        [Column("1st_upgrade_defense")]
        public int FirstUpgradeDefense
        {
            get => _firstUpgradeDefense;
            set
            {
                if (_firstUpgradeDefense == value)
                    return;

                // HasFirstUpgrade and MaxProgress both read this value, so they are notified as
                // well. A new column that feeds MaxProgress needs the same extra notifications in
                // its setter.
                _firstUpgradeDefense = value;
                OnPropertyChanged(nameof(HasFirstUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(FirstUpgradeDefense));
            }
        }

        [Column("2nd_upgrade_defense")]
        public int SecondUpgradeDefense
        {
            get => _secondUpgradeDefense;
            set
            {
                if (_secondUpgradeDefense == value)
                    return;

                _secondUpgradeDefense = value;
                OnPropertyChanged(nameof(HasSecondUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(SecondUpgradeDefense));
            }
        }

        [Column("3rd_upgrade_defense")]
        public int ThirdUpgradeDefense
        {
            get => _thirdUpgradeDefense;
            set
            {
                if (_thirdUpgradeDefense == value)
                    return;

                _thirdUpgradeDefense = value;
                OnPropertyChanged(nameof(HasThirdUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(ThirdUpgradeDefense));
            }
        }

        [Column("4th_upgrade_defense")]
        public int FourthUpgradeDefense
        {
            get => _fourthUpgradeDefense;
            set
            {
                if (_fourthUpgradeDefense == value)
                    return;

                _fourthUpgradeDefense = value;
                OnPropertyChanged(nameof(HasFourthUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(FourthUpgradeDefense));
            }
        }

        [Column("armor_bonus")]
        public string ArmorBonus
        {
            get => GetResourceText(_armorBonus);
            set
            {
                if (string.Equals(_armorBonus, value, StringComparison.Ordinal))
                    return;

                // HasArmorBonus reads the raw _armorBonus field, so it is notified whenever that
                // field changes.
                _armorBonus = value;
                OnPropertyChanged(nameof(HasArmorBonus));
                OnPropertyChanged(nameof(ArmorBonus));
            }
        }

        [Column("full_armor_bonus")]
        public string FullArmorBonus
        {
            get => GetResourceText(_fullArmorBonus);
            set
            {
                if (string.Equals(_fullArmorBonus, value, StringComparison.Ordinal))
                    return;

                _fullArmorBonus = value;
                OnPropertyChanged(nameof(HasFullArmorBonus));
                OnPropertyChanged(nameof(FullArmorBonus));
            }
        }

        /// <summary>
        /// The test is on the raw field, so any non-empty stored value counts as a bonus, whatever
        /// GetResourceText returns for it. Ignore keeps the flag out of the table and JsonIgnore
        /// keeps it out of JSON.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool HasArmorBonus => !string.IsNullOrEmpty(_armorBonus);

        [Ignore, JsonIgnore]
        public bool HasFullArmorBonus => !string.IsNullOrEmpty(_fullArmorBonus);

        [Column("1st_upgrade_materials")]
        public string FirstUpgradeMaterials
        {
            get => GetResourceText(_firstUpgradeMaterials);
            set
            {
                if (string.Equals(_firstUpgradeMaterials, value, StringComparison.Ordinal))
                    return;

                // Materials feed the same tier tests as the upgrade defense, so this setter also
                // notifies HasFirstUpgrade and MaxProgress.
                _firstUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasFirstUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(FirstUpgradeMaterials));
            }
        }

        [Column("2nd_upgrade_materials")]
        public string SecondUpgradeMaterials
        {
            get => GetResourceText(_secondUpgradeMaterials);
            set
            {
                if (string.Equals(_secondUpgradeMaterials, value, StringComparison.Ordinal))
                    return;

                _secondUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasSecondUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(SecondUpgradeMaterials));
            }
        }

        [Column("3rd_upgrade_materials")]
        public string ThirdUpgradeMaterials
        {
            get => GetResourceText(_thirdUpgradeMaterials);
            set
            {
                if (string.Equals(_thirdUpgradeMaterials, value, StringComparison.Ordinal))
                    return;

                _thirdUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasThirdUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(ThirdUpgradeMaterials));
            }
        }

        [Column("4th_upgrade_materials")]
        public string FourthUpgradeMaterials
        {
            get => GetResourceText(_fourthUpgradeMaterials);
            set
            {
                if (string.Equals(_fourthUpgradeMaterials, value, StringComparison.Ordinal))
                    return;

                _fourthUpgradeMaterials = value;
                OnPropertyChanged(nameof(HasFourthUpgrade));
                OnPropertyChanged(nameof(MaxProgress));
                OnPropertyChanged(nameof(FourthUpgradeMaterials));
            }
        }

        /// <summary>
        /// A tier exists when it adds defense or lists materials, so defense 0 with materials set
        /// still counts. MaxProgress repeats this per-tier test, so the two must change together.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool HasFirstUpgrade
            => FirstUpgradeDefense > 0 || !string.IsNullOrEmpty(_firstUpgradeMaterials);

        [Ignore, JsonIgnore]
        public bool HasSecondUpgrade
            => SecondUpgradeDefense > 0 || !string.IsNullOrEmpty(_secondUpgradeMaterials);

        [Ignore, JsonIgnore]
        public bool HasThirdUpgrade
            => ThirdUpgradeDefense > 0 || !string.IsNullOrEmpty(_thirdUpgradeMaterials);

        [Ignore, JsonIgnore]
        public bool HasFourthUpgrade
            => FourthUpgradeDefense > 0 || !string.IsNullOrEmpty(_fourthUpgradeMaterials);

        private string _require;

        [Column("requires")]
        public string Require
        {
            get => _require;
            set
            {
                if (string.Equals(_require, value, StringComparison.Ordinal))
                    return;

                _require = value;
                // RequireIcon is derived from Require, so it is notified too.
                OnPropertyChanged(nameof(RequireIcon));
                OnPropertyChanged(nameof(Require));
            }
        }

        [Ignore, JsonIgnore]
        public string RequireIcon
        {
            get
            {
                // ToLower makes the match case-insensitive, so "DLC" and "dlc" both give
                // "DLCIcon.png". A null Require, like any other unmatched value, falls to the
                // default branch and yields null.
                switch (Require?.ToLower())
                {
                    case "amiibo":
                        return "AmiiboIcon.png";

                    case "dlc":
                        return "DLCIcon.png";

                    case "patch":
                        return "PatchIcon.png";

                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// The values run in tier order from 0 to 5. The &gt;= and &lt; comparisons in IsCollected,
        /// the *UpgradeActive flags, the Name stars and DoesMatch all rely on that order, so
        /// renumbering or reordering changes their results.
        /// </summary>
        public enum ProgressState : byte
        {
            None = 0,
            Collected = 1,
            FirstUpgrade = 2,
            SecondUpgrade = 3,
            ThirdUpgrade = 4,
            FourthUpgrade = 5,
        }

        private ProgressState _progress;

        public ProgressState Progress
        {
            get => _progress;
            set
            {
                if (_progress == value)
                    return;

                _progress = value;
                // Name is notified because its star suffix depends on Progress; every computed
                // flag below reads Progress as well.
                OnPropertyChanged(nameof(Name));
                OnPropertyChanged(nameof(ProgressText));
                OnPropertyChanged(nameof(IsCollected));
                OnPropertyChanged(nameof(BaseDefenseActive));
                OnPropertyChanged(nameof(FirstDefenseUpgradeActive));
                OnPropertyChanged(nameof(SecondDefenseUpgradeActive));
                OnPropertyChanged(nameof(ThirdDefenseUpgradeActive));
                OnPropertyChanged(nameof(FourthDefenseUpgradeActive));
                OnPropertyChanged(nameof(FirstUpgradeActive));
                OnPropertyChanged(nameof(SecondUpgradeActive));
                OnPropertyChanged(nameof(ThirdUpgradeActive));
                OnPropertyChanged(nameof(FourthUpgradeActive));
                OnPropertyChanged(nameof(Progress));
            }
        }

        /// <summary>
        /// The resource key uses the enum member name: Progress SecondUpgrade looks up
        /// "ArmorProgress_SecondUpgrade", so renaming a member changes the key.
        /// </summary>
        [Ignore, JsonIgnore]
        public string ProgressText
            => GetResourceText($"ArmorProgress_{Progress}");

        [Ignore, JsonIgnore]
        public ProgressState MaxProgress
        {
            // Tiers are tested from the highest down, and the first one with defense or materials
            // is returned. Lower tiers are not checked, so data in the fourth tier alone gives
            // FourthUpgrade even if tiers one to three are empty. With no upgrade data the result
            // is Collected, never None.
            get
            {
                if (FourthUpgradeDefense > 0 || !string.IsNullOrEmpty(_fourthUpgradeMaterials))
                    return ProgressState.FourthUpgrade;

                if (ThirdUpgradeDefense > 0 || !string.IsNullOrEmpty(_thirdUpgradeMaterials))
                    return ProgressState.ThirdUpgrade;

                if (SecondUpgradeDefense > 0 || !string.IsNullOrEmpty(_secondUpgradeMaterials))
                    return ProgressState.SecondUpgrade;

                if (FirstUpgradeDefense > 0 || !string.IsNullOrEmpty(_firstUpgradeMaterials))
                    return ProgressState.FirstUpgrade;

                return ProgressState.Collected;
            }
        }

        [Ignore, JsonIgnore]
        public bool IsCollected => Progress >= ProgressState.Collected;

        /// <summary>
        /// Each *DefenseActive flag is true at exactly one tier, so at most one of them holds, and
        /// none does while Progress is None.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool BaseDefenseActive => Progress == ProgressState.Collected;

        [Ignore, JsonIgnore]
        public bool FirstDefenseUpgradeActive => Progress == ProgressState.FirstUpgrade;

        [Ignore, JsonIgnore]
        public bool SecondDefenseUpgradeActive => Progress == ProgressState.SecondUpgrade;

        [Ignore, JsonIgnore]
        public bool ThirdDefenseUpgradeActive => Progress == ProgressState.ThirdUpgrade;

        [Ignore, JsonIgnore]
        public bool FourthDefenseUpgradeActive => Progress == ProgressState.FourthUpgrade;

        /// <summary>
        /// These flags are cumulative: at ThirdUpgrade, the first three *UpgradeActive flags are
        /// true and FourthUpgradeActive is false.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool FirstUpgradeActive => Progress >= ProgressState.FirstUpgrade;

        [Ignore, JsonIgnore]
        public bool SecondUpgradeActive => Progress >= ProgressState.SecondUpgrade;

        [Ignore, JsonIgnore]
        public bool ThirdUpgradeActive => Progress >= ProgressState.ThirdUpgrade;

        [Ignore, JsonIgnore]
        public bool FourthUpgradeActive => Progress >= ProgressState.FourthUpgrade;

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            // Builds the text the base search matches against, one value per line. It uses the
            // looked-up texts and Name with its star suffix, and a null value adds only an empty
            // line.
            var builder = new StringBuilder();
            builder.AppendLine(Name);
            builder.AppendLine(Set);
            builder.AppendLine(Source);
            builder.AppendLine(ArmorBonus);
            builder.AppendLine(FullArmorBonus);
            builder.AppendLine(FirstUpgradeMaterials);
            builder.AppendLine(SecondUpgradeMaterials);
            builder.AppendLine(ThirdUpgradeMaterials);
            builder.AppendLine(FourthUpgradeMaterials);
            builder.AppendLine(ProgressText);
            // With repeatName set, Name appears twice in the text.
            if (repeatName)
                builder.AppendLine(Name);

            return builder.ToString();
        }

        public override bool DoesMatch(string filter)
        {
            // The keywords are matched after lowercasing and trimming, so " !Undone " counts. A
            // null or empty filter skips both checks.
            if (!string.IsNullOrEmpty(filter)
                && filter.ToLower().Trim() == "!undone")
            {
                // Progress Collected with MaxProgress SecondUpgrade matches here. An armor with no
                // upgrades matches only while Progress is None, because its MaxProgress is
                // Collected.
                return Progress < MaxProgress;
            }
            else if (!string.IsNullOrEmpty(filter)
                     && filter.ToLower().Trim() == "!done")
            {
                // Done means the armour has reached the highest tier it has.
                return Progress >= MaxProgress;
            }

            // Every other filter goes to the base matching.
            return base.DoesMatch(filter);
        }
    }
}
