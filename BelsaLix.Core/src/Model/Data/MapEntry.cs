using System;
using System.Linq.Expressions;
using System.Text;
using Newtonsoft.Json;
using SQLite;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// A point of a map: a collectable, a location, a quest or a user marker. Name, region and
    /// description hold resource keys; a user marker's description is the user's own text.
    /// </summary>
    [Table("map_entries")]
    public class MapEntry : ProgressBaseModel, IModeFiltered
    {
        private string _region;
        private string _description;
        private bool _isActive;

        [Column("type")]
        public string Type { get; set; }

        [Column("map")]
        public string Map { get; set; }

        [Column("map_group")]
        public string MapGroup { get; set; }

        [Column("mode")]
        public string Mode { get; set; }

        [Column("longitude")]
        public double Longitude { get; set; }

        [Column("latitude")]
        public double Latitude { get; set; }

        [Column("region")]
        public string Region
        {
            get => GetResourceText(_region);
            set => _region = value;
        }

        [Column("extra_data")]
        public string ExtraData { get; set; }

        [Column("additional_data")]
        public string AdditionalData { get; set; }

        /// <summary>
        /// Text that is no resource key (a user marker's note) is shown as it is.
        /// </summary>
        [Column("description")]
        public string Description
        {
            get => GetResourceText(_description) ?? _description;
            set
            {
                if (_description == value)
                    return;

                _description = value;
                RaisePropertyChanged(() => Description);
            }
        }

        [Column("guide")]
        public string Guide { get; set; }

        /// <summary>
        /// The entry shown in the map's popup.
        /// </summary>
        [Ignore, JsonIgnore]
        public bool IsActive
        {
            get => _isActive;
            set
            {
                if (_isActive == value)
                    return;

                _isActive = value;
                RaisePropertyChanged(() => IsActive);
            }
        }

        [Ignore, JsonIgnore]
        public string MapIcon => Type;

        [Ignore, JsonIgnore]
        public string DisplayName => string.IsNullOrEmpty(Region) ? Name : $"{Name} ({Region})";

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(Name);
            if (repeatName)
                stringBuilder.AppendLine(Name);
            stringBuilder.AppendLine(Region);
            stringBuilder.AppendLine(Description);
            return stringBuilder.ToString();
        }
    }
}
