/*
 * Shows one collectable group as a searchable, grouped checklist and keeps the ticks of its
 * entries in step with the progress settings. Initialize loads the group's map entries and sets
 * each entry's IsDone from the stored progress. It then listens to the entries, so that each tick
 * or untick is written back under the active mode and save slot. ViewAppearing reloads the ticks
 * without writing them back. GroupData and the Order overrides turn the group's GroupBy and SortBy
 * settings into groups and a sort order, reading unknown names by reflection on MapEntry.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using BelsaLix.Core.Helpers;
using BelsaLix.Core.Model.Data;
using BelsaLix.Core.Model.Settings;
using BelsaLix.Core.Repositories;
using BelsaLix.Core.Resources;
using BelsaLix.Core.ViewModels.Base;

namespace BelsaLix.Core.ViewModels
{
    /// <summary>
    /// A tab of the checklists, opened with the display settings of its collectable group: the map
    /// entries of the group's types in the active mode with their progress in the active save slot,
    /// searchable, sorted and grouped as the settings say, between the group's header and footer.
    /// </summary>
    public class CollectableViewModel : GroupingSearchableDirectDataViewModel<MapEntryGroup, MapEntry>, IMvxViewModel<CollectableGroupsDisplay>, ICollectableTabViewModel
    {
        private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;
        private bool _isProgressLoading;
        private MapEntry _selectedEntry;
        private bool _showEntryPopup;

        public CollectableGroupsDisplay Display { get; private set; }

        public string Title => Display?.Title;

        public string Icon => Display?.Icon;

        public string Header => GetText(Display?.Header);

        public string Footer => GetText(Display?.Footer);

        /// <summary>
        /// How many of the group's entries are done, counted by <see cref="MapEntryCountHelper"/>.
        /// </summary>
        public string ProgressText => AllData == null ? null : GetProgressText(AllData);

        public MapEntry SelectedEntry { get => _selectedEntry; set => SetProperty(ref _selectedEntry, value); }

        public bool ShowEntryPopup { get => _showEntryPopup; set => SetProperty(ref _showEntryPopup, value); }

        public CollectableViewModel(IAppSettings settings, ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository) : base(settings)
        {
            _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
        }

        public void Prepare(CollectableGroupsDisplay parameter)
        {
            Display = parameter;
        }

        public override async Task Initialize()
        {
            // Entries are fetched for the active mode as it stands now; a mode change later does
            // not refetch them.
            var entries = await _collectableGroupsDatabaseRepository.GetMapEntriesAsync(Display, appSettings.ActiveMode);
            // Progress is set before the handler is attached, so setting IsDone here does not
            // write each value back to the settings.
            LoadProgress(appSettings, entries);
            foreach (var entry in entries)
                entry.PropertyChanged += OnEntryPropertyChanged;
            // Data is handed on before base.Initialize runs; ProgressText is raised afterwards
            // because AllData is only read from then on.
            Prepare(entries);

            await base.Initialize();
            await RaisePropertyChanged(() => ProgressText);
        }

        /// <summary>
        /// Progress may have changed on the map or another tab meanwhile.
        /// </summary>
        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // AllData is null until Initialize has prepared the data, so an early appearance has
            // nothing to refresh.
            if (AllData == null)
                return;

            try
            {
                // The flag makes OnEntryPropertyChanged skip its settings write while IsDone
                // values are reloaded, and finally clears it even if loading throws.
                _isProgressLoading = true;
                LoadProgress(appSettings, AllData);
            }
            finally
            {
                _isProgressLoading = false;
            }
        }

        /// <summary>
        /// Progress is kept as the map keeps it: by mode, then save slot, then entry key.
        /// </summary>
        internal static void LoadProgress(IAppSettings settings, IEnumerable<MapEntry> entries)
        {
            // A missing mode or slot level reads as null here, so every entry of that slot comes
            // out not done.
            var slotProgress = ReadProgress(settings)[settings.ActiveMode]?[settings.ActiveSaveSlot];
            foreach (var entry in entries)
                entry.IsDone = slotProgress?[entry.Key] == true;
        }

        internal static string GetProgressText(MapEntry[] entries)
        {
            // Gives "done / all", with both sides counted by MapEntryCountHelper rather than by
            // entry count.
            return $"{MapEntryCountHelper.Count(entries.Where(e => e.IsDone))} / {MapEntryCountHelper.Count(entries)}";
        }

        private static SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>> ReadProgress(IAppSettings settings)
        {
            // A document that deserializes to null yields an empty progress tree, so callers can
            // always index it.
            return JsonConvert.DeserializeObject<SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>>(settings.Progress, new BooleanJsonConverter())
                ?? new SafeDictionary<string, SafeDictionary<int, SafeDictionary<string, bool>>>();
        }

        private void OnEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(MapEntry.IsDone))
                return;

            if (!_isProgressLoading)
            {
                // The whole progress tree is read, changed at one key and written back, so ticks
                // stored for other modes, slots and groups are kept.
                var progress = ReadProgress(appSettings);
                var mode = appSettings.ActiveMode;
                var slot = appSettings.ActiveSaveSlot;
                // Missing mode and slot levels are created before the entry key is set, because a
                // null level cannot be indexed.
                if (progress[mode] == null)
                    progress[mode] = new SafeDictionary<int, SafeDictionary<string, bool>>();
                if (progress[mode][slot] == null)
                    progress[mode][slot] = new SafeDictionary<string, bool>();
                // An untick stores false rather than removing the key, and LoadProgress reads
                // false the same as a missing key.
                progress[mode][slot][((MapEntry)sender).Key] = ((MapEntry)sender).IsDone;
                appSettings.Progress = JsonConvert.SerializeObject(progress, new BooleanJsonConverter());
            }

            // ProgressText is raised after reloads too, so the count follows every IsDone change
            // even when nothing is written.
            RaisePropertyChanged(() => ProgressText);
        }

        private static string GetText(string key)
        {
            // A key with no resource is shown as it stands, and a null or empty key gives null.
            return string.IsNullOrEmpty(key) ? null : AppResources.ResourceManager.GetString(key) ?? key;
        }

        /// <summary>
        /// The prefix carries the group key, so each group's tab keeps its own checklist settings;
        /// it needs Display to be set by Prepare.
        /// </summary>
        protected override string checklistSettingsPrefix => nameof(MapEntry) + "::" + Display.GroupKey;

        /// <summary>
        /// Groups by the group's setting, as <see cref="MapEntryGroup.Title"/> reads it.
        /// </summary>
        protected override IEnumerable<MapEntryGroup> GroupData(IEnumerable<MapEntry> data)
        {
            // With no GroupBy setting, entries are grouped by type.
            var groupBy = Display.GroupBy ?? "type";
            // Groups come out in the order their first entry appears in the data.
            foreach (var entries in data.GroupBy(e => GetGroupValue(e, groupBy)))
            {
                var group = new MapEntryGroup(groupBy);
                foreach (var entry in entries)
                    group.Add(entry);
                yield return group;
            }
        }

        private static object GetGroupValue(MapEntry entry, string groupBy)
        {
            switch (groupBy.ToLower())
            {
                case "type": return entry.Type;
                case "mode": return entry.Mode;
                case "map": return entry.Map;
                case "map_group": return entry.MapGroup;
                case "region": return entry.ExtraData;
                // Any other setting is read as a MapEntry property name after "property:" is
                // removed, e.g. "property:Name" reads Name; a name with no matching property gives
                // null for every entry, so all of them share one group.
                default: return GetValue(entry, groupBy.Replace("property:", string.Empty));
            }
        }

        private static object GetValue(MapEntry entry, string property)
        {
            // The property is looked up ignoring case and read on the entry; null if no public
            // instance property matches.
            return typeof(MapEntry).GetProperty(property, BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance)?.GetValue(entry);
        }

        protected override IOrderedEnumerable<MapEntry> OrderUngroupData(IEnumerable<MapEntry> data)
        {
            // Ordering by a constant keeps the data's own order, since OrderBy is stable;
            // otherwise entries are sorted by the value of the SortBy property.
            return string.IsNullOrEmpty(Display.SortBy) ? data.OrderBy(e => 0) : data.OrderBy(e => GetValue(e, Display.SortBy));
        }

        protected override IOrderedEnumerable<MapEntryGroup> OrderGroupData(IEnumerable<MapEntryGroup> group)
        {
            // A constant key keeps the groups in the order GroupData made them.
            return group.OrderBy(g => 0);
        }
    }
}
