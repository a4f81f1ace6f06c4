using System.Linq;
using MvvmCross.ViewModels;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// One row of the map filter: a switch for an entry type (Default), a choice among values
    /// (Special, RegionFilter) or the row that switches every type at once (SetAll). The chosen
    /// value is kept as an index; a switch is on at index 1.
    /// </summary>
    public class MapFilterEntry : MvxNotifyPropertyChanged
    {
        private int _currentValueIndex;

        public enum FilterKind
        {
            Default,
            Special,
            SetAll,
            RegionFilter
        }

        public string Key { get; }

        public FilterKind Kind { get; }

        /// <summary>
        /// The value keys of a choice; the region filter's are region keys after "All".
        /// </summary>
        public string[] Values { get; }

        public int DefaultValueIndex { get; }

        public string Icon => Key;

        public string Name => AppResources.ResourceManager.GetString("MapFilterEntry_" + Key) ?? Key;

        public string[] TranslatedValues => Values?.Select(v => AppResources.ResourceManager.GetString("MapFilterEntry_" + Key + "_" + v) ?? v).ToArray();

        public int CurrentValueIndex
        {
            get => _currentValueIndex;
            set
            {
                if (_currentValueIndex == value)
                    return;

                _currentValueIndex = value;
                RaisePropertyChanged(() => CurrentValueIndex);
                RaisePropertyChanged(() => CurrentValue);
            }
        }

        public bool CurrentValue
        {
            get => CurrentValueIndex != 0;
            set => CurrentValueIndex = value ? 1 : 0;
        }

        public string CurrentValueKey => Values?[CurrentValueIndex];

        public MapFilterEntry(string key, FilterKind kind, int defaultValueIndex, params string[] values)
        {
            Key = key;
            Kind = kind;
            Values = values.Length > 0 ? values : null;
            DefaultValueIndex = _currentValueIndex = defaultValueIndex;
        }
    }

    /// <summary>
    /// A titled block of filter rows; groups of switches only offer all-off and all-on.
    /// </summary>
    public class MapFilterGroup
    {
        public string Key { get; }

        public string Title => AppResources.ResourceManager.GetString("MapFilterGrouping_" + Key) ?? Key;

        public bool ShowTitle => true;

        public bool AllBooleanValues => Entries.All(e => e.Kind == MapFilterEntry.FilterKind.Default);

        public MapFilterEntry[] Entries { get; }

        public MapFilterGroup(string key, MapFilterEntry[] entries)
        {
            Key = key;
            Entries = entries;
        }
    }
}
