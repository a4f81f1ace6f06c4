/*
 * Builds the statistics once, in Initialize. Three progress JSON strings from the settings are
 * each narrowed to the active mode and save slot by ProgressOf. The done keys then select map
 * entries, which are counted per type. Three total rows follow: collectables, compendium entries
 * and armor pieces.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// What is done in the active mode and save slot: the map entries per type, the collectables
    /// among them, the compendium entries and the armor pieces found.
    /// </summary>
    public class StatisticViewModel : MvxViewModel
    {
        private readonly IAppSettings _appSettings;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;

        /// <summary>
        /// Set only by Initialize; SetProperty raises the change notice only when the array
        /// reference differs.
        /// </summary>
        private StatisticEntry[] _statistics;
        public StatisticEntry[] Statistics
        {
            get => _statistics;
            set => SetProperty(ref _statistics, value);
        }

        public StatisticViewModel(IAppSettings appSettings, IMapEntryDatabaseRepository mapEntryDatabaseRepository, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository)
        {
            _appSettings = appSettings;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // Keeps only keys stored as true, so {"a":true,"b":false} gives {"a"}.
            var doneKeys = new HashSet<string>(ProgressOf<bool>(_appSettings.Progress).Where(p => p.Value).Select(p => p.Key));
            // A done key with no matching map entry counts nowhere.
            var done = (await _mapEntryDatabaseRepository.GetAllAsync()).Where(e => doneKeys.Contains(e.Key)).ToArray();
            // Duplicate types among the groups collapse to one.
            var collectableTypes = new HashSet<string>((await _collectableGroupsDatabaseRepository.GetAllAsync()).Select(g => g.Type));

            // One row per type, sorted by type key, titled by the resource MapFilterEntry_<type>
            // or the bare type when that resource is missing; e.g. done types Tower, Shrine,
            // Shrine give Shrine 2, then Tower 1.
            var statistics = done.GroupBy(e => e.Type).OrderBy(g => g.Key)
                .Select(g => new StatisticEntry(AppResources.ResourceManager.GetString("MapFilterEntry_" + g.Key) ?? g.Key, g.Count()))
                .ToList();
            // These entries are already counted in their own type rows; this row adds them up
            // again across the collectable types.
            statistics.Add(new StatisticEntry(AppResources.CollectableRootPage_Title, done.Count(e => collectableTypes.Contains(e.Type))));
            statistics.Add(new StatisticEntry(AppResources.CompendiumViewModel_Title, ProgressOf<bool>(_appSettings.CompendiumProgress).Count(p => p.Value)));
            // Compares the enum's underlying values, so every state ordered after None counts as
            // found.
            statistics.Add(new StatisticEntry(AppResources.ArmorPage_Title, ProgressOf<Armor.ProgressState>(_appSettings.ArmorProgress).Count(p => p.Value > Armor.ProgressState.None)));

            // The list is filled first and assigned once, so the view gets a single change.
            Statistics = statistics.ToArray();
        }

        /// <summary>
        /// The entries of the active mode and slot in a progress JSON (mode → slot → key → value);
        /// none when the mode or slot has nothing stored.
        /// </summary>
        private IDictionary<string, T> ProgressOf<T>(string json)
        {
            // A null setting parses as "{}", and a stored "null" yields null data; both end in the
            // empty result below.
            var data = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, T>>>>(json ?? "{}");

            // Every level is checked for null because the JSON may hold null for a mode or a slot.
            if (data != null && data.TryGetValue(_appSettings.ActiveMode, out var slots) && slots != null
                && slots.TryGetValue(_appSettings.ActiveSaveSlot, out var entries) && entries != null)
            {
                return entries;
            }

            // A fresh empty dictionary, so the callers' counts become zero.
            return new Dictionary<string, T>();
        }
    }

    public class StatisticEntry
    {
        public StatisticEntry(string title, int count)
        {
            Title = title;
            Count = count;
        }

        public string Title { get; }
        public int Count { get; }
    }
}
